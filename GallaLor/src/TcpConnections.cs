using System;
using System.Net;
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace Gallalor
{
    /// <summary>
    /// Lists the active TCP connections of an interface (all of them when it is null).
    /// </summary>
    public partial class TcpConnections : Form
    {
        private readonly NetworkInterface nic;

        public TcpConnections(NetworkInterface nic)
        {
            InitializeComponent();
            this.nic = nic;
            if (nic != null)
            {
                Text = "TCP Connections - " + nic.Name;
            }
            ReadConnections();
        }

        private void ReadConnections()
        {
            UnicastIPAddressInformationCollection addresses = nic == null ? null : nic.GetIPProperties().UnicastAddresses;
            lvConnections.BeginUpdate();
            lvConnections.Items.Clear();
            foreach (TcpConnectionInformation connection in IPGlobalProperties.GetIPGlobalProperties().GetActiveTcpConnections())
            {
                if (addresses != null && !HasAddress(addresses, connection.LocalEndPoint.Address))
                {
                    continue;
                }
                ListViewItem item = new ListViewItem(connection.LocalEndPoint.ToString());
                item.SubItems.Add(connection.RemoteEndPoint.ToString());
                item.SubItems.Add(connection.State.ToString());
                lvConnections.Items.Add(item);
            }
            lvConnections.EndUpdate();
        }

        private static bool HasAddress(UnicastIPAddressInformationCollection addresses, IPAddress address)
        {
            foreach (UnicastIPAddressInformation unicast in addresses)
            {
                if (unicast.Address.Equals(address))
                {
                    return true;
                }
            }
            return false;
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            ReadConnections();
        }
    }
}
