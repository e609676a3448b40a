/*
 * Writes the DayOfWeek member names, comma-separated, from EnumHelper.GetNames, then builds a
 * LocationUnit and writes its two properties.
 */
using System;

namespace SimpleCurrencyConverter.Example
{
    internal static class Program
    {
        private static void Main()
        {
            Console.WriteLine(string.Join(", ", EnumHelper.GetNames(typeof(DayOfWeek))));
            LocationUnit unit = new LocationUnit { Location = "Frankfurt", URL = "https://example.org" };
            Console.WriteLine(unit.Location + ": " + unit.URL);
        }
    }
}
