using System;
using System.Collections.Generic;
using System.IO;
using System.Net;

namespace Gallalor
{
    public partial class CountryUK
    {
        internal static bool IsArgentina(IPAddress ip) { return InCountry("AR", ip); }
        internal static bool IsAustralia(IPAddress ip) { return InCountry("AU", ip); }
        internal static bool IsBurma(IPAddress ip) { return InCountry("MM", ip); }
        internal static bool IsCanada(IPAddress ip) { return InCountry("CA", ip); }
        internal static bool IsChina(IPAddress ip) { return InCountry("CN", ip); }
        internal static bool IsFrance(IPAddress ip) { return InCountry("FR", ip); }
        internal static bool IsGermany(IPAddress ip) { return InCountry("DE", ip); }
        internal static bool IsJapan(IPAddress ip) { return InCountry("JP", ip); }
        internal static bool IsMorocco(IPAddress ip) { return InCountry("MA", ip); }
        internal static bool IsNepal(IPAddress ip) { return InCountry("NP", ip); }
        internal static bool IsNigeria(IPAddress ip) { return InCountry("NG", ip); }
        internal static bool IsNorthKorea(IPAddress ip) { return InCountry("KP", ip); }
        internal static bool IsNorway(IPAddress ip) { return InCountry("NO", ip); }
        internal static bool IsPakistan(IPAddress ip) { return InCountry("PK", ip); }
        internal static bool IsSaudiArabia(IPAddress ip) { return InCountry("SA", ip); }
        internal static bool IsSouthKorea(IPAddress ip) { return InCountry("KR", ip); }
        internal static bool IsSudan(IPAddress ip) { return InCountry("SD", ip); }
        internal static bool IsUK(IPAddress ip) { return InCountry("GB", ip); }
        internal static bool IsUS(IPAddress ip) { return InCountry("US", ip); }
        internal static bool IsUkraine(IPAddress ip) { return InCountry("UA", ip); }

        // The IPv4 ranges of each country, from the country data beside the program (README.md, "Country data"):
        // starts in [0], ends in [1], by start. Read once, on first use.
        private static readonly Lazy<Dictionary<string, List<long>[]>> Registry = new Lazy<Dictionary<string, List<long>[]>>(LoadRegistry);

        private static bool InCountry(string code, IPAddress ip)
        {
            long decIP = GetIPDec(ip);
            List<long>[] ranges;
            if (decIP < 0 || !Registry.Value.TryGetValue(code, out ranges))
            {
                return false;
            }

            // The last range that starts at or below the address holds it, if any does.
            int i = ranges[0].BinarySearch(decIP);
            if (i < 0)
            {
                i = ~i - 1;
            }

            return i >= 0 && decIP <= ranges[1][i];
        }

        private static Dictionary<string, List<long>[]> LoadRegistry()
        {
            var registry = new Dictionary<string, List<long>[]>();
            string csv = Path.Combine(Path.GetDirectoryName(typeof(CountryUK).Assembly.Location), "geo-whois-asn-country-ipv4-num.csv");
            foreach (string line in File.ReadLines(csv))
            {
                string[] field = line.Split(',');
                long first = long.Parse(field[0]);
                long last = long.Parse(field[1]);
                List<long>[] ranges;
                if (!registry.TryGetValue(field[2], out ranges))
                {
                    ranges = new[] { new List<long>(), new List<long>() };
                    registry.Add(field[2], ranges);
                }

                // The file lists its ranges by start, and some of a country's overlap: such a range joins the one before it.
                int n = ranges[0].Count - 1;
                if (n >= 0 && first <= ranges[1][n])
                {
                    ranges[1][n] = Math.Max(ranges[1][n], last);
                }
                else
                {
                    ranges[0].Add(first);
                    ranges[1].Add(last);
                }
            }

            return registry;
        }
    }
}
