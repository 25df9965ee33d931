using System;
using System.Media;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Windows.Forms;

namespace Gallalor
{
    /// <summary>
    /// Pings a host, a line per ping; a reply dings.
    /// </summary>
    public partial class PingDing : Form
    {
        public PingDing()
        {
            InitializeComponent();
        }

        private void btnPing_Click(object sender, EventArgs e)
        {
            string host = txtHost.Text.Trim();
            if (host.Length == 0)
            {
                AddLine("Enter a host");
                return;
            }
            try
            {
                using (Ping ping = new Ping())
                {
                    PingReply reply = ping.Send(host, 2000);
                    if (reply.Status == IPStatus.Success)
                    {
                        string ttl = reply.Options == null ? "" : reply.Options.Ttl.ToString();
                        AddLine("Reply from " + reply.Address + ": time=" + reply.RoundtripTime + "ms TTL=" + ttl);
                        SystemSounds.Asterisk.Play();
                    }
                    else
                    {
                        AddLine(host + ": " + reply.Status);
                    }
                }
            }
            catch (PingException ex)
            {
                AddLine(host + ": " + (ex.InnerException != null ? ex.InnerException.Message : ex.Message));
            }
            catch (SocketException ex)
            {
                AddLine(host + ": " + ex.Message);
            }
        }

        private void AddLine(string line)
        {
            lbReplies.Items.Add(line);
            lbReplies.TopIndex = lbReplies.Items.Count - 1;
        }
    }
}
