/*
 * Holds a location name paired with a URL string.
 */
using System.Windows;

namespace SimpleCurrencyConverter
{
    public class LocationUnit
    {
        public string Location { get; set; }
        public string URL { get; set; }
    }
}
