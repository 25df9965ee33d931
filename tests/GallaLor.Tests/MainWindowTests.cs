using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;

namespace Gallalor.Tests
{
    public class MainWindowTests : IDisposable
    {
        private readonly NetworkInterface lo = Ui.Loopback();
        private readonly KeptFiles kept;

        public MainWindowTests()
        {
            kept = new KeptFiles("block.txt", "bws.bin", "alerts.bin", "alerts.binold", lo.Name + ".swlog", "BandwidthMonitor.mdb");
            // Past the first start: the help page has been shown and the window placed.
            File.WriteAllText(Path.Combine(Application.StartupPath, "block.txt"), "");
            Properties.Settings.Default["FSTT"] = false;
        }

        public void Dispose()
        {
            Ui.EndTransfers();
            // Mono's tray icons close their windows when finalized: let that happen while the display is there.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            kept.Dispose();
        }

        private Form1 StartOnLoopback()
        {
            Form1 form = new Form1();
            form.Show();
            ToolStripDropDownButton interfaces = Ui.Get<ToolStripDropDownButton>(form, "toolStripDropDownButton1");
            interfaces.ShowDropDown();
            ToolStripItem item = interfaces.DropDownItems.Cast<ToolStripItem>().First(i => i.Text == lo.Name);
            interfaces.HideDropDown();
            item.PerformClick();
            return form;
        }

        private static void Exit(Form1 form)
        {
            Ui.Get<ToolStripMenuItem>(form, "exitToolStripMenuItem1").PerformClick();
            form.Dispose();
        }

        private static void CreateTable(string table)
        {
            TransfersTests.Execute("CREATE TABLE [" + table + "] (YR int,WK long, MTH int,DY int,HR int, MNT int, TX long, RX long)");
        }

        private static void AddRow(string table, DateTime at, long tx, long rx)
        {
            int week = CultureInfo.CurrentUICulture.Calendar.GetWeekOfYear(at, CalendarWeekRule.FirstDay, DayOfWeek.Sunday);
            TransfersTests.Execute("INSERT INTO [" + table + "] VALUES(" + at.Year + "," + week + ", " + at.Month + ", " + at.Day + ", " + at.Hour + ", " + at.Minute + ", " + tx + ", " + rx + ")");
        }

        [Fact]
        public void WatchesTheLoopbackTrafficAndKeepsTheInterfaceForTheNextStart()
        {
            Ui.EndTransfers();
            string bws = Path.Combine(Application.StartupPath, "bws.bin");
            File.Delete(bws);

            Form1 form = StartOnLoopback();
            Assert.Single(Ui.Transfers());
            TransControl rx = Ui.Get<TransControl>(form, "tcRX");
            Label rxPercent = Ui.Get<Label>(form, "lblRXPercent");
            Label session = Ui.Get<Label>(form, "lblSessRX");
            Assert.True(Ui.Pump(() =>
            {
                TransfersTests.SendOverLoopback(100000);
                return rx.BytesValue >= 100000 && rxPercent.Text != "RX: 0.000%" && session.Text.StartsWith("Session Download: ");
            }, 20), "bar " + rx.BytesValue + ", " + rxPercent.Text + ", " + session.Text);
            Assert.StartsWith("RX: ", rxPercent.Text);
            Assert.Equal("Received: ", rx.Name);
            Exit(form);
            Assert.True(File.Exists(bws));

            Form1 again = new Form1();
            again.Show();
            Assert.Single(Ui.Transfers());
            Assert.Equal(lo.Name, Ui.Get<ToolStripButton>(again, "bbNic").Text);
            Assert.Equal(lo.Description, Ui.Get<NetworkInterface>(again, "nic").Description);
            Exit(again);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void TheAppsBarShowsAProcessThatHoldsALoopbackConnection(bool netstatMissingAtFirst)
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            using (TcpClient client = new TcpClient())
            {
                client.Connect(IPAddress.Loopback, ((IPEndPoint)listener.LocalEndpoint).Port);
                Form1 form;
                if (netstatMissingAtFirst)
                {
                    string netstat = Path.Combine(Application.StartupPath, "netstat.exe");
                    File.Move(netstat, netstat + ".away");
                    try
                    {
                        form = StartOnLoopback();
                        // Let the first listings fail while netstat is away.
                        Ui.Pump(() => false, 3);
                    }
                    finally
                    {
                        File.Move(netstat + ".away", netstat);
                    }
                }
                else
                    form = StartOnLoopback();
                ToolStrip apps = Ui.Get<ToolStrip>(form, "tsApps");
                string pid = Process.GetCurrentProcess().Id.ToString();
                Assert.True(Ui.Pump(() => apps.Items.ContainsKey(pid), 20), "no button for " + pid);
                Assert.NotNull(apps.Items[pid].Image);
                Exit(form);
            }
            listener.Stop();
        }

        [Fact]
        public void TheTrayAlertsAndStopwatchAskForAnInterfaceUntilOneIsPicked()
        {
            File.Delete(Path.Combine(Application.StartupPath, "bws.bin"));
            int asked = 0;
            // The question is modal: close it once it shows.
            EventHandler answer = (sender, e) =>
            {
                Form question = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Please Select a Network Interface to Monitor.");
                if (question == null)
                    return;
                asked++;
                question.Close();
            };
            Form1 form = new Form1();
            try
            {
                form.Show();
                Application.Idle += answer;
                Ui.Get<ToolStripMenuItem>(form, "alertsToolStripMenuItem1").PerformClick();
                Ui.Get<ToolStripMenuItem>(form, "stopWatchToolStripMenuItem").PerformClick();
            }
            finally
            {
                Application.Idle -= answer;
                Exit(form);
            }
            Assert.Equal(2, asked);
        }

        [Fact]
        public void AnAlertIsRaisedWhenTheStoredTrafficPassesItsSizeAndNotBelow()
        {
            string table = "alerttest" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string alerts = Path.Combine(Application.StartupPath, "alerts.bin");
            CreateTable(table);
            AddRow(table, DateTime.Now, 0, 1000);
            AlertList list = new AlertList();
            list.Add(new Alert { NicName = table, TimeSpan = TimeSpan.FromMinutes(30), Size = 1000, TT = Alert.TransferType.Downloaded, Popup = true });
            AlertList.SetList(alerts, list);
            Form1 form = new Form1();
            try
            {
                form.Show();
                Ui.Call(form, "checkalerts");
                Assert.Equal("", Ui.Get<string>(form, "alertmess"));

                AddRow(table, DateTime.Now, 0, 1);
                Ui.Call(form, "checkalerts");
                Assert.Contains("has been Downloaded within the last 30 minutes on " + table, Ui.Get<string>(form, "alertmess"));
            }
            finally
            {
                Exit(form);
            }
        }

        [Fact]
        public void HistoryListsTheSumsOfTheRecordedRows()
        {
            string table = "histtest" + Guid.NewGuid().ToString("N").Substring(0, 8);
            DateTime now = DateTime.Now;
            CreateTable(table);
            AddRow(table, now, 1024, 1048576);
            AddRow(table, now, 1024, 1048576);
            AddRow(table, now.AddYears(-1), 1, 1);

            using (HistoryView history = new HistoryView())
            {
                history.Show();
                TabControl tables = Ui.Get<TabControl>(history, "tabViewer");
                TabControl era = Ui.Get<TabControl>(history, "tabEra");
                ListView sums = Ui.Get<ListView>(history, "lvSums");
                tables.SelectedTab = tables.TabPages.Cast<TabPage>().First(t => t.Text == table);

                string[] expected = { "2.000 MB", "2.000 KB", "2.002 MB" };
                Assert.Equal(expected, Row(sums, now.Year.ToString()));
                Assert.Equal(new[] { "1.000 B", "1.000 B", "2.000 B" }, Row(sums, (now.Year - 1).ToString()));

                era.SelectedIndex = 2;
                Assert.Equal(expected, Row(sums, CultureInfo.CurrentUICulture.DateTimeFormat.GetMonthName(now.Month)));

                era.SelectedIndex = 3;
                Assert.Equal(expected, Row(sums, now.ToShortDateString()));

                era.SelectedIndex = 4;
                Panel days = Ui.Get<Panel>(history, "pnlDays");
                string hour = (now.Hour < 10 ? "0" : "") + now.Hour + "00 -> ";
                Assert.True(Ui.Pump(() => days.Controls.Count > 0 && ((ListView)days.Controls[0]).Items.Cast<ListViewItem>().Any(i => i.Text.StartsWith(hour)), 20));
                Assert.Equal(expected, Row((ListView)days.Controls[0], ((ListView)days.Controls[0]).Items.Cast<ListViewItem>().First(i => i.Text.StartsWith(hour)).Text));
            }
        }

        private static string[] Row(ListView list, string first)
        {
            ListViewItem item = list.Items.Cast<ListViewItem>().FirstOrDefault(i => i.Text == first);
            Assert.True(item != null, first + " not in: " + string.Join("; ", list.Items.Cast<ListViewItem>().Select(i => string.Join("|", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(x => x.Text)))));
            return new[] { item.SubItems[1].Text, item.SubItems[2].Text, item.SubItems[3].Text };
        }

        [Fact]
        public void TheStopwatchSavesATitledMeasurementThatANewStopwatchLists()
        {
            File.Delete(Path.Combine(Application.StartupPath, lo.Name + ".swlog"));
            // The title dialog is modal: answer it as a user would once it shows.
            EventHandler answer = null;
            answer = (sender, e) =>
            {
                SWLogTitle title = Application.OpenForms.OfType<SWLogTitle>().FirstOrDefault();
                if (title == null)
                    return;
                Application.Idle -= answer;
                Ui.Get<TextBox>(title, "txtTitle").Text = "loopback run";
                Ui.Get<Button>(title, "btnOK").PerformClick();
            };

            using (Stopwatch stopwatch = new Stopwatch(lo))
            {
                stopwatch.Show();
                Button startStop = Ui.Get<Button>(stopwatch, "button1");
                startStop.PerformClick();
                TransfersTests.SendOverLoopback(3000000);
                startStop.PerformClick();
                Application.Idle += answer;
                Ui.Get<Button>(stopwatch, "btnSave").PerformClick();
                Application.Idle -= answer;
            }

            using (Stopwatch again = new Stopwatch(lo))
            {
                ListViewItem saved = Assert.Single(Ui.Get<ListView>(again, "lvSwlog").Items.Cast<ListViewItem>());
                Assert.Equal("loopback run", saved.Text);
                Assert.Equal(DateTime.Now.ToShortDateString(), saved.SubItems[1].Text);
                Assert.EndsWith("MB", saved.SubItems[7].Text);
            }
        }

        [Fact]
        public void TheCountryViewRunsOverThisMachinesConnectionsIPv6Included()
        {
            TcpListener listener = new TcpListener(IPAddress.IPv6Loopback, 0);
            listener.Start();
            using (TcpClient client = new TcpClient(AddressFamily.InterNetworkV6))
            using (GlobalBandwidth view = new GlobalBandwidth())
            {
                client.Connect(IPAddress.IPv6Loopback, ((IPEndPoint)listener.LocalEndpoint).Port);
                Ui.Call(view, "ShowCountry", new object[] { null });
                Assert.False(Ui.Get<bool>(view, "showus"));
                Assert.True(Ui.Get<bool>(view, "iscountryready"));
            }
            listener.Stop();
        }
    }
}
