/*
 * Checks that EnumHelper.GetNames returns a private enum's member names in declaration order.
 */
using Xunit;

namespace SimpleCurrencyConverter.Tests
{
    public class EnumHelperTests
    {
        private enum Currency { Usd, Eur, Gbp }

        [Fact]
        public void GetNamesListsMembersInDeclaredOrder()
        {
            string[] expected = { "Usd", "Eur", "Gbp" };
            Assert.Equal(expected, EnumHelper.GetNames(typeof(Currency)));
            // Passing the single value Gbp must still yield every name of its enum.
            Assert.Equal(expected, EnumHelper.GetNames(Currency.Gbp));
        }
    }
}
