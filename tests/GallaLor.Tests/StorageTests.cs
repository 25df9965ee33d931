using System;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using Xunit;

namespace Gallalor.Tests
{
    [Serializable]
    public class Intruder
    {
        public string Command = "rm";
    }

    public class StorageTests
    {
        [Fact]
        public void AlertListKeepsAlertsAndItsBinderRefusesForeignTypes()
        {
            string path = Path.Combine(Path.GetTempPath(), "alerts-" + Guid.NewGuid() + ".bin");
            AlertList list = new AlertList();
            list.Add(new Alert { NicName = "lo", TimeSpan = new TimeSpan(0, 2, 30, 0), Size = 5000000, TT = Alert.TransferType.Uploaded, Popup = true });
            AlertList.SetList(path, list);
            list.Add(new Alert { NicName = "eth0", TimeSpan = TimeSpan.FromDays(1), Size = 1, TT = Alert.TransferType.Transfered, Email = true });
            AlertList.SetList(path, list);

            AlertList back = AlertList.Get(path);
            Assert.Equal(2, back.Count);
            Assert.Equal("lo", back[0].NicName);
            Assert.Equal(new TimeSpan(0, 2, 30, 0), back[0].TimeSpan);
            Assert.Equal(Alert.TransferType.Uploaded, back[0].TT);
            Assert.True(back[1].Email && !back[1].Popup);
            Assert.True(File.Exists(path + "old"));
            Assert.Empty(AlertList.Get(path + ".none"));

            using (FileStream f = new FileStream(path, FileMode.Create))
                new BinaryFormatter().Serialize(f, new Intruder());
            Assert.Throws<SerializationException>(() => AlertList.Get(path));
        }

        [Fact]
        public void StopwatchLogKeepsEachInterfaceApartAndRemovesEntries()
        {
            string a = "swtest-a-" + Guid.NewGuid().ToString("N");
            string b = "swtest-b-" + Guid.NewGuid().ToString("N");
            using (new KeptFiles(a + ".swlog", b + ".swlog"))
            {
                Assert.Empty(StopwatchLog.GetLog(a));

                StopwatchLog la = StopwatchLog.GetLog(a);
                la.Add(new SWLogItem { Title = "first", Download = "1 KB" });
                la.Add(new SWLogItem { Title = "second" });
                la.SaveLog(a);
                StopwatchLog lb = StopwatchLog.GetLog(b);
                lb.Add(new SWLogItem { Title = "other" });
                lb.SaveLog(b);

                StopwatchLog back = StopwatchLog.GetLog(a);
                Assert.Equal(new[] { "first", "second" }, back.ConvertAll(i => i.Title).ToArray());
                Assert.Equal("1 KB", back[0].Download);
                Assert.Single(StopwatchLog.GetLog(b));

                back.RemoveAt(0);
                back.SaveLog(a);
                Assert.Equal("second", Assert.Single(StopwatchLog.GetLog(a)).Title);
                Assert.True(File.Exists(Path.Combine(Application.StartupPath, a + ".swlog")));
            }
        }

        [Fact]
        public void SettingsKeepAChangedValueAcrossSave()
        {
            Properties.Settings settings = Properties.Settings.Default;
            string old = settings.SMTP;
            try
            {
                settings["SMTP"] = "mail.test.example";
                settings["LCTN"] = new System.Drawing.Point(12, 34);
                settings.Save();

                Properties.Settings fresh = new Properties.Settings();
                Assert.Equal("mail.test.example", (string)fresh["SMTP"]);
                Assert.Equal(new System.Drawing.Point(12, 34), (System.Drawing.Point)fresh["LCTN"]);
                Assert.Equal(System.Drawing.Color.Cyan, (System.Drawing.Color)fresh["ColorRX"]);
            }
            finally
            {
                settings.SMTP = old;
                settings.LCTN = new System.Drawing.Point(-1, -1);
                settings.Save();
            }
        }
    }
}
