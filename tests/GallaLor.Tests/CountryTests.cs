using System.Linq;
using System.Net;
using System.Reflection;
using Xunit;

namespace Gallalor.Tests
{
    public class CountryTests
    {
        [Theory]
        [InlineData("72.1.32.0", true)]     // first address of a South African range
        [InlineData("72.1.63.255", true)]   // its last address
        [InlineData("72.1.31.255", false)]  // just below it
        public void SouthAfricaAnswersFromItsRanges(string address, bool expected)
        {
            Assert.Equal(expected, CountryUK.IsSouthAfrica(IPAddress.Parse(address)));
        }

        [Fact]
        public void IndiaAndAlgeriaAnswerOnTheirEdges()
        {
            Assert.True(CountryUK.IsIndia(IPAddress.Parse("69.20.45.208")));
            Assert.False(CountryUK.IsIndia(IPAddress.Parse("69.20.45.207")));
            Assert.True(CountryUK.IsAlgeria(IPAddress.Parse("62.61.192.0")));
            Assert.False(CountryUK.IsAlgeria(IPAddress.Parse("62.61.191.255")));
        }

        [Fact]
        public void AnIPv6AddressMatchesNoCountry()
        {
            IPAddress v6 = IPAddress.Parse("2001:db8::1");
            var lookups = typeof(CountryUK).GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
                .Where(m => m.ReturnType == typeof(bool) && m.GetParameters().Length == 1 && m.GetParameters()[0].ParameterType == typeof(IPAddress))
                .ToList();
            Assert.True(lookups.Count >= 34);
            foreach (MethodInfo lookup in lookups)
                Assert.False((bool)lookup.Invoke(null, new object[] { v6 }), lookup.Name);
        }
    }
}
