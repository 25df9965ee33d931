using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Gallalor
{
    /// <summary>
    /// Keeps the alerts of one interface in alerts.bin; the other interfaces' alerts stay in the file unlisted.
    /// </summary>
    public partial class Alerts : Form
    {
        private readonly string nicName;
        private readonly string path = Application.StartupPath + "\\alerts.bin";
        private readonly AlertList alerts;

        public Alerts(string nicName)
        {
            InitializeComponent();
            this.nicName = nicName;
            Text = "Alerts - " + nicName;
            cbUnit.SelectedIndex = 1;
            cbSpanUnit.SelectedIndex = 1;
            cbType.Items.AddRange(Enum.GetNames(typeof(Alert.TransferType)));
            cbType.SelectedIndex = 0;
            alerts = AlertList.Get(path);
            ShowAlerts();
        }

        private void ShowAlerts()
        {
            lvAlerts.Items.Clear();
            foreach (Alert alert in alerts)
            {
                if (alert.NicName != nicName)
                {
                    continue;
                }
                ListViewItem item = new ListViewItem(GlobalBandwidth.ConvertTo10244Alerts(alert.Size));
                item.SubItems.Add(SpanText(alert.TimeSpan));
                item.SubItems.Add(alert.TT.ToString());
                item.SubItems.Add(alert.Email ? "Yes" : "");
                item.SubItems.Add(alert.Sound ? "Yes" : "");
                item.SubItems.Add(alert.Popup ? "Yes" : "");
                item.Tag = alert;
                lvAlerts.Items.Add(item);
            }
        }

        private static string SpanText(TimeSpan span)
        {
            List<string> parts = new List<string>();
            if (span.Days > 0)
            {
                parts.Add(span.Days + " days");
            }
            if (span.Hours > 0)
            {
                parts.Add(span.Hours + " hours");
            }
            if (span.Minutes > 0)
            {
                parts.Add(span.Minutes + " minutes");
            }
            return string.Join(", ", parts);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            long size = (long)(nudSize.Value * (decimal)Math.Pow(1024, cbUnit.SelectedIndex + 1));
            int span = (int)nudSpan.Value;
            if (size <= 0)
            {
                lblStatus.Text = "Enter a size above zero";
                return;
            }
            if (span <= 0)
            {
                lblStatus.Text = "Enter a time span above zero";
                return;
            }
            Alert alert = new Alert();
            alert.NicName = nicName;
            alert.Size = size;
            switch (cbSpanUnit.SelectedIndex)
            {
                case 0:
                    alert.TimeSpan = TimeSpan.FromMinutes(span);
                    break;
                case 1:
                    alert.TimeSpan = TimeSpan.FromHours(span);
                    break;
                default:
                    alert.TimeSpan = TimeSpan.FromDays(span);
                    break;
            }
            alert.TT = (Alert.TransferType)Enum.Parse(typeof(Alert.TransferType), cbType.Text);
            alert.Email = chkEmail.Checked;
            alert.Sound = chkSound.Checked;
            alert.Popup = chkPopup.Checked;
            alerts.Add(alert);
            Save("Alert added");
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            if (lvAlerts.SelectedItems.Count == 0)
            {
                lblStatus.Text = "Select an alert to remove";
                return;
            }
            alerts.Remove((Alert)lvAlerts.SelectedItems[0].Tag);
            Save("Alert removed");
        }

        private void Save(string status)
        {
            AlertList.SetList(path, alerts);
            ShowAlerts();
            lblStatus.Text = status;
        }
    }
}
