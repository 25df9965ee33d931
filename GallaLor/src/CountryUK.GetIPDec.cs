namespace Gallalor
{
    public partial class CountryUK
    {
        internal static long GetIPDec(System.Net.IPAddress IPAddress)
        {
            // Only IPv4 addresses have a place in the country ranges; any other matches no country.
            if (IPAddress.AddressFamily != System.Net.Sockets.AddressFamily.InterNetwork)
                return -1;
            long dec = 0;
            string str = IPAddress.ToString();
            string[] indiv = str.Split('.');
            dec = ((long.Parse((indiv[0])) * 16777216) + (long.Parse(indiv[1]) * 65536) + (long.Parse((indiv[2])) * 256) + long.Parse(indiv[3]));
            return dec;
        }
    }
}
