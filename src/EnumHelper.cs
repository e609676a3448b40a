/*
 * Reads enum member names through reflection, either from a Type or from an enum value's own type,
 * and returns them as a string array.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Controls;

namespace SimpleCurrencyConverter
{
    public static class EnumHelper
    {
        public static string[] GetNames(Type enumType)
        {
            // Enum members are public static fields, so the Static flag leaves out the enum's
            // instance backing field.
            FieldInfo[] fi = enumType.GetFields(BindingFlags.Public | BindingFlags.Static);
            return fi.Select(f => f.Name).ToArray();
        }

        public static string[] GetNames(Enum e)
        {
            List<string> lst = new List<string>();
            foreach (FieldInfo f in e.GetType().GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                lst.Add(f.Name);
            }

            return lst.ToArray();
        }
    }
}
