using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Windows.Forms;

namespace Gallalor
{
    /// <summary>
    /// Shows what the system tells of a network interface; a value that cannot be read stays empty.
    /// </summary>
    public partial class NicInfo : Form
    {
        public NicInfo(NetworkInterface nic)
        {
            InitializeComponent();
            Text = "Interface Information - " + Read(() => nic.Name);
            AddRow("Name", Read(() => nic.Name));
            AddRow("Description", Read(() => nic.Description));
            AddRow("Type", Read(() => nic.NetworkInterfaceType));
            AddRow("Status", Read(() => nic.OperationalStatus));
            AddRow("Speed (bit/s)", Read(() => nic.Speed.ToString("N0")));
            AddRow("Physical address", Read(() => string.Join("-", nic.GetPhysicalAddress().GetAddressBytes().Select(b => b.ToString("X2")))));
            AddRows("IPv4 address", ReadAll(() => nic.GetIPProperties().UnicastAddresses
                .Where(u => u.Address.AddressFamily == AddressFamily.InterNetwork)
                .Select(u => u.Address + " / " + Read(() => u.IPv4Mask))));
            AddRows("Gateway", ReadAll(() => nic.GetIPProperties().GatewayAddresses.Select(g => g.Address.ToString())));
            AddRows("DNS server", ReadAll(() => nic.GetIPProperties().DnsAddresses.Select(d => d.ToString())));
            AddRow("Bytes sent", Read(() => nic.GetIPv4Statistics().BytesSent.ToString("N0")));
            AddRow("Bytes received", Read(() => nic.GetIPv4Statistics().BytesReceived.ToString("N0")));
        }

        private static string Read(Func<object> read)
        {
            try
            {
                return Convert.ToString(read());
            }
            catch (Exception)
            {
                return "";
            }
        }

        private static List<string> ReadAll(Func<IEnumerable<string>> read)
        {
            try
            {
                return read().ToList();
            }
            catch (Exception)
            {
                return new List<string>();
            }
        }

        private void AddRow(string name, string value)
        {
            lvInfo.Items.Add(new ListViewItem(new string[] { name, value }));
        }

        private void AddRows(string name, List<string> values)
        {
            if (values.Count == 0)
            {
                AddRow(name, "");
            }
            foreach (string value in values)
            {
                AddRow(name, value);
            }
        }
    }
}
