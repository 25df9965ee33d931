using System;
using System.Net;
using Xunit;

namespace Gallalor.Tests
{
    // Addresses checked against geo-whois-asn-country-ipv4-num.csv of the version that the build fetches.
    public class CountryRegistryTests
    {
        [Fact]
        public void WellKnownAddressesAnswerFromTheCountryData()
        {
            Assert.True(CountryUK.IsUS(IPAddress.Parse("8.8.8.8")));
            Assert.True(CountryUK.IsJapan(IPAddress.Parse("133.0.0.1")));
            Assert.True(CountryUK.IsUK(IPAddress.Parse("81.2.69.142")));
            Assert.True(CountryUK.IsChina(IPAddress.Parse("114.114.114.114")));
            Assert.True(CountryUK.IsGermany(IPAddress.Parse("85.10.200.1")));
            Assert.True(CountryUK.IsNorthKorea(IPAddress.Parse("175.45.176.1")));
            Assert.False(CountryUK.IsJapan(IPAddress.Parse("8.8.8.8")));
            // 13.146.0.0-13.146.255.255 is Australian around a smaller Australian range; 13.145.255.255 is American.
            Assert.True(CountryUK.IsAustralia(IPAddress.Parse("13.146.100.1")));
            Assert.False(CountryUK.IsAustralia(IPAddress.Parse("13.145.255.255")));
        }

        [Fact]
        public void ADutchAddressIsInNoneOfThem()
        {
            Func<IPAddress, bool>[] lookups =
            {
                CountryUK.IsArgentina, CountryUK.IsAustralia, CountryUK.IsBurma, CountryUK.IsCanada, CountryUK.IsChina,
                CountryUK.IsFrance, CountryUK.IsGermany, CountryUK.IsJapan, CountryUK.IsMorocco, CountryUK.IsNepal,
                CountryUK.IsNigeria, CountryUK.IsNorthKorea, CountryUK.IsNorway, CountryUK.IsPakistan, CountryUK.IsSaudiArabia,
                CountryUK.IsSouthKorea, CountryUK.IsSudan, CountryUK.IsUK, CountryUK.IsUS, CountryUK.IsUkraine,
            };
            IPAddress ripe = IPAddress.Parse("193.0.14.129");
            foreach (Func<IPAddress, bool> lookup in lookups)
                Assert.False(lookup(ripe), lookup.Method.Name);
        }
    }
}
