using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;

// Mono's Windows Forms and libgdiplus are not thread-safe: windows shown by tests of two classes at once crash the run.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Gallalor.Tests
{
    public class ToolWindowTests
    {
        private static string[] Rows(ListView list)
        {
            return list.Items.Cast<ListViewItem>()
                .Select(i => string.Join(" | ", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text)))
                .ToArray();
        }

        [Fact]
        public void TcpConnectionsListsAnOpenLoopbackConnectionOnRefresh()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            try
            {
                using (TcpConnections form = new TcpConnections(Ui.Loopback()))
                using (TcpClient client = new TcpClient())
                {
                    form.Show();
                    client.Connect(IPAddress.Loopback, ((IPEndPoint)listener.LocalEndpoint).Port);
                    using (TcpClient server = listener.AcceptTcpClient())
                    {
                        Ui.Find<Button>(form, "btnRefresh").PerformClick();
                        string row = client.Client.LocalEndPoint + " | " + client.Client.RemoteEndPoint + " | Established";
                        Assert.Contains(row, Rows(Ui.Find<ListView>(form, "lvConnections")));
                    }
                }
            }
            finally
            {
                listener.Stop();
            }
        }

        [Fact]
        public void NicInfoShowsTheLoopbackAddress()
        {
            using (NicInfo form = new NicInfo(Ui.Loopback()))
            {
                form.Show();
                Assert.Contains("IPv4 address | 127.0.0.1 / 255.0.0.0", Rows(Ui.Find<ListView>(form, "lvInfo")));
            }
        }

        [Fact]
        public void PingDingRefusesAnEmptyHostAndPingsLoopback()
        {
            using (PingDing form = new PingDing())
            {
                form.Show();
                ListBox replies = Ui.Find<ListBox>(form, "lbReplies");
                Button ping = Ui.Find<Button>(form, "btnPing");
                ping.PerformClick();
                Assert.Equal("Enter a host", replies.Items[0]);
                Ui.Find<TextBox>(form, "txtHost").Text = "127.0.0.1";
                ping.PerformClick();
                Assert.StartsWith("Reply from 127.0.0.1: time=", (string)replies.Items[1]);
            }
        }

        [Fact]
        public void AlertsAddsListsAndRemovesAnInterfacesAlertInAlertsBin()
        {
            string path = Application.StartupPath + "\\alerts.bin";
            string nic = "alerttest-" + Guid.NewGuid().ToString("N");
            using (new KeptFiles("alerts.bin", "alerts.binold"))
            {
                using (Alerts form = new Alerts(nic))
                {
                    form.Show();
                    Ui.Find<NumericUpDown>(form, "nudSpan").Value = 2;
                    Ui.Find<Button>(form, "btnAdd").PerformClick();
                    Assert.Equal("Enter a size above zero", Ui.Find<Label>(form, "lblStatus").Text);
                    Ui.Find<NumericUpDown>(form, "nudSize").Value = 5;
                    Ui.Find<ComboBox>(form, "cbUnit").SelectedItem = "MB";
                    Ui.Find<ComboBox>(form, "cbSpanUnit").SelectedItem = "hours";
                    Ui.Find<ComboBox>(form, "cbType").SelectedItem = "Uploaded";
                    Ui.Find<CheckBox>(form, "chkSound").Checked = true;
                    Ui.Find<Button>(form, "btnAdd").PerformClick();
                }

                Alert saved = AlertList.Get(path).Single(a => a.NicName == nic);
                Assert.Equal(5L * 1024 * 1024, saved.Size);
                Assert.Equal(TimeSpan.FromHours(2), saved.TimeSpan);
                Assert.Equal(Alert.TransferType.Uploaded, saved.TT);
                Assert.True(saved.Sound && !saved.Email && !saved.Popup);

                using (Alerts other = new Alerts(nic + "-other"))
                {
                    other.Show();
                    Assert.Empty(Ui.Find<ListView>(other, "lvAlerts").Items);
                }
                using (Alerts again = new Alerts(nic))
                {
                    again.Show();
                    ListView list = Ui.Find<ListView>(again, "lvAlerts");
                    Assert.Equal("5 MB | 2 hours | Uploaded |  | Yes | ", Assert.Single(Rows(list)));
                    list.Items[0].Selected = true;
                    Ui.Find<Button>(again, "btnRemove").PerformClick();
                    Assert.Empty(list.Items);
                }
                Assert.DoesNotContain(AlertList.Get(path), a => a.NicName == nic);
            }
        }
    }
}
