/*
 * Watches one network interface chosen by the user and shows its traffic in a small, optionally
 * always-on-top window and as a live tray icon. Form1_Load restores window placement from
 * application settings and loads the saved BWSettings from bws.bin; if a last interface is stored
 * it goes through StartNic, which fills the status bar and calls Start to reset counters and
 * re-enable the tIcon timer. Each tick reads the interface's IPv4 byte counters, turns the
 * difference from the previous tick into the sent and received values shown by the gauges,
 * percentage labels, tray icon and tooltip. Every third counted tick it runs netstat to show
 * processes holding TCP connections as buttons, and every sixtieth it runs checkalerts against an
 * Access database. Closing saves BWSettings and the window position, waiting first for any running
 * netstat.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Diagnostics;
using System.Threading;
using System.IO;
using System.Text;
using System.Runtime.InteropServices;
using System.Runtime;
using System.Media;
using System.Runtime.Serialization;
using System.Data.OleDb;
using Gallalor.Properties;
using Microsoft.Win32;
using System.Security.Cryptography;

namespace Gallalor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Marshals UpdatePercent through Invoke with the interface speed in bytes per second and
        /// the latest received and sent deltas.
        /// </summary>
        private delegate void d_forgui(float spd, float rx, float tx);
        /// <summary>
        /// Signature for ShowAlert, which checkalerts calls through Invoke once an alert's total
        /// passes its threshold.
        /// </summary>
        private delegate void d_ShowAlerts(Alert Alert);
        private delegate void d_netid(int pid);
        /// <summary>
        /// Wraps checkalerts so tIcon_Tick can run it through Invoke.
        /// </summary>
        private delegate void d_Alerts();
        /// <summary>
        /// Wraps ClearTabs so the netstat scan can hide every process button before re-showing the
        /// current ones.
        /// </summary>
        private delegate void d_cleartabs();

        /// <summary>
        /// Stored in the Tag of each process button built from netstat output; tsb_Click reads the
        /// PID back from it to find the process to kill.
        /// </summary>
        private struct AppIcon
        {
            private string path;
            private int pid;
            private string appname;

            public string AppName
            {
                get { return appname; }
                set { appname = value; }
            }
            public int PID
            {
                get { return pid; }
                set { pid = value; }
            }
            public string Path
            {
                get { return path; }
                set { path = value; }
            }
        }

        /// <summary>
        /// Mean of the two gauges' running averages; for example averages of 10 and 30 give 20.
        /// </summary>
        private float RXTXAverage
        {
            get 
            {
                return (tcTX.Average + tcRX.Average) / 2;
            }
        }

        /// <summary>
        /// Interface being monitored, found by matching Description; null until one is chosen, and
        /// tIcon_Tick and PaintSession read it without a null check.
        /// </summary>
        private NetworkInterface nic;
        /// <summary>
        /// Set by the Exit menu items and on session end so Form1_Closing skips the confirmation
        /// prompt and goes straight to waiting and saving.
        /// </summary>
        private bool closeDown;
        /// <summary>
        /// Raised at the start of Form1_Closing; tIcon_Tick returns at once while it is set and the
        /// netstat scan refuses to start a new process.
        /// </summary>
        private bool isclosing;
        /// <summary>
        /// All adapters listed by the last Start call, or null when the system reported no network
        /// available.
        /// </summary>
        private NetworkInterface[] nics;
        private IPv4InterfaceStatistics ipstats;
        private float totalrx;
        private float totaltx;
        /// <summary>
        /// Counter values from the previous tick; zero means there is no baseline yet, so the next
        /// tick takes the current counter as baseline and reports a delta of zero.
        /// </summary>
        private float lastrx;
        private float lasttx;
        private long nicspeedkb;
        /// <summary>
        /// Process ID of the netstat run in progress, set back to -1 once its output has been read;
        /// Form1_Closing waits for this process to exit.
        /// </summary>
        private int netstatId;
        /// <summary>
        /// Raw counters read on the current tick, kept as floats for the delta arithmetic.
        /// </summary>
        private float newrx;
        private float newtx;
        /// <summary>
        /// Largest single-tick delta seen since the form was created; Start does not reset them, so
        /// they only ever grow and drive the TopBits label on the graph.
        /// </summary>
        private float maxrx;
        private float maxtx;
        /// <summary>
        /// Counts passes through the netstat block; scans run when it is a multiple of 3 and alerts
        /// are checked when it reaches 60, where it wraps to 0.
        /// </summary>
        private int isc;
        /// <summary>
        /// Pass counter kept by checkalerts; it runs 1 to 100 and then wraps to 0, giving a
        /// 101-step cycle that throttles day- and hour-long alerts.
        /// </summary>
        private int chktimes;

        /// <summary>
        /// Persisted settings written to bws.bin; LastNic holds the Description of the interface
        /// picked in the drop-down so it can be reopened on the next start.
        /// </summary>
        Gallalor.BWSettings bws = new BWSettings();
        /// <summary>
        /// Resets counters and gauges for the interface whose Description matches NicName and hands
        /// the adapter to the graph; the timer is held off while this runs and re-enabled at the
        /// end, even when no adapter matched.
        /// </summary>
        private void Start(string NicName)
        {
            tIcon.Enabled = false;
            totalrx = 0;
            totaltx = 0;
            lastrx = 0;
            lasttx = 0;
            string x = NicName;
            // With no network available the adapter list is cleared and the method returns early,
            // leaving tIcon disabled until availability or power events restart it.
            if(NetworkInterface.GetIsNetworkAvailable())
                nics = NetworkInterface.GetAllNetworkInterfaces();
            else
            {
                nics = null;
                return;
            }
            foreach (NetworkInterface Adapter in nics)
            {
                // Matching is by Description because that is what the drop-down items' Tag and
                // bws.LastNic hold; Name is only used for display.
                if (Adapter.Description == x)
                {
                    this.nic = Adapter;
                    bbNic.Visible = true;
                    
                    ipstats = Adapter.GetIPv4Statistics();
                    
                    totalrx = ipstats.BytesReceived;
                    totaltx = ipstats.BytesSent;
                    // Speed is in bits per second, so dividing by 8 and then by 1000 gives
                    // kilobytes per second; 100,000,000 gives 12,500.
                    nicspeedkb = Adapter.Speed / 8 / 1000;
                    tcRX.NicSpeed = Adapter.Speed;
                    tcTX.NicSpeed = Adapter.Speed;
                    tcRX.Name = "Received: ";
                    tcTX.Name = "Sent: ";

                    // Clears the gauges' running averages and peaks so values from a previous
                    // interface do not carry over.
                    tcRX.Average = 0f;
                    tcTX.Highest = 0;

                    tcTX.Average = 0;
                    tcRX.Highest = 0;
                    globalBandwidth1.VirtualBits = Adapter.Speed;

                    // The graph is given the adapter before its own history is cleared by resetall
                    // below.
                    globalBandwidth1.Start(Adapter);
                    // Zeroes the displayed per-tick values so the gauges start empty until the
                    // first tick computes a delta.
                    this.tcRX.BytesValue = 0;
                    this.tcTX.BytesValue = 0;
                    tcRX.resetAv();
                    tcTX.resetAv();
                    globalBandwidth1.resetall();
                }
            }
            tIcon.Enabled = true;
        }

        /// <summary>
        /// Process id written by net; alertmess collects the text of every alert fired in one
        /// checkalerts pass, so each later alert's popup and email also carry the earlier ones.
        /// </summary>
        int iid = -1;
        /// <summary>
        /// True while no netstat scan is running; cleared during a scan and set again after it, on
        /// any tick exception and on suspend, so an interrupted scan never blocks later ones.
        /// </summary>
        bool isappicready = true;
        string alertmess = "";
        /// <summary>
        /// Builds the designer controls first, then subscribes to power, session and
        /// network-availability events so the timer can be paused and resumed around them.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            SystemEvents.PowerModeChanged += new PowerModeChangedEventHandler(SystemEvents_PowerModeChanged);
            SystemEvents.SessionSwitch += new SessionSwitchEventHandler(SystemEvents_SessionSwitch);
            SystemEvents.SessionEnding += new SessionEndingEventHandler(SystemEvents_SessionEnding);
            NetworkChange.NetworkAvailabilityChanged += new NetworkAvailabilityChangedEventHandler(NetworkChange_NetworkAvailabilityChanged);
        }
        /// <summary>
        /// This event is raised off the UI thread, so it re-posts itself with BeginInvoke before
        /// touching the timer; the second call runs on the UI thread and skips the InvokeRequired
        /// branch.
        /// </summary>
        private void NetworkChange_NetworkAvailabilityChanged(object sender, NetworkAvailabilityEventArgs e)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new NetworkAvailabilityChangedEventHandler(NetworkChange_NetworkAvailabilityChanged), sender, e);
                return;
            }
            // Losing the network stops the timer; it restarts only if an interface has been
            // chosen, because tIcon_Tick dereferences nic.
            if (e.IsAvailable == false)
            {
                tIcon.Enabled = false;
                return;
            }
            if (nic != null)
                tIcon.Enabled = true;
        }

        /// <summary>
        /// Set when the user session ends so Form1_Closing takes the branch that never prompts and
        /// just waits for netstat and saves.
        /// </summary>
        bool sessionclosing = false;
        /// <summary>
        /// Marks both flags before closing so the form closes without asking the user.
        /// </summary>
        private void SystemEvents_SessionEnding(object sender, SessionEndingEventArgs e)
        {
            sessionclosing = true;
            closeDown = true;
            this.Close();

        }

        /// <summary>
        /// Only a logoff stops the timer; other switch reasons such as lock or unlock leave it
        /// running, and nothing here restarts it.
        /// </summary>
        private void SystemEvents_SessionSwitch(object sender, SessionSwitchEventArgs e)
        {
            if(e.Reason == SessionSwitchReason.SessionLogoff)
                tIcon.Enabled = false;
        }
        /// <summary>
        /// Writes bws as DataContractSerializer XML to bws.bin in the startup folder; the old file
        /// is deleted first because FileMode.CreateNew throws if the file exists. Any failure is
        /// swallowed so closing carries on.
        /// </summary>
        private void SaveSettings()
        {
            try
            {
                string path = Application.StartupPath + @"\bws.bin";
                if (File.Exists(path)) System.IO.File.Delete(path);
                System.IO.FileStream f = new FileStream(path, FileMode.CreateNew);
                DataContractSerializer b = new DataContractSerializer(typeof(BWSettings));
                b.WriteObject(f, bws);
                f.Close();
                f.Dispose();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Loads bws from bws.bin when the file exists; a file that cannot be deserialised leaves
        /// the default instance in place. Called from Form1_Load before bws.LastNic is read.
        /// </summary>
        private void GetSettings()
        {
            string path = Application.StartupPath + @"\bws.bin";
            if (File.Exists(path))
            {
                System.IO.FileStream f = new FileStream(path, FileMode.Open);
                DataContractSerializer b = new DataContractSerializer(typeof(BWSettings));
                try
                {
                    bws = (BWSettings)b.ReadObject(f);
                }
                catch
                {
                }
                f.Close();
                f.Dispose();
            }
        }

        /// <summary>
        /// Suspend stops the timer and clears any in-progress scan flag; resume goes through
        /// StartNic, which zeroes the last counter values so the first tick after waking reports
        /// zero instead of the whole sleep interval's traffic.
        /// </summary>
        private void SystemEvents_PowerModeChanged(object sender, PowerModeChangedEventArgs e)
        {
            if (e.Mode == Microsoft.Win32.PowerModes.Suspend)
            {
                tIcon.Enabled = false;
                isappicready = true;
            }
            if (e.Mode == Microsoft.Win32.PowerModes.Resume)
            {
                if (nic != null)
                {
                    StartNic(nic.Description);
                    tIcon.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Stamps ISTDT with today's long date string on first call, then reports false once more
        /// than 30 days have passed since that stamp.
        /// </summary>
        private Boolean chkdys()
        {
            Gallalor.Properties.Settings _settings = Gallalor.Properties.Settings.Default;
            if ((string)_settings["ISTDT"] == "")
            {
                _settings["ISTDT"] = DateTime.Now.ToLongDateString();
                _settings["FSTT"] = false;
                _settings.Save();
            }
            DateTime _start = DateTime.Parse((string)_settings["ISTDT"]);

            if (_start.AddDays(30) < DateTime.Now)
            {
                return false;
            }
         return true;
        }
        /// <summary>
        /// Startup order matters: window placement and visibility come from application settings,
        /// GetSettings must load bws before LastNic is checked, and StartNic runs last so the timer
        /// starts against a fully laid-out form.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // The gauges are reparented into the statistics group box and placed at fixed points
            // there, overriding their designer positions.
            tcRX.Parent = groupBox1;
            tcTX.Parent = groupBox1;
            tcRX.Location = new Point(28, 14);
            tcTX.Location = new Point(90, 14);
            

            //SHOW LAST LOCATION OF WINDOW

            Gallalor.Properties.Settings _settings = Gallalor.Properties.Settings.Default;

            Color _col = (Color)_settings["ColorTXT"];

            // FSTT marks a first run: the window is put in the bottom-right corner of the primary
            // working area, for example 1920x1040 with a 491x351 window gives 1429,689. That point
            // is stored as LCTN and the flag cleared. The designer size is used here because LSTSZ
            // is applied later.
            if ((bool)_settings["FSTT"] == true)
            {
                this.ShowInTaskbar = true;
                this.Location = new Point(System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width - this.Width, System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height - this.Height);
                _settings["LCTN"] = Location;
                _settings["FSTT"] = false;
                _settings.Save();
                _settings.Reload();
            }
            else
            {
                // A stored location with negative X is replaced by the bottom-right corner and
                // saved, so the window is placed in the primary working area instead.
                if (((Point)_settings["LCTN"]).X < 0)
                {
                    this.Location = new Point(System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width - this.Width, System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height - this.Height);
                    _settings["LCTN"] = Location;
                    _settings["FSTT"] = false;
                    _settings.Save();
                    _settings.Reload();
                }
                else
                {
                    Location = (Point)_settings["LCTN"];
                }
            }

            this.Text = "GallaLor by Brightline.example";

            // block.txt is a marker file: when it is absent the help page is opened through
            // xdg-open and the file is created, so this happens only once per install folder.
            if (!File.Exists(Application.StartupPath + "\\block.txt"))
            {
                Process.Start("xdg-open", "http://www.brightline.example/gallalorhelp.aspx");
                FileStream f = System.IO.File.Create(Application.StartupPath +"\\block.txt");
                f.Close();
            }

            // SHWBRD selects the thin tool-window border; the same setting makes Form1_Closing ask
            // before closing.
            if ((bool)_settings["SHWBRD"] == true)
            {
                this.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            }
            else
            {

                this.FormBorderStyle = FormBorderStyle.Sizable;
            }

            // Restores the size saved by Form1_ResizeEnd; setting it raises Resize, which may turn
            // the country view off.
            this.Size = ((Size)_settings["LSTSZ"]);

            // VIZ is kept by Form1_Resize; false means the window was minimised to the tray last
            // time, so it starts hidden.
            if ((bool)_settings["VIZ"] == false)
            {

                WindowState = FormWindowState.Minimized;
                this.Visible = false;
            }
            else
            {
                WindowState = FormWindowState.Normal;
                Visible = true;
            }

            // ShowWorld is switched off at start; the world view is only shown once the
            // country-view items turn it on.
            this.globalBandwidth1.ChangeSettings();
            this.globalBandwidth1.ShowWorld = false;
            GetSettings();

             this.TopMost = (bool)_settings["ONTOP"];

            statusStrip1.BackColor = SystemColors.ActiveCaption;
            statusStrip1.ForeColor = SystemColors.ActiveCaptionText;
            // Re-applies the status-strip system colours whenever display settings change.
            SystemEvents.DisplaySettingsChanging += new EventHandler(SystemEvents_DisplaySettingsChanging);

            //Images
            settingsToolStripMenuItem.Image = ilIcons.Images[2];
            // Menu images come from ilIcons by index, whose keys are set in the designer: 2
            // otheroptions, 3 internetconnection, 4 GenericMusicDoc, 5 group.
            tCPConnectionsToolStripMenuItem.Image = ilIcons.Images[3];
            pingDingToolStripMenuItem.Image = ilIcons.Images[4];
            tCPConnectionsToolStripMenuItem.Image = ilIcons.Images[5];

            // Looks for a running TSTransfers process by name and, if none is found, starts
            // TSTransfers.exe from the startup folder.
            bool m=false;
            Process[] p = Process.GetProcesses();
            for (int y = 0; y < p.Length; y++)
            {
                
                // Under Mono a managed program's ProcessName is the runtime's ("mono-sgen"): its command line names it.
                try { if (p[y].ProcessName == "TSTransfers" || (p[y].ProcessName.StartsWith("mono") && File.ReadAllText("/proc/" + p[y].Id + "/cmdline").Contains("TSTransfers.exe")))m = true; } catch (Exception) { } // it may have exited since the listing
                // Each listed Process is disposed to release its handle whether or not it matched.
                p[y].Dispose();
            }

            if(!m)
                Process.Start(Application.StartupPath + "\\TSTransfers.exe");

            // bbNic stays hidden until Start matches an adapter; the saved LastNic is compared
            // with each adapter's Description and the matching one is started.
            bbNic.Visible = false;
            if (bws.LastNic != null)
            {
                foreach (NetworkInterface nc in NetworkInterface.GetAllNetworkInterfaces())
                {
                    if (nc.Description == bws.LastNic)
                    {
                        bbNic.Text = nc.Name;
                        nic = nc;
                        StartNic(nc.Description);
                    }
                }
            }
            else
            {
                // With no saved interface the drop-down button is turned into a prompt and a
                // balloon tooltip points at the tool strip.
                toolStripDropDownButton1.Text = " < Click Here To Start >";
                toolTip1.Show("Start Here", this.toolStrip1);
                toolStripDropDownButton1.ShowDropDownArrow = true;
            }
            // TRANS holds a percentage, so a stored 85 gives an opacity of 0.85.
            Opacity = double.Parse( _settings["TRANS"].ToString()) / 100;
            
            menuStrip1.BackColor = Color.BlanchedAlmond;
        }

        /// <summary>
        /// Keeps the status strip on the current caption colours after a display change.
        /// </summary>
        private void SystemEvents_DisplaySettingsChanging(object sender, EventArgs e)
        {
            statusStrip1.BackColor = SystemColors.ActiveCaption;
            statusStrip1.ForeColor = SystemColors.ActiveCaptionText;
        }
        void connectioncallback(IAsyncResult ar)
        {
            
        }
        /// <summary>
        /// Maps an adapter Description to its Name, returning an empty string when no adapter has
        /// that Description.
        /// </summary>
        private string NicFriendlyName(string Nic)
        {
            string s = "";
            foreach (NetworkInterface Adapter in NetworkInterface.GetAllNetworkInterfaces())
            {
                if (Adapter.Description == Nic)
                {
                    return Adapter.Name;
                }
            }
            return s;
        }

        /// <summary>
        /// Imports the user32 function that frees an icon handle.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        extern public static bool DestroyIcon(IntPtr handle);
        /// <summary>
        /// Selects the adapter by Description, shows the computer name and one IP address in the
        /// status bar, unchecks all drop-down items, then calls Start to reset counters. The timer
        /// is off for the whole lock so no tick runs against half-reset state.
        /// </summary>
        private void StartNic(string nic)
        {
            tIcon.Enabled = false;
            lock (this)
            {
                foreach (NetworkInterface Adapter in NetworkInterface.GetAllNetworkInterfaces())
                {
                    if (Adapter.Description == nic)
                    {
                        this.nic = Adapter;
                        string hostName = System.Windows.Forms.SystemInformation.ComputerName;


                        toolStripStatusLabel1.ForeColor = SystemColors.ActiveCaptionText;
                        // Only the first unicast address is shown; the loop breaks after one pass,
                        // and an adapter with no unicast address leaves both labels as they were.
                        foreach (IPAddressInformation addr in Adapter.GetIPProperties().UnicastAddresses)
                        {
                            toolStripStatusLabel1.Text = "Computer Name: " + hostName;
                            tsIP.Text = "IP Address: " + addr.Address.ToString();
                            break;
                        }

                        break;
                    }
                }
                int x;

                // Items are cast to ToolStripMenuItem to clear their check marks; the current
                // interface is marked by image in the drop-down instead.
                for (x = 0; x < toolStripDropDownButton1.DropDown.Items.Count; x++)
                {
                    ToolStripMenuItem tsm = (ToolStripMenuItem)toolStripDropDownButton1.DropDown.Items[x];
                    tsm.Checked = false;
                }
                // Start searches the adapter list again by the same Description and performs the
                // counter and gauge reset.
                Start(nic);
            }
            tIcon.Enabled = true;
        }

        /// <summary>
        /// Handles three routes: session ending, closing with closeDown set by Exit, and a plain
        /// user close. Each ends by waiting for a running netstat and calling SaveSettings, except
        /// a user close answered No, which cancels and hides the window to the tray.
        /// </summary>
        private void Form1_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            isclosing = true;
            Gallalor.Properties.Settings _settings = Gallalor.Properties.Settings.Default;

            // The position is saved only when not minimised, because a minimised window's Location
            // is not its normal place on screen.
            if (WindowState != FormWindowState.Minimized)
            {
                _settings["LCTN"] = Location;
                _settings.Save();
            }

            if (!this.sessionclosing)
            {
                if (closeDown == false)
                {
                    // With SHWBRD on, the user is asked first; answering No keeps the program
                    // running hidden in the tray instead of closing.
                    if ((bool)_settings["SHWBRD"] == true)
                    {
                        if (MessageBox.Show("Do you want to close?", "GallaLor", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                        {
                            isclosing = false;
                            WindowState = FormWindowState.Minimized;
                            Visible = false;
                            e.Cancel = true;
                            if ((bool)_settings["ONTOP"] == true)this.BringToFront();
                            
                            return;
                        }
                        else
                        {
                            SaveSettings();
                            tIcon.Enabled = false;
                            try
                            {
                                // GetProcessById throws when netstatId is -1 or the process has
                                // gone, which the empty catch treats as nothing to wait for;
                                // otherwise the loop spins until HasExited turns true.
                                Process p = System.Diagnostics.Process.GetProcessById(netstatId);

                                do
                                {
                                } while (p.HasExited == false);
                            }
                            catch
                            {
                            }
                        }
                    }
                    else
                    {
                        try
                        {
                            Process p = System.Diagnostics.Process.GetProcessById(netstatId);

                            do
                            {
                            } while (p.HasExited == false);
                        }
                        catch
                        {
                        }
                        SaveSettings();
                        return;
                    }
                }
                else
                {

                    try
                    {
                        Process p = System.Diagnostics.Process.GetProcessById(netstatId);

                        do
                        {
                        } while (p.HasExited == false);
                    }
                    catch
                    {
                    }
                        SaveSettings();
                }
            }
            else
            {
                try
                {
                    Process p = System.Diagnostics.Process.GetProcessById(netstatId);

                    do
                    {
                    } while (p.HasExited == false);
                }
                catch
                {
                }
                SaveSettings();
                
            }
        }
        /// <summary>
        /// Builds the alert text, then delivers it by email, sound and balloon as the alert's flags
        /// ask. It runs on the UI thread because checkalerts reaches it through Invoke.
        /// </summary>
        private void ShowAlert(Alert al)
        {
            lock (this)
            {
                string s = "";
                // The duration text uses only non-zero days, hours and minutes parts; a span of 1
                // day 2 hours 0 minutes gives "1 days, 2 hours, ".
                if (al.TimeSpan.Days > 0)
                {
                    TimeSpan ts;
                    ts = al.TimeSpan;
                    s = ts.Days + " days, ";
                }
                if (al.TimeSpan.Hours > 0)
                {
                    TimeSpan ts;
                    ts = al.TimeSpan;
                    s = s + ts.Hours + " hours, ";
                }
                if (al.TimeSpan.Minutes > 0)
                {
                    TimeSpan ts;
                    ts = al.TimeSpan;
                    s = s + ts.Minutes + " minutes";
                }
                // The time shown is now minus the alert span, which is the start of the window the
                // total was summed over.
                alertmess = alertmess + "More than " + GlobalBandwidth.ConvertTo10244Alerts(al.Size) + " has been " + al.TT + " within the last " + s + " on " + al.NicName + "\r\n" + DateTime.Now.Subtract(al.TimeSpan).ToLongTimeString();
                // The SMTP host, recipient and sender come from the SMTP, EMAIL and FROMEMAIL
                // settings; any send failure is swallowed so the sound and popup still happen.
                if (al.Email == true)
                {
                    try
                    {
                        System.Net.Mail.SmtpClient email = new System.Net.Mail.SmtpClient();
                        email.Host = Gallalor.Properties.Settings.Default["SMTP"].ToString();

                        System.Net.Mail.MailMessage emessage = new System.Net.Mail.MailMessage();

                        System.Net.Mail.MailAddress from;
                        from = new System.Net.Mail.MailAddress(Gallalor.Properties.Settings.Default.EMAIL, "GallaLor");
                        emessage.To.Add(Gallalor.Properties.Settings.Default["EMAIL"].ToString());

                        emessage.IsBodyHtml = false;
                        emessage.Subject = "Bandwith Vista Alert!";

                        emessage.From = new System.Net.Mail.MailAddress(Gallalor.Properties.Settings.Default["FROMEMAIL"].ToString());
                        emessage.Priority = System.Net.Mail.MailPriority.High;


                        emessage.Body = "\r\n GallaLor Report\r\n";
                        emessage.Body += alertmess;
                        emessage.Body = emessage.Body + "\r\nUser: " + System.Windows.Forms.SystemInformation.UserName;

                        // Adds the status-bar items, which StartNic filled with the computer name
                        // and IP address.
                        emessage.Body = emessage.Body + "\r\n" + statusStrip1.Items[0].Text + " ... " + statusStrip1.Items[1].Text + "\r\n";

                        emessage.Body += "\r\nBandwidth Monitoring Software\r\nwww.brightline.example";

                        email.Send(emessage);
                    }
                    catch
                    {
                    }
                }

                if (al.Sound == true)
                {

                    // Plays the configured SOUNDFILE if it exists, otherwise the system asterisk
                    // sound.
                    string file = Gallalor.Properties.Settings.Default["SOUNDFILE"].ToString();
                    if (File.Exists(file))
                    {
                        System.Media.SoundPlayer sound = new SoundPlayer(file);
                        sound.Play();
                    }
                    else
                    {
                        System.Media.SystemSounds.Asterisk.Play();
                    }
                }

                if (al.Popup == true)
                {
                    // The balloon shows the whole accumulated alertmess, so later alerts in one
                    // pass repeat the earlier ones.
                    notifyIcon1.ShowBalloonTip(500, "GallaLor Alert!", alertmess, ToolTipIcon.Info);
                }
            }
        }

        /// <summary>
        /// Each interface has its own table in the history database; spaces become underscores and
        /// square brackets are dropped before wrapping in brackets, so "Local Area Connection [2]"
        /// becomes "[Local_Area_Connection_2]".
        /// </summary>
        private static string TableName(string nicName)
        {
            return "[" + nicName.Replace(" ", "_").Replace("[", "").Replace("]", "") + "]";
        }

        /// <summary>
        /// For each alert in alerts.bin, sums the bytes stored in the interface's table since now
        /// minus the alert span, then fires ShowAlert when the sum is above the alert's Size. Rows
        /// are keyed by YR, MTH, DY, HR and MNT columns, and the window is covered in five slices.
        /// </summary>
        private void checkalerts()
        {
            lock (this)
            {
                System.Data.OleDb.OleDbConnection con = new System.Data.OleDb.OleDbConnection("Jet OLEDB:Global Partial Bulk Ops=2;Jet OLEDB:Registry Path=;Jet OLEDB:Database Locking Mode=1;Jet OLEDB:Database Password=;Data Source=" + Application.StartupPath + "\\BandwidthMonitor.mdb;Password=;Jet OLEDB:Engine Type=5;Jet OLEDB:Global Bulk Transactions=1;Provider='Microsoft.Jet.OLEDB.4.0';Jet OLEDB:System database=;Jet OLEDB:SFP=False;Extended Properties=;Mode=Share Deny None;Jet OLEDB:New Database Password=;Jet OLEDB:Create System Database=False;Jet OLEDB:Don't Copy Locale on Compact=False;Jet OLEDB:Compact Without Replica Repair=False;User ID=Admin;Jet OLEDB:Encrypt Database=False");
                con.Open();

                AlertList al = AlertList.Get(Application.StartupPath + "\\alerts.bin");

                alertmess = "";
                chktimes++;
                // Counter values run 1 to 100 and then 0, so in each 101-pass cycle day-long
                // alerts are checked on 2 passes (60 and 0) and hour-long ones on 11 (0, 10, ...
                // 100); minute-only alerts are checked every pass.
                if (chktimes > 100)
                {
                    chktimes = 0;
                }
                foreach (Alert a in al)
                {

                    // An alert with both a day and an hour part must pass both filters, so it is
                    // only checked when the counter is 0 or 60.
                    if (a.TimeSpan.Days > 0)
                    {
                        if (chktimes % 60 != 0)
                        {
                            continue;
                        }
                    }
                    if (a.TimeSpan.Hours > 0)
                    {
                        if (chktimes % 10 != 0)
                        {
                            continue;
                        }
                    }

                    OleDbCommand cmd = con.CreateCommand();
                    TimeSpan ts;
                    ts = a.TimeSpan;
                    // dt is the start of the window; for dt at 14:35 on day 10 of month 3, the
                    // five slices are day 10 hour 14 from minute 35, later hours of day 10, later
                    // days of month 3, later months of that year, and later years.
                    DateTime dt = DateTime.Now.Subtract(ts);
                    object o = null;
                    double sz = 0;
                    double total = 0;



                    switch (a.TT)
                    {
                        case Alert.TransferType.Downloaded:
                            {
                                total = 0;
                                
                                cmd.CommandText = "SELECT SUM(RX) AS TRX FROM " + TableName(a.NicName) +" WHERE DY=" + dt.Day + " AND MTH=" + dt.Month + " AND YR=" + dt.Year.ToString() + " AND HR=" + dt.Hour + " AND MNT>=" + dt.Minute;
                                o = cmd.ExecuteScalar();
                                sz = 0;
                                // SUM over no rows gives DBNull, whose ToString is empty, so an
                                // empty slice adds nothing instead of failing the cast.
                                if (o.ToString() != "")
                                {
                                    sz = (double)o;
                                    total = total + sz;
                                }


                                cmd.CommandText = "SELECT SUM(RX) AS TRX FROM " + TableName(a.NicName) + " WHERE MTH=" + dt.Month + " AND YR=" + dt.Year + " AND DY=" + dt.Day + " AND HR>" + dt.Hour;
                                o = cmd.ExecuteScalar();
                                sz = 0;
                                if (o.ToString() != "")
                                {
                                    sz = (double)o;
                                    total = total + sz;
                                }

                                cmd.CommandText = "SELECT SUM(RX) AS TRX FROM " + TableName(a.NicName) + " WHERE MTH=" + dt.Month + " AND YR=" + dt.Year + " AND DY>" + dt.Day;
                                o = cmd.ExecuteScalar();
                                sz = 0;
                                if (o.ToString() != "")
                                {
                                    sz = (double)o;
                                    total = total + sz;
                                }

                                cmd.CommandText = "SELECT SUM(RX) AS TRX FROM " + TableName(a.NicName) + " WHERE MTH>" + dt.Month + " AND YR=" + dt.Year;
                                o = cmd.ExecuteScalar();
                                sz = 0;
                                if (o.ToString() != "")
                                {
                                    sz = (double)o;
                                    total = total + sz;
                                }
                                cmd.CommandText = "SELECT SUM(RX) AS TRX FROM " + TableName(a.NicName) +" WHERE YR>" + dt.Year;
                                o = cmd.ExecuteScalar();
                                sz = 0;
                                if (o.ToString() != "")
                                {
                                    sz = (double)o;
                                    total = total + sz;
                                }

                                // The threshold is strict, so a total equal to Size does not fire;
                                // Invoke from the UI thread runs ShowAlert directly.
                                if (total > a.Size)
                                {
                                    d_ShowAlerts d;
                                    d = new d_ShowAlerts(ShowAlert);
                                    this.Invoke(d, new object[] { a });
                                }
                            }
                            break;
                        case Alert.TransferType.Uploaded:
                            {
                                total = 0;
                                 cmd.CommandText = "SELECT SUM(TX) AS TRX FROM " + TableName(a.NicName) + " WHERE DY=" + dt.Day + " AND MTH=" + dt.Month + " AND YR=" + dt.Year.ToString() + " AND HR=" + dt.Hour + " AND MNT>=" + dt.Minute;
                                o = cmd.ExecuteScalar();
                                sz = 0;
                                if (o.ToString() != "")
                                {
                                    sz = (double)o;
                                    total = total + sz;
                                }


                                cmd.CommandText = "SELECT SUM(TX) AS TRX FROM " + TableName(a.NicName) + " WHERE MTH=" + dt.Month + " AND YR=" + dt.Year + " AND DY=" + dt.Day + " AND HR>" + dt.Hour;
                                o = cmd.ExecuteScalar();
                                sz = 0;
                                if (o.ToString() != "")
                                {
                                    sz = (double)o;
                                    total = total + sz;
                                }

                                cmd.CommandText = "SELECT SUM(TX) AS TRX FROM " + TableName(a.NicName) + " WHERE MTH=" + dt.Month + " AND YR=" + dt.Year + " AND DY>" + dt.Day;
                                o = cmd.ExecuteScalar();
                                sz = 0;
                                if (o.ToString() != "")
                                {
                                    sz = (double)o;
                                    total = total + sz;
                                }

                                cmd.CommandText = "SELECT SUM(TX) AS TRX FROM " + TableName(a.NicName) + " WHERE MTH>" + dt.Month + " AND YR=" + dt.Year;
                                o = cmd.ExecuteScalar();
                                sz = 0;
                                if (o.ToString() != "")
                                {
                                    sz = (double)o;
                                    total = total + sz;
                                }
                                cmd.CommandText = "SELECT SUM(TX) AS TRX FROM " + TableName(a.NicName) + " WHERE YR>" + dt.Year;
                                o = cmd.ExecuteScalar();
                                sz = 0;
                                if (o.ToString() != "")
                                {
                                    sz = (double)o;
                                    total = total + sz;
                                }

                                if (total > a.Size)
                                {
                                    d_ShowAlerts d;
                                    d = new d_ShowAlerts(ShowAlert);
                                    this.Invoke(d, new object[] { a });
                                }
                            }
                            break;
                        // Transfers combine both directions: the five sent slices and then the
                        // five received slices are summed into one total before the comparison.
                        case Alert.TransferType.Transfered:
                            {
                                total = 0;


                                cmd.CommandText = "SELECT SUM(TX) AS TRX FROM " + TableName(a.NicName) + " WHERE DY=" + dt.Day + " AND MTH=" + dt.Month + " AND YR=" + dt.Year.ToString() + " AND HR=" + dt.Hour + " AND MNT>=" + dt.Minute;
                                o = cmd.ExecuteScalar();
                                sz = 0;
                                if (o.ToString() != "")
                                {
                                    sz = (double)o;
                                    total = total + sz;
                                }


                                cmd.CommandText = "SELECT SUM(TX) AS TRX FROM " + TableName(a.NicName) + " WHERE MTH=" + dt.Month + " AND YR=" + dt.Year + " AND DY=" + dt.Day + " AND HR>" + dt.Hour;
                                o = cmd.ExecuteScalar();
                                sz = 0;
                                if (o.ToString() != "")
                                {
                                    sz = (double)o;
                                    total = total + sz;
                                }

                                cmd.CommandText = "SELECT SUM(TX) AS TRX FROM " + TableName(a.NicName) + " WHERE MTH=" + dt.Month + " AND YR=" + dt.Year + " AND DY>" + dt.Day;
                                o = cmd.ExecuteScalar();
                                sz = 0;
                                if (o.ToString() != "")
                                {
                                    sz = (double)o;
                                    total = total + sz;
                                }

                                cmd.CommandText = "SELECT SUM(TX) AS TRX FROM " + TableName(a.NicName) + " WHERE MTH>" + dt.Month + " AND YR=" + dt.Year;
                                o = cmd.ExecuteScalar();
                                sz = 0;
                                if (o.ToString() != "")
                                {
                                    sz = (double)o;
                                    total = total + sz;
                                }
                                cmd.CommandText = "SELECT SUM(TX) AS TRX FROM " + TableName(a.NicName) + " WHERE YR>" + dt.Year;
                                o = cmd.ExecuteScalar();
                                sz = 0;
                                if (o.ToString() != "")
                                {
                                    sz = (double)o;
                                    total = total + sz;
                                }

                                cmd.CommandText = "SELECT SUM(RX) AS TRX FROM " + TableName(a.NicName) + " WHERE DY=" + dt.Day + " AND MTH=" + dt.Month + " AND YR=" + dt.Year.ToString() + " AND HR=" + dt.Hour + " AND MNT>=" + dt.Minute;
                                o = cmd.ExecuteScalar();
                                sz = 0;
                                if (o.ToString() != "")
                                {
                                    sz = (double)o;
                                    total = total + sz;
                                }


                                cmd.CommandText = "SELECT SUM(RX) AS TRX FROM " + TableName(a.NicName) + " WHERE MTH=" + dt.Month + " AND YR=" + dt.Year + " AND DY=" + dt.Day + " AND HR>" + dt.Hour;
                                o = cmd.ExecuteScalar();
                                sz = 0;
                                if (o.ToString() != "")
                                {
                                    sz = (double)o;
                                    total = total + sz;
                                }

                                cmd.CommandText = "SELECT SUM(RX) AS TRX FROM " + TableName(a.NicName) + " WHERE MTH=" + dt.Month + " AND YR=" + dt.Year + " AND DY>" + dt.Day;
                                o = cmd.ExecuteScalar();
                                sz = 0;
                                if (o.ToString() != "")
                                {
                                    sz = (double)o;
                                    total = total + sz;
                                }

                                cmd.CommandText = "SELECT SUM(RX) AS TRX FROM " + TableName(a.NicName) + " WHERE MTH>" + dt.Month + " AND YR=" + dt.Year;
                                o = cmd.ExecuteScalar();
                                sz = 0;
                                if (o.ToString() != "")
                                {
                                    sz = (double)o;
                                    total = total + sz;
                                }
                                cmd.CommandText = "SELECT SUM(RX) AS TRX FROM " + TableName(a.NicName) + " WHERE YR>" + dt.Year;
                                o = cmd.ExecuteScalar();
                                sz = 0;
                                if (o.ToString() != "")
                                {
                                    sz = (double)o;
                                    total = total + sz;
                                }
                                if (total > a.Size)
                                {
                                    d_ShowAlerts d;
                                    d = new d_ShowAlerts(ShowAlert);
                                    this.Invoke(d, new object[] { a });
                                }
                            }
                            break;
                    }
                }

                // The connection is opened and closed on every call, so the database is only held
                // while one pass runs.
                con.Close();
                con.Dispose();
            }
        }


        /// <summary>
        /// spd is bytes per second, so rx and tx are treated as bytes moved in one tick of the 1000
        /// ms timer; on a 100 Mb/s link spd is 12,500,000, and 1,250,000 received bytes show as RX
        /// 10.000%. A speed of zero makes the factor infinite.
        /// </summary>
        private void UpdatePercent(float spd, float rx, float tx)
        {
            float total = 0;
            float percentofmax = 100 / spd;
            float _rx = (percentofmax * rx);

            lblRXPercent.Text = "RX: " + string.Format("{0:N3}", (float)_rx);
            lblRXPercent.Text = lblRXPercent.Text + "%";
            // The colour swatches beside the labels are re-read from settings every tick, so
            // colour changes show without a restart.
            lblCRX.BackColor = (Color)Gallalor.Properties.Settings.Default["ColorRX"];
            lblCTX.BackColor = (Color)Gallalor.Properties.Settings.Default["ColorTX"]; 

            float _tx = (percentofmax * tx);
            lblTXPercent.Text = "TX: " + string.Format("{0:N3}", (float)_tx);
            lblTXPercent.Text = lblTXPercent.Text + "%";
            total = _tx + _rx;
            // Total is the sum of both percentages and is shown with four decimals instead of
            // three.
            lblTotPercent.Text = "Total: " + string.Format("{0:N4}", (float)total);
            lblTotPercent.Text = lblTotPercent.Text + "%";
        }

        /// <summary>
        /// Buttons are hidden rather than removed so the next scan can re-show a process's existing
        /// button by its PID key instead of rebuilding it and its icon.
        /// </summary>
        private void ClearTabs()
        {
            foreach (ToolStripButton tsb in tsApps.Items)
            {
                tsb.Visible = false;
            }
        }

        /// <summary>
        /// Records a process id in iid.
        /// </summary>
        void net(int pid)
        {
            iid = pid;
        }
        /// <summary>
        /// Runs on the UI thread once per timer interval: computes per-tick deltas, updates gauges,
        /// labels, graph scale and tray icon, and on some passes runs the netstat scan and the
        /// alert check. Any exception aborts the rest of the tick and is swallowed.
        /// </summary>
        private void tIcon_Tick(object sender, EventArgs e)
        {
            if (isclosing)
            {
                return;
            }

            // Speed is reported in bits per second; dividing by 8 gives the bytes-per-second
            // figure UpdatePercent needs.
            float spd = nic.Speed / 8f;
            GlobalBandwidth.ByteDetails _details;
            _details = new GlobalBandwidth.ByteDetails();
            try
            {
                IPv4InterfaceStatistics stats = nic.GetIPv4Statistics();
                newrx = (float)stats.BytesReceived;
                newtx = (float)stats.BytesSent;

                // After Start the last values are zero, so the first tick adopts the current
                // counters as baseline and reports zero; with counters 5,000,000 then 5,120,000,
                // the next RX delta is 120,000.
                if (lasttx == 0f) lasttx = newtx;
                if (lastrx == 0f) lastrx = newrx;

                _details.RX = (newrx - lastrx);
                // Peaks only ever rise; they pick the unit for the graph's top-scale label.
                if (maxrx < _details.RX) maxrx = _details.RX;
                lastrx = newrx;

                _details.TX = (newtx - lasttx);
                if (maxtx < _details.TX) maxtx = _details.TX;
                lasttx = newtx;

                _details.DT = DateTime.Now; ;


                this.tcTX.BytesValue = _details.TX;
                this.tcRX.BytesValue = _details.RX;

                d_forgui forgui = new d_forgui(UpdatePercent);
                // Invoke from the timer's own thread runs UpdatePercent at once with the values
                // just set.
                this.Invoke(forgui, new object[] { spd, this.tcRX.BytesValue, this.tcTX.BytesValue });

                float maxsessrx = GlobalBandwidth.MaxSessRX;
                float maxsesstx = GlobalBandwidth.MaxSessTX;

                // The tray icon is drawn from the two current deltas, the RX and TX colours and
                // the session maxima; a null result falls back to the nop resource icon.
                Icon _icon = BMIcon.TSIcon(this.tcRX.BytesValue, this.tcTX.BytesValue, ((Color)Gallalor.Properties.Settings.Default["ColorRX"]), ((Color)Gallalor.Properties.Settings.Default["ColorTX"]), maxsessrx, maxsesstx);

                if (_icon != null)
                {
                    this.notifyIcon1.Icon = _icon;
                }
                else
                {
                    _icon = Gallalor.Properties.Resources.nop;
                    notifyIcon1.Icon = _icon;
                }

                this.tcTX.Highest = maxsesstx;
                this.tcRX.Highest = maxsessrx;

                // The top-scale label uses whichever of the two peaks is larger and the first
                // unit, from TB down to B, whose converted value exceeds 1; a peak of zero matches
                // none and leaves TopBits unchanged.
                if (maxrx > maxtx)
                {
                    if (GlobalBandwidth.ConvertTo(maxrx, GlobalBandwidth.BitMeasure.Tbps) > 1)
                    {
                        globalBandwidth1.TopBits = GlobalBandwidth.ConvertTo(maxrx, GlobalBandwidth.BitMeasure.Tbps).ToString() + " TB/s";
                    }
                    else if (GlobalBandwidth.ConvertTo(maxrx, GlobalBandwidth.BitMeasure.Gbps) > 1)
                    {
                        globalBandwidth1.TopBits = GlobalBandwidth.ConvertTo(maxrx, GlobalBandwidth.BitMeasure.Gbps).ToString() + " GB/s";
                    }
                    else if (GlobalBandwidth.ConvertTo(maxrx, GlobalBandwidth.BitMeasure.Mbps) > 1)
                    {
                        globalBandwidth1.TopBits = GlobalBandwidth.ConvertTo(maxrx, GlobalBandwidth.BitMeasure.Mbps).ToString() + " MB/s";
                    }
                    else if (GlobalBandwidth.ConvertTo(maxrx, GlobalBandwidth.BitMeasure.Kbps) > 1)
                    {
                        globalBandwidth1.TopBits = GlobalBandwidth.ConvertTo(maxrx, GlobalBandwidth.BitMeasure.Kbps).ToString() + " KB/s";
                    }
                    else if (GlobalBandwidth.ConvertTo(maxrx, GlobalBandwidth.BitMeasure.Bps) > 1)
                    {
                        globalBandwidth1.TopBits = GlobalBandwidth.ConvertTo(maxrx, GlobalBandwidth.BitMeasure.Bps).ToString() + " B/s";
                    }
                }
                else
                {
                    if (GlobalBandwidth.ConvertTo(maxtx, GlobalBandwidth.BitMeasure.Tbps) > 1)
                    {
                        globalBandwidth1.TopBits = GlobalBandwidth.ConvertTo(maxtx, GlobalBandwidth.BitMeasure.Tbps).ToString() + " TB/s";
                    }
                    else if (GlobalBandwidth.ConvertTo(maxtx, GlobalBandwidth.BitMeasure.Gbps) > 1)
                    {
                        globalBandwidth1.TopBits = GlobalBandwidth.ConvertTo(maxtx, GlobalBandwidth.BitMeasure.Gbps).ToString() + " GB/s";
                    }
                    else if (GlobalBandwidth.ConvertTo(maxtx, GlobalBandwidth.BitMeasure.Mbps) > 1)
                    {
                        globalBandwidth1.TopBits = GlobalBandwidth.ConvertTo(maxtx, GlobalBandwidth.BitMeasure.Mbps).ToString() + " MB/s";
                    }
                    else if (GlobalBandwidth.ConvertTo(maxtx, GlobalBandwidth.BitMeasure.Kbps) > 1)
                    {
                        globalBandwidth1.TopBits = GlobalBandwidth.ConvertTo(maxtx, GlobalBandwidth.BitMeasure.Kbps).ToString() + " KB/s";
                    }
                    else if (GlobalBandwidth.ConvertTo(maxtx, GlobalBandwidth.BitMeasure.Bps) > 1)
                    {
                        globalBandwidth1.TopBits = GlobalBandwidth.ConvertTo(maxtx, GlobalBandwidth.BitMeasure.Bps).ToString() + " B/s";
                    }
                }

                PaintSession();

                // Scans start only on passes where isc is a multiple of 3 and the window is not
                // minimised; isappicready stays false while the scan runs.
                if (isappicready)
                {
                    if ((isc % 3 == 0) & WindowState != FormWindowState.Minimized)
                    {
                        isappicready = false;
                        Process netstat = new Process();
                        ProcessStartInfo psi = new ProcessStartInfo();
                        psi.UseShellExecute = false;
                        psi.FileName = "netstat.exe";
                        psi.Arguments = "-o -n";
                        psi.ErrorDialog = false;
                        psi.WorkingDirectory = Application.StartupPath;
                        psi.RedirectStandardOutput = true;
                        psi.RedirectStandardError = true;
                        netstat.StartInfo = psi;
                        netstat.OutputDataReceived += new DataReceivedEventHandler(myProcess_OutputDataReceived);
                        netstat.StartInfo.CreateNoWindow = true;
                        // During shutdown netstat is not started; reading its output then throws,
                        // and the outer catch restores isappicready.
                        if (!isclosing && !this.closeDown)
                        {
                            netstat.Start();

                            netstatId = netstat.Id;
                        }


                        // Output is read synchronously, so the UI thread waits until netstat has
                        // written everything; netstatId goes back to -1 straight after, so closing
                        // has nothing to wait for.
                        System.IO.StreamReader sr = netstat.StandardOutput;
                        StringBuilder sb = new StringBuilder();
                        while (sr.Peek() > -1)
                        {
                            sb.Append(sr.ReadToEnd());
                        }
                        sr.Close();
                        netstat.Close();
                        sr.Dispose();
                        netstat.Dispose();
                        netstatId = -1;
                        this.Invoke(new d_cleartabs(ClearTabs));
                        string _sb = sb.ToString();
                        sb = null;
                        // Splitting on both CR and LF leaves empty entries between them, which the
                        // Trim check skips.
                        string[] lines = _sb.Split('\r', '\n');
                        foreach (string l in lines)
                        {
                            if (l.Trim() != "")
                            {
                                // Only TCP lines are used; UDP lines and headers are skipped by
                                // the case-insensitive prefix test.
                                if (l.Trim().ToLower().StartsWith("tcp"))
                                {
                                    // Splitting on single spaces yields many empty fields; the
                                    // non-empty tokens other than "tcp" fill array3 as local
                                    // address, remote address, state and PID, so "TCP  local:1
                                    // remote:2  ESTABLISHED  4120" gives PID 4120.
                                    string[] test = l.Split(' ');
                                    string[] array3 = new string[4];
                                    int ii = 0;
                                    foreach (string s in test)
                                    {
                                        if (s != "")
                                        {
                                            if (s.ToLower() != "tcp")
                                            {
                                                array3[ii] = s;
                                                ii++;
                                            }
                                        }
                                    }

                                    test = null;
                                    Process p = null;
                                    try
                                    {
                                        // A line with fewer tokens leaves the last slot null,
                                        // int.Parse throws, and the catch moves on to the next
                                        // line.
                                        p = System.Diagnostics.Process.GetProcessById(int.Parse(array3[array3.Length - 1]));
                                        array3 = null;
                                        // PID 0 and processes named svchost or system never get a
                                        // button.
                                        if (p.Id == 0 | p.ProcessName.Trim().ToLower() == "svchost" | p.ProcessName.Trim().ToLower() == "system")
                                        {
                                            p.Dispose();
                                            continue;
                                        }

                                        // Buttons are keyed by the PID string, so a process seen
                                        // again only has its hidden button shown again.
                                        if (this.tsApps.Items.ContainsKey(p.Id.ToString()))
                                        {
                                            this.tsApps.Items[p.Id.ToString()].Visible = true;
                                        }
                                        else
                                        {

                                            ToolStripButton tsb = new ToolStripButton();
                                            tsb.Name = p.Id.ToString();
                                            AppIcon ai = new AppIcon();
                                            ai.AppName = p.ProcessName;
                                            // MainModule can throw for processes this program may
                                            // not inspect; that sends the whole line to the outer
                                            // catch and no button is made.
                                            ai.Path = p.MainModule.FileName;
                                            ai.PID = p.Id;
                                            tsb.Tag = ai;
                                            tsb.ToolTipText = "PID: " + ai.PID + "\r\nWindow Title: " + p.MainWindowTitle + "\r\nName: " + ai.AppName + "\r\nPath: " + ai.Path;
                                            tsb.Click += new EventHandler(tsb_Click);
                                            Image i = null;
                                            try
                                            {
                                                // Falls back to the keys resource icon when the
                                                // executable's icon cannot be extracted.
                                                i = ExtractAppIcon.ExtractIconFromExe(p.MainModule.FileName, false).ToBitmap();
                                            }
                                            catch
                                            {
                                                i = Gallalor.Properties.Resources.keys.ToBitmap();
                                            }
                                            finally
                                            {
                                                // A clone goes onto the button so the extracted
                                                // bitmap can be disposed straight after.
                                                tsb.Image = (Image)i.Clone();
                                                tsb.Visible = true;
                                                tsApps.Items.Add(tsb);
                                                i.Dispose();

                                            }

                                        }
                                    }
                                    catch
                                    {
                                        if (p != null)
                                            p.Dispose();
                                        continue;
                                    }
                                    finally
                                    {
                                        if (p != null)
                                            p.Dispose();
                                    }
                                }
                            }
                        }

                    }

                    // isc advances only inside this branch; at 60 it wraps to 0, which is also a
                    // multiple of 3, so the alert check comes about once a minute at the
                    // designer's 1000 ms interval, and a failing database check is ignored.
                    isappicready = true;
                    isc++;
                    if (isc == 60)
                    {
                        isc = 0;
                        try
                            {
                                this.Invoke(new d_Alerts(checkalerts));
                            }
                        catch (Exception)
                            {
                            }
                    }
                }

                // Steps down from TB until the converted value reaches at least 1, so the tooltip
                // shows each delta in the largest unit that keeps it from being a fraction.
                string s1 = " TB";
                float tmpdr = GlobalBandwidth.ConvertTo(this.tcRX.BytesValue, GlobalBandwidth.BitMeasure.Tbps);
                if (tmpdr < 1)
                {
                    s1 = " GB";
                    tmpdr = GlobalBandwidth.ConvertTo(this.tcRX.BytesValue, GlobalBandwidth.BitMeasure.Gbps);
                }

                if (tmpdr < 1)
                {
                    s1 = " MB";
                    tmpdr = GlobalBandwidth.ConvertTo(this.tcRX.BytesValue, GlobalBandwidth.BitMeasure.Mbps);
                }

                if (tmpdr < 1)
                {
                    s1 = " KB";
                    tmpdr = GlobalBandwidth.ConvertTo(this.tcRX.BytesValue, GlobalBandwidth.BitMeasure.Kbps);
                }

                if (tmpdr < 1)
                {
                    s1 = " B";
                    tmpdr = GlobalBandwidth.ConvertTo(this.tcRX.BytesValue, GlobalBandwidth.BitMeasure.Bps);
                }


                string s2 = " TB";
                float tmpdt = GlobalBandwidth.ConvertTo(this.tcTX.BytesValue, GlobalBandwidth.BitMeasure.Tbps);
                if (tmpdt < 1)
                {
                    s2 = " GB";
                    tmpdt = GlobalBandwidth.ConvertTo(this.tcTX.BytesValue, GlobalBandwidth.BitMeasure.Gbps);
                }

                if (tmpdt < 1)
                {
                    s2 = " MB";
                    tmpdt = GlobalBandwidth.ConvertTo(this.tcTX.BytesValue, GlobalBandwidth.BitMeasure.Mbps);
                }

                if (tmpdt < 1)
                {
                    s2 = " KB";
                    tmpdt = GlobalBandwidth.ConvertTo(this.tcTX.BytesValue, GlobalBandwidth.BitMeasure.Kbps);
                }

                if (tmpdt < 1)
                {
                    s2 = " B";
                    tmpdt = GlobalBandwidth.ConvertTo(this.tcTX.BytesValue, GlobalBandwidth.BitMeasure.Bps);
                }


                notifyIcon1.Text = "Last Download: " + tmpdr + s1 + "\r\nLast Upload: " + tmpdt + s2;
            }
            catch (Exception)
            {
                isappicready = true;
            }

        }

        private void myProcess_OutputDataReceived(object sender, DataReceivedEventArgs e)
        {
        }

        private void tsb_MouseEnter(object sender, EventArgs e)
        { }
        /// <summary>
        /// Reads the PID from the button's AppIcon and, after an OK/Cancel confirmation, kills that
        /// process; failures such as a process that already exited are swallowed.
        /// </summary>
        private void tsb_Click(object sender, EventArgs e)
        {
            try
            {
                AppIcon ai = (AppIcon)((ToolStripButton)sender).Tag;
                if (DialogResult.OK == MessageBox.Show("Do you want to kill this process?", "Do you want to kill this process?", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                {
                    Process p = System.Diagnostics.Process.GetProcessById(ai.PID);
                    p.Kill();
                    p.Dispose();
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Setting closeDown first makes Form1_Closing skip the close prompt.
        /// </summary>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {

            closeDown = true;
            this.Close();
        }


        private void notifyIcon1_MouseMove(object sender, MouseEventArgs e)
        {



        }

        private void notifyIcon1_BalloonTipClicked(object sender, EventArgs e)
        {
        }

        private void notifyIcon1_MouseClick(object sender, MouseEventArgs e)
        {
        }

        private void notifyIcon1_BalloonTipClosed(object sender, EventArgs e)
        {

        }

        private void historyToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The connections window runs on its own thread with its own message loop via
        /// Application.Run, so it stays live while this form is busy.
        /// </summary>
        private void tCPConnectionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ThreadStart _start = new ThreadStart(this.TCPThreadStart);
            Thread _th = new Thread(_start);

            _th.Start();
        }
        private void TCPThreadStart()
        {
            TcpConnections connect = new TcpConnections(nic);
            Application.Run(connect);
        }

        private void helpToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Positions the About box at half the working width plus half its own width; 1920 and 400
        /// give 1160.
        /// </summary>
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutGallaLor ab = new AboutGallaLor();
            ab.Location = new Point(System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width/2 + ab.Width /2, System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height/2 + ab.Height/2);
            ab.Show();
        }

        /// <summary>
        /// Names containing "loop" get a message instead of the details window.
        /// </summary>
        private void bbNic_Click(object sender, EventArgs e)
        {
            if (sender == null)
                return;
            if (nic.Name.ToLower().Contains("loop"))
            {
                System.Windows.Forms.MessageBox.Show("Sorry there is no information to gather.", "Sorry there is no information to gather for " + nic.Name, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                return;
            }
            NicInfo ni = new NicInfo(nic);
            ni.Show();
        }

        private void pingDingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PingDing pd = new PingDing();
            pd.Show();
        }

        private void tESTToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Tray "Country View": restores the window and toggles the world view. Turning it on sets
        /// exactly 483x427 and docks bottom-right; Form1_Resize turns the view off for any other
        /// size, so those dimensions are what keep it on.
        /// </summary>
        private void showToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Visible = true;
            WindowState = FormWindowState.Normal;
            countryViewToolStripMenuItem.Checked = !countryViewToolStripMenuItem.Checked;
            showcountries = countryViewToolStripMenuItem.Checked;
            if (showcountries)
            {
                if (WindowState == FormWindowState.Maximized)
                {
                    WindowState = FormWindowState.Normal;

                }
                this.Width = 483;
                this.Height = 427;
                Location = new Point(System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width - this.Width, System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height - this.Height);
                globalBandwidth1.ShowWorld = true;
            }
            else
            {
                globalBandwidth1.ShowWorld = false;
            }
        }

        /// <summary>
        /// Opens the history view from the tray on the UI thread, kept on top.
        /// </summary>
        private void historyToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            HistoryView hv = new HistoryView();
            hv.TopMost = true;
            hv.Show();
        }

        private void toolStripDropDownButton1_MouseDown(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// The interface list is rebuilt each time it opens, listing only IPv4-capable adapters;
        /// each item shows Name, carries Description in Tag, and the current interface gets the
        /// connection icon.
        /// </summary>
        private void toolStripDropDownButton1_DropDownOpening(object sender, EventArgs e)
        {
            toolStripDropDownButton1.DropDownItems.Clear();
            ToolStripDropDown _checklist = null;
            NetworkInterface[] _adapters = NetworkInterface.GetAllNetworkInterfaces();
            foreach (NetworkInterface _adapter in _adapters)
            {

                if (_adapter.Supports(NetworkInterfaceComponent.IPv4))
                {
                    _checklist = this.toolStripDropDownButton1.DropDown;
                    ToolStripItem t = _checklist.Items.Add(_adapter.Name);
                    t.Click += new EventHandler(ts_Click);
                    t.Tag = _adapter.Description;
                    if (nic != null)
                    {
                        if ((string)t.Tag == nic.Description)
                        {
                            t.Image = ilIcons.Images[3];
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Moves the icon mark to the chosen item, stores its Description as LastNic for the next
        /// start, and restarts monitoring on it.
        /// </summary>
        private void ts_Click(object sender, EventArgs e)
        {
            if (sender == null)
            {
                return;
            }

            foreach (ToolStripItem tsi in toolStripDropDownButton1.DropDownItems)
            {
                tsi.Image = null;
            }
            {
                ToolStripItem tsi = (ToolStripItem)sender;
                tsi.Image = ilIcons.Images[3];

                bbNic.Text = tsi.Text;
                toolStripDropDownButton1.Text = "";

                bws.LastNic = (string)tsi.Tag;

                StartNic((string)tsi.Tag);
                bbNic.Visible = true;
            }

        }

        /// <summary>
        /// Requires a chosen interface, then runs the history view on its own STA thread with its
        /// own message loop.
        /// </summary>
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            if (nic == null)
            {
                MessageBox.Show("Please Select a Network Interface to Monitor.", "Please Select a Network Interface to Monitor.", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            ThreadStart _start = new ThreadStart(this.histstart);
            Thread _th = new Thread(_start);
            _th.SetApartmentState(ApartmentState.STA);
            _th.Start();
        }
        private void histstart()
        {
            HistoryView HV = new HistoryView();
            Application.Run(HV);
        }
        /// <summary>
        /// Toggles the world view; when on, a window that would overflow the working area to the
        /// right or bottom is moved to the bottom-right corner using its current size, then resized
        /// to 483x427.
        /// </summary>
        private void countryViewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            countryViewToolStripMenuItem.Checked = !countryViewToolStripMenuItem.Checked;
            showcountries = countryViewToolStripMenuItem.Checked;
            if (showcountries)
            {
                if (WindowState == FormWindowState.Maximized)
                {
                    WindowState = FormWindowState.Normal;

                }
                globalBandwidth1.ShowWorld = true;
                Point currloc = Location;



                if (currloc.X + this.Width > System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width)
                {
                    Location = new Point(System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width - this.Width, System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height - this.Height);
                }
                if (Location.Y + this.Height > System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height)
                {
                    Location = new Point(System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width - this.Width, System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height - this.Height);
                }

                this.Width = 483;
                this.Height = 427;

            }
            else
            {
                globalBandwidth1.ShowWorld = false;
            }
        }

        /// <summary>
        /// Any size other than exactly 483x427 turns the world view off. Below 300 pixels of height
        /// the stats box shrinks to 1 pixel and the strips hide, leaving just the graph. Minimising
        /// hides the window and stores VIZ so the next start restores the same state.
        /// </summary>
        private void Form1_Resize(object sender, EventArgs e)
        {
            if (this.Width < 483 | this.Width > 483)
            {
                globalBandwidth1.ShowWorld = false;
                countryViewToolStripMenuItem.Checked = false;
                showcountries = false;
            }

            if (this.Height < 427 | this.Height > 427)
            {
                globalBandwidth1.ShowWorld = false;
                countryViewToolStripMenuItem.Checked = false;
                showcountries = false;
            }

            if (this.Height < 300)
            {
                groupBox1.Height = 1;

                statusStrip1.Visible = false;
                toolStrip1.Visible = false;
                menuStrip1.Visible = false;

            }
            else
            {
                groupBox1.Height = 100;

                toolStrip1.Visible = true;
                menuStrip1.Visible = true;

                statusStrip1.Visible = true;
            }

            if (WindowState == FormWindowState.Minimized)
            {
                Visible = false;
                Gallalor.Properties.Settings.Default["VIZ"] = false;
                Gallalor.Properties.Settings.Default.Save();
                Gallalor.Properties.Settings.Default.Reload();
            }
            else
            {
                Visible = true;
                Gallalor.Properties.Settings.Default["VIZ"] = true;
                Gallalor.Properties.Settings.Default.Save();
                Gallalor.Properties.Settings.Default.Reload();
            }
        }

        /// <summary>
        /// Shared flag for whether the world view is on, kept in step with the country-view menu
        /// check.
        /// </summary>
        public static bool showcountries = false;
        /// <summary>
        /// Opens the settings dialog modally, then re-applies border, opacity, topmost, label
        /// colours and child control settings; the window shows in the taskbar only when it is not
        /// kept on top.
        /// </summary>
        private void settingsToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            Settings _settings = new Settings();
            _settings.ShowDialog();


            bool sb = (bool)Gallalor.Properties.Settings.Default["SHWBRD"];
            if (sb)
            {
                FormBorderStyle = FormBorderStyle.SizableToolWindow;
            }
            else
            {
                FormBorderStyle = FormBorderStyle.Sizable;
            }
            Opacity = double.Parse(Gallalor.Properties.Settings.Default["TRANS"].ToString()) / 100;
            TopMost = (bool)Gallalor.Properties.Settings.Default["ONTOP"];

            Color _col = (Color)Gallalor.Properties.Settings.Default["ColorTXT"];
            lblRXPercent.ForeColor = _col;
            lblSessRX.ForeColor = _col;
            lblSessTot.ForeColor = _col;
            lblSessTX.ForeColor = _col;
            lblTXPercent.ForeColor = _col;
            lblRXPercent.ForeColor = _col;
            lblTotPercent.ForeColor = _col;

            if (!TopMost)
            {
                ShowInTaskbar = true;
            }
            else
            {
                ShowInTaskbar = false;
            }
            this.globalBandwidth1.ChangeSettings();
            this.tcRX.ChangeSettings();
            this.tcTX.ChangeSettings();
        }

        /// <summary>
        /// Paints a vertical gradient behind the menu; an empty rectangle is skipped because
        /// LinearGradientBrush throws on a zero-size rectangle.
        /// </summary>
        private void menuStrip1_Paint(object sender, PaintEventArgs e)
        {
            Rectangle backgroundRectangle = menuStrip1.ClientRectangle;
            if (backgroundRectangle.IsEmpty)
            {
                return;
            }
            LinearGradientBrush _gbackground = new LinearGradientBrush(backgroundRectangle,
                SystemColors.ActiveBorder, SystemColors.ActiveCaption,
                90f, true);
            e.Graphics.FillRectangle(_gbackground, backgroundRectangle);
            _gbackground.Dispose();
        }

        private void menuStripMenuItem1_Click(object sender, EventArgs e)
        {

        }

        private void statusStrip1_Paint(object sender, PaintEventArgs e)
        {
            Rectangle backgroundRectangle = statusStrip1.ClientRectangle;

            LinearGradientBrush _gbackground = new LinearGradientBrush(backgroundRectangle,
                SystemColors.ActiveBorder, SystemColors.ActiveCaption,
                90f);
            e.Graphics.FillRectangle(_gbackground, backgroundRectangle);
            _gbackground.Dispose();

        }

        /// <summary>
        /// Panel background is a vertical gradient between the BCK1 and BCK2 colours from settings.
        /// </summary>
        private void panel1_Paint(object sender, PaintEventArgs e)
        {
            Rectangle backgroundRectangle = panel1.ClientRectangle;
            if (backgroundRectangle.IsEmpty)
            {
                return;
            }

            LinearGradientBrush myBrush = new LinearGradientBrush(backgroundRectangle,
                Gallalor.Properties.Settings.Default.BCK1, Gallalor.Properties.Settings.Default.BCK2,
                90f, true);

            e.Graphics.FillRectangle(myBrush, backgroundRectangle);
            myBrush.Dispose();
        }

        /// <summary>
        /// Opens the online help page through xdg-open.
        /// </summary>
        private void onlineHelpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("xdg-open", "http://www.brightline.example/gallalorhelp.aspx");
        }

        /// <summary>
        /// Opens the donation page through xdg-open.
        /// </summary>
        private void buyMe30ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("xdg-open", "https://www.paypal.com/cgi-bin/webscr?cmd=_xclick&business=support%40brightline%2eexample&item_name=BV_DONATION&item_number=111&no_shipping=2&no_note=1&tax=0&currency_code=GBP&bn=PP%2dDonationsBF&charset=UTF%2d8");
        }

        private void notifyIcon1_MouseDown(object sender, MouseEventArgs e)
        {

        }

        /// <summary>
        /// Alerts are created for the interface's Name, which TableName later turns into the
        /// history table checkalerts queries.
        /// </summary>
        private void alertsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (nic == null)
            {
                MessageBox.Show("Please Select a Network Interface to Monitor.", "Please Select a Network Interface to Monitor.", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            Alerts al = new Alerts(nic.Name);
            al.Show();
        }

        /// <summary>
        /// Takes focus when the mouse enters so the form reacts at once.
        /// </summary>
        private void Form1_MouseEnter(object sender, EventArgs e)
        {
            this.Focus();
        }

        private void tsApps_MouseHover(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Tray version of the settings dialog; it re-applies opacity, topmost, taskbar and child
        /// settings but not the border or label colours.
        /// </summary>
        private void settingsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Settings _settings = new Settings();
            _settings.ShowDialog();

            Opacity = double.Parse(Gallalor.Properties.Settings.Default["TRANS"].ToString()) / 100;
            TopMost = (bool)Gallalor.Properties.Settings.Default["ONTOP"];


            Color _col = (Color)Gallalor.Properties.Settings.Default["ColorTXT"];

            if (!TopMost)
            {
                ShowInTaskbar = true;
            }
            else
            {
                ShowInTaskbar = false;
            }
            this.globalBandwidth1.ChangeSettings();
            this.tcRX.ChangeSettings();
            this.tcTX.ChangeSettings();
        }

        private void alertsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (nic == null)
            {
                MessageBox.Show("Please Select a Network Interface to Monitor.", "Please Select a Network Interface to Monitor.", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            Alerts al = new Alerts(nic.Name);
            al.TopMost = true;
            al.Show();
        }

        /// <summary>
        /// Stopwatch opened from the tray is kept on top; it needs a chosen interface.
        /// </summary>
        private void stopWatchToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (nic == null)
            {
                MessageBox.Show("Please Select a Network Interface to Monitor.", "Please Select a Network Interface to Monitor.", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            Stopwatch sw = new Stopwatch(nic);
            sw.TopMost = true;
            sw.Show();
        }

        private void stopwatchToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (nic == null)
            {
                MessageBox.Show("Please Select a Network Interface to Monitor.", "Please Select a Network Interface to Monitor.", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            Stopwatch sw = new Stopwatch(nic);
            sw.Show();
        }

        private void emailEltatorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("xdg-open", "mailto:support@brightline.example");
        }

        /// <summary>
        /// Shows the interface's cumulative received, sent and combined byte counters as the OS
        /// reports them; the "/s" suffix ConvertToAuto adds for rates is stripped because these are
        /// totals.
        /// </summary>
        private void PaintSession()
        {
            long rx = nic.GetIPv4Statistics().BytesReceived;
            string srx = GlobalBandwidth.ConvertToAuto(rx, GlobalBandwidth.BitMeasure.Auto);

            long tx = nic.GetIPv4Statistics().BytesSent;
            string stx = GlobalBandwidth.ConvertToAuto(tx, GlobalBandwidth.BitMeasure.Auto);

            long tot = tx + rx;
            string stot = GlobalBandwidth.ConvertToAuto(tot, GlobalBandwidth.BitMeasure.Auto);

            lblSessRX.Text = "Session Download: " + srx.Replace("/s", "");
            lblSessTX.Text = "Session Upload: " + stx.Replace("/s", "");
            lblSessTot.Text = "Session Total: " + stot.Replace("/s", "");
        }

        private void helpToolStripMenuItem_DropDownOpening(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows the purchase dialog modally and on top.
        /// </summary>
        private void unlockToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Purchase p = new Purchase();
            p.TopMost = true;
            p.ShowDialog();
        }

        /// <summary>
        /// Brings back the strips, graph and stats box and forces the world view on at 483x427.
        /// </summary>
        private void fullToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStrip1.Visible = true;
            menuStrip1.Visible = true;
            globalBandwidth1.Visible = true;
            groupBox1.Visible = true;

            countryViewToolStripMenuItem.Checked = !countryViewToolStripMenuItem.Checked;
            showcountries = true;
            if (showcountries)
            {
                if (WindowState == FormWindowState.Maximized)
                {
                    WindowState = FormWindowState.Normal;
                }
                this.Width = 483;
                this.Height = 427;
                globalBandwidth1.ShowWorld = true;
            }
            else
            {
                globalBandwidth1.ShowWorld = false;
            }

        }

        /// <summary>
        /// Hides everything but the graph and sizes the form to the graph's size.
        /// </summary>
        private void worldOnlyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStrip1.Visible = false;
            menuStrip1.Visible = false;
            globalBandwidth1.Visible = true;
            groupBox1.Visible = false;

            Size = globalBandwidth1.Size;
        }

        /// <summary>
        /// Hides everything but the statistics box and sizes the form to it.
        /// </summary>
        private void statsOnlyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStrip1.Visible = false;
            menuStrip1.Visible = false;
            globalBandwidth1.Visible = false;
            groupBox1.Visible = true;

            Size = groupBox1.Size;
        }
        /// <summary>
        /// Saves the final size after a drag unless minimised; Form1_Load and the tray double-click
        /// restore it.
        /// </summary>
        private void Form1_ResizeEnd(object sender, EventArgs e)
        {
            Gallalor.Properties.Settings _settings = Gallalor.Properties.Settings.Default;

            if (WindowState != FormWindowState.Minimized)
            {
                _settings["LSTSZ"] = Size;
                _settings.Save();
            }
        }

        private void Form1_DoubleClick(object sender, EventArgs e)
        {

        }

        private void notifyIcon1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Same as the tray Exit: closeDown skips the close prompt.
        /// </summary>
        private void exitToolStripMenuItem1_Click(object sender, EventArgs e)
        {

            closeDown = true;
            this.Close();
        }

        private void notifyIcon1_DoubleClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Restores the window from the tray at its saved size and topmost setting and shows it in
        /// the taskbar.
        /// </summary>
        private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.Visible = true;
            WindowState = FormWindowState.Normal;
            Size = (Size)Gallalor.Properties.Settings.Default["LSTSZ"];

            TopMost = (bool)Gallalor.Properties.Settings.Default["ONTOP"];
            this.BringToFront();
            ShowInTaskbar = true;

        }

        private void Form1_Move(object sender, EventArgs e)
        {
        }
    }
}
