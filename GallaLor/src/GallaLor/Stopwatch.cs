/*
 * A window that times the traffic on one network interface and keeps a per-interface log of timed
 * sessions. Start records the interface's IPv4 byte counters as a baseline. Each timer tick then
 * shows bytes received and sent since that baseline, plus running averages. Stop captures the
 * total bytes and the elapsed time. Save, which is enabled only after Stop, builds an SWLogItem
 * mostly from the label texts, stores it through StopwatchLog under the interface name, and
 * redisplays the log in the list view.
 */
using System;
using System.Diagnostics;
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace Gallalor
{
    /// <summary>
    /// Stop watch, that allows log
    /// </summary>
    public class Stopwatch : Form
    {
        /// <summary>
        /// Holds the timer, context menu and tooltip, so that Dispose releases them with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label lbETime;
        private System.Windows.Forms.Label lblStime;
        private System.Windows.Forms.Label lblTx;
        private System.Windows.Forms.Label lblRX;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label lblElapse;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblRxav;
        private System.Windows.Forms.Label lblTxav;
        private System.Windows.Forms.ComboBox cbNics;
        private System.Windows.Forms.ListView lvSwlog;
        private System.Windows.Forms.ColumnHeader chTimespan;
        private System.Windows.Forms.ColumnHeader chStarttime;
        private System.Windows.Forms.ColumnHeader chEndtime;
        private System.Windows.Forms.ColumnHeader chDownload;
        private System.Windows.Forms.ColumnHeader chUpload;
        private System.Windows.Forms.ColumnHeader chTotal;
        private System.Windows.Forms.ColumnHeader chAvDownload;
        private System.Windows.Forms.ColumnHeader chAvUpload;
        private System.Windows.Forms.ColumnHeader chAvBoth;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ColumnHeader chDate;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem removeEntryToolStripMenuItem;
        private System.Windows.Forms.ColumnHeader chTitle;

        /// <summary>
        /// Measures the running session. Stop copies its Elapsed value into tspan and then zeros
        /// it.
        /// </summary>
        System.Diagnostics.Stopwatch sw = new System.Diagnostics.Stopwatch();

        /// <summary>
        /// a reference to the network interface
        /// </summary>
        NetworkInterface nic;

        /// <summary>
        /// IPv4 byte counters read at Start or Reset. Every downloaded, uploaded and average figure
        /// is a difference from these.
        /// </summary>
        long firstrx, firsttx;
        /// <summary>
        /// Number of timer ticks since Start or Reset. The timer interval is left at the default
        /// 100 ms, so ten ticks approximate one second.
        /// </summary>
        int ic = 0;
        /// <summary>
        /// Elapsed time and combined received plus sent bytes, both captured at Stop and read by
        /// btnSave_Click.
        /// </summary>
        TimeSpan tspan;
        float ftot;
        /// <summary>
        /// Last averages computed by timer1_Tick; Save adds them together for the "Average Both"
        /// value.
        /// </summary>
        float avtx;
        float avrx;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls and wires their events. timer1 gets no Interval, so it
        /// keeps the 100 ms default that the averaging relies on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Stopwatch));
            this.button1 = new System.Windows.Forms.Button();
            this.lbETime = new System.Windows.Forms.Label();
            this.lblStime = new System.Windows.Forms.Label();
            this.lblTx = new System.Windows.Forms.Label();
            this.lblRX = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.lblElapse = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTxav = new System.Windows.Forms.Label();
            this.lblRxav = new System.Windows.Forms.Label();
            this.cbNics = new System.Windows.Forms.ComboBox();
            this.lvSwlog = new System.Windows.Forms.ListView();
            this.chTitle = new System.Windows.Forms.ColumnHeader();
            this.chDate = new System.Windows.Forms.ColumnHeader();
            this.chTimespan = new System.Windows.Forms.ColumnHeader();
            this.chStarttime = new System.Windows.Forms.ColumnHeader();
            this.chEndtime = new System.Windows.Forms.ColumnHeader();
            this.chDownload = new System.Windows.Forms.ColumnHeader();
            this.chUpload = new System.Windows.Forms.ColumnHeader();
            this.chTotal = new System.Windows.Forms.ColumnHeader();
            this.chAvDownload = new System.Windows.Forms.ColumnHeader();
            this.chAvUpload = new System.Windows.Forms.ColumnHeader();
            this.chAvBoth = new System.Windows.Forms.ColumnHeader();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.removeEntryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panel1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Location = new System.Drawing.Point(444, 70);
            this.button1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(54, 25);
            this.button1.TabIndex = 0;
            this.button1.Text = "&Start";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // lbETime
            // 
            this.lbETime.AutoSize = true;
            this.lbETime.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbETime.Location = new System.Drawing.Point(3, 34);
            this.lbETime.Name = "lbETime";
            this.lbETime.Size = new System.Drawing.Size(53, 16);
            this.lbETime.TabIndex = 1;
            this.lbETime.Text = "End Time";
            // 
            // lblStime
            // 
            this.lblStime.AutoSize = true;
            this.lblStime.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStime.Location = new System.Drawing.Point(3, 9);
            this.lblStime.Name = "lblStime";
            this.lblStime.Size = new System.Drawing.Size(55, 16);
            this.lblStime.TabIndex = 2;
            this.lblStime.Text = "Start Time";
            // 
            // lblTx
            // 
            this.lblTx.AutoSize = true;
            this.lblTx.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTx.Location = new System.Drawing.Point(3, 59);
            this.lblTx.Name = "lblTx";
            this.lblTx.Size = new System.Drawing.Size(42, 16);
            this.lblTx.TabIndex = 3;
            this.lblTx.Text = "Upload";
            // 
            // lblRX
            // 
            this.lblRX.AutoSize = true;
            this.lblRX.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRX.Location = new System.Drawing.Point(3, 84);
            this.lblRX.Name = "lblRX";
            this.lblRX.Size = new System.Drawing.Size(56, 16);
            this.lblRX.TabIndex = 4;
            this.lblRX.Text = "Download";
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // lblElapse
            // 
            this.lblElapse.AutoSize = true;
            this.lblElapse.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblElapse.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElapse.Location = new System.Drawing.Point(0, 234);
            this.lblElapse.Name = "lblElapse";
            this.lblElapse.Size = new System.Drawing.Size(46, 16);
            this.lblElapse.TabIndex = 5;
            this.lblElapse.Text = "Elapsed";
            // 
            // button2
            // 
            this.button2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.Location = new System.Drawing.Point(504, 70);
            this.button2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(54, 25);
            this.button2.TabIndex = 6;
            this.button2.Text = "&Reset";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Enabled = false;
            this.btnSave.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Location = new System.Drawing.Point(564, 70);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(54, 25);
            this.btnSave.TabIndex = 8;
            this.btnSave.Text = "&Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblTxav);
            this.panel1.Controls.Add(this.lblRxav);
            this.panel1.Controls.Add(this.lblTx);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.lblRX);
            this.panel1.Controls.Add(this.lblStime);
            this.panel1.Controls.Add(this.lbETime);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(629, 100);
            this.panel1.TabIndex = 9;
            // 
            // lblTxav
            // 
            this.lblTxav.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTxav.AutoSize = true;
            this.lblTxav.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTxav.Location = new System.Drawing.Point(441, 35);
            this.lblTxav.Name = "lblTxav";
            this.lblTxav.Size = new System.Drawing.Size(145, 16);
            this.lblTxav.TabIndex = 10;
            this.lblTxav.Text = "Average Per Second Upload";
            // 
            // lblRxav
            // 
            this.lblRxav.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRxav.AutoSize = true;
            this.lblRxav.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRxav.Location = new System.Drawing.Point(441, 9);
            this.lblRxav.Name = "lblRxav";
            this.lblRxav.Size = new System.Drawing.Size(159, 16);
            this.lblRxav.TabIndex = 9;
            this.lblRxav.Text = "Average Per Second Download";
            // 
            // cbNics
            // 
            this.cbNics.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbNics.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbNics.FormattingEnabled = true;
            this.cbNics.Location = new System.Drawing.Point(0, 100);
            this.cbNics.Name = "cbNics";
            this.cbNics.Size = new System.Drawing.Size(629, 24);
            this.cbNics.TabIndex = 11;
            this.toolTip1.SetToolTip(this.cbNics, "Select a Network Interface to time. Also shows the log for the selected interface.");
            this.cbNics.SelectedIndexChanged += new System.EventHandler(this.cbNics_SelectedIndexChanged);
            // 
            // lvSwlog
            // 
            this.lvSwlog.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chTitle,
            this.chDate,
            this.chTimespan,
            this.chStarttime,
            this.chEndtime,
            this.chDownload,
            this.chUpload,
            this.chTotal,
            this.chAvDownload,
            this.chAvUpload,
            this.chAvBoth});
            this.lvSwlog.ContextMenuStrip = this.contextMenuStrip1;
            this.lvSwlog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvSwlog.FullRowSelect = true;
            this.lvSwlog.GridLines = true;
            this.lvSwlog.Location = new System.Drawing.Point(0, 124);
            this.lvSwlog.Name = "lvSwlog";
            this.lvSwlog.Size = new System.Drawing.Size(629, 110);
            this.lvSwlog.TabIndex = 12;
            this.toolTip1.SetToolTip(this.lvSwlog, "Log for this interface");
            this.lvSwlog.UseCompatibleStateImageBehavior = false;
            this.lvSwlog.View = System.Windows.Forms.View.Details;
            // 
            // chTitle
            // 
            this.chTitle.Text = "Title";
            // 
            // chDate
            // 
            this.chDate.Text = "Date";
            this.chDate.Width = 75;
            // 
            // chTimespan
            // 
            this.chTimespan.Text = "Time Span";
            this.chTimespan.Width = 100;
            // 
            // chStarttime
            // 
            this.chStarttime.Text = "Start Time";
            this.chStarttime.Width = 107;
            // 
            // chEndtime
            // 
            this.chEndtime.Text = "End Time";
            this.chEndtime.Width = 93;
            // 
            // chDownload
            // 
            this.chDownload.Text = "Downloaded";
            this.chDownload.Width = 100;
            // 
            // chUpload
            // 
            this.chUpload.Text = "Uploaded";
            this.chUpload.Width = 100;
            // 
            // chTotal
            // 
            this.chTotal.Text = "Total";
            this.chTotal.Width = 100;
            // 
            // chAvDownload
            // 
            this.chAvDownload.DisplayIndex = 9;
            this.chAvDownload.Text = "Average Download";
            this.chAvDownload.Width = 100;
            // 
            // chAvUpload
            // 
            this.chAvUpload.DisplayIndex = 8;
            this.chAvUpload.Text = "Average Upload";
            this.chAvUpload.Width = 118;
            // 
            // chAvBoth
            // 
            this.chAvBoth.Text = "Average Both";
            this.chAvBoth.Width = 100;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.removeEntryToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(154, 26);
            // 
            // removeEntryToolStripMenuItem
            // 
            this.removeEntryToolStripMenuItem.Image = global::Gallalor.Properties.Resources.tsExit;
            this.removeEntryToolStripMenuItem.Name = "removeEntryToolStripMenuItem";
            this.removeEntryToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.removeEntryToolStripMenuItem.Text = "&Remove Entry";
            this.removeEntryToolStripMenuItem.Click += new System.EventHandler(this.removeEntryToolStripMenuItem_Click);
            // 
            // Stopwatch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(629, 250);
            this.Controls.Add(this.lvSwlog);
            this.Controls.Add(this.cbNics);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lblElapse);
            this.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HelpButton = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Stopwatch";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Stop Watch - Bandwidth Tester";
            this.Load += new System.EventHandler(this.Stopwatch_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Initialise the class
        /// </summary>
        /// <param name="Nic">reference to the network interface</param>
        public Stopwatch(NetworkInterface Nic)
        {
            InitializeComponent();
            nic = Nic;
            // GetLog can return null for an interface without a log, in which case the list view
            // stays empty.
            StopwatchLog swl = StopwatchLog.GetLog(nic.Name);
            if (swl == null) return;
            LoadLV(swl);
        }

        /// <summary>
        /// loads the listview with contents from nic log
        /// </summary>
        /// <param name="swl"></param>
        private void LoadLV(StopwatchLog swl)
        {
            // Clearing first lets LoadLV be called again after a save or removal without
            // duplicating rows.
            lvSwlog.Items.Clear();
            foreach (SWLogItem ab in swl)
            {
                ListViewItem lvi = new ListViewItem(ab.Title);
                // The Tag keeps the log entry with its row. Rows are added in log order, which
                // removal by index depends on.
                lvi.Tag = ab;
                lvi.SubItems.Add(ab.DT);
                lvi.SubItems.Add(ab.TimeSpan);
                // Strips the label prefixes that Save copied with the text, for example "Started:
                // 10:00:00" becomes "10:00:00". "/s" is removed from Total because it is a byte
                // count, not a rate.
                lvi.SubItems.Add( ab.StartTime.Replace("Started: ", ""));
                lvi.SubItems.Add( ab.EndTime.Replace("Ended: ", ""));
                lvi.SubItems.Add( ab.Download.Replace("Downloaded: ", ""));
                lvi.SubItems.Add( ab.Upload.Replace("Uploaded: ", ""));
                lvi.SubItems.Add( ab.Total.Replace("/s", ""));
                lvi.SubItems.Add( ab.AverageDownload.Replace("Average Download: ", ""));
                lvi.SubItems.Add( ab.AverageUpload.Replace( "Average Upload: ", ""));
                lvi.SubItems.Add(ab.AverageBoth);
                lvSwlog.Items.Add(lvi);
            }
        }

        private void button1_Click(object sender, System.EventArgs e)
        {
            // The button's caption doubles as the running state: "&Start" means idle and "&Stop"
            // means timing.
            if (button1.Text == "&Start")
            {
                lbETime.Text = "End Time: ";
                btnSave.Enabled = false;
                timer1.Enabled = true;
                avrx = 0;
                avtx = 0;
                ic = 0;

                button1.Text = "&Stop";
                sw.Start();
                // Baseline counters; each tick and Stop subtract these from the current values.
                firsttx = nic.GetIPv4Statistics().BytesSent;
                firstrx = nic.GetIPv4Statistics().BytesReceived;
                lblStime.Text = "Started: " + System.DateTime.Now.ToLongTimeString();
            }
            else
            {
                btnSave.Enabled = true;
                long rx = nic.GetIPv4Statistics().BytesReceived;
                long tx = nic.GetIPv4Statistics().BytesSent;
                // Sums both directions since Start, for example 5000 bytes received plus 2000 sent
                // gives 7000.
                ftot = (rx - firstrx) + (tx - firsttx);
                timer1.Enabled = false;
                button1.Text = "&Start";
                // Elapsed must be read before Reset, because Reset stops the stopwatch and zeros
                // it.
                tspan = sw.Elapsed;
                sw.Reset();
                sw.Stop();
                lbETime.Text = "Ended: " + System.DateTime.Now.ToLongTimeString();
            }
        }

        private void timer1_Tick(object sender, System.EventArgs e)
        {
            ic++;
            long rx = nic.GetIPv4Statistics().BytesReceived;
            long tx = nic.GetIPv4Statistics().BytesSent;
            // Cumulative counts since the baseline. "/s" is trimmed because these values are
            // totals, not rates.
            float frx = rx - firstrx;
            float ftx = tx - firsttx;
            lblRX.Text = "Downloaded: " + GlobalBandwidth.ConvertToAuto(frx, GlobalBandwidth.BitMeasure.Auto).Replace("/s","");
            lblTx.Text = "Uploaded: " + GlobalBandwidth.ConvertToAuto(ftx, GlobalBandwidth.BitMeasure.Auto).Replace("/s", "");
            lblElapse.Text = sw.Elapsed.Days.ToString() + " Days " + sw.Elapsed.Hours + " hrs " + sw.Elapsed.Minutes + " mins " + sw.Elapsed.Seconds + " s " + sw.Elapsed.Milliseconds + " ms";
            // Averages are refreshed only on every tenth tick, so the integer divisor ic / 10 is
            // at least 1. For example, ic = 30 and ftx = 3000 give avtx = 3000 / 3 = 1000 per
            // second.
            if (ic % 10 == 0)
            {
                avtx = ftx / (ic / 10);
                avrx = frx / (ic / 10);
                lblTxav.Text = "Average Upload: " + GlobalBandwidth.ConvertToAuto(avtx, GlobalBandwidth.BitMeasure.Auto);
                lblRxav.Text = "Average Download: " + GlobalBandwidth.ConvertToAuto(avrx, GlobalBandwidth.BitMeasure.Auto);
            }
        }

        private void button2_Click(object sender, System.EventArgs e)
        {
            // Re-baselines the counters and restarts the stopwatch without touching the timer or
            // the Start/Stop caption. A running session therefore continues, counting from zero.
            ic = 0;
            sw.Reset();
            firstrx = nic.GetIPv4Statistics().BytesReceived;
            firsttx = nic.GetIPv4Statistics().BytesSent;
            lblRxav.Text = "Average Download: ";
            lblTxav.Text = "Average Upload: ";
            lblRX.Text = "Download: ";
            lblTx.Text = "Upload: ";
            lbETime.Text = "End Time: ";
            lblStime.Text = "Start Time: " + System.DateTime.Now.ToLongTimeString();
            sw.Start();
        }

        private void button3_Click(object sender, System.EventArgs e)
        {

        }

        private void btnSave_Click(object sender, System.EventArgs e)
        {
            SWLogItem ab = new SWLogItem();
            
            SWLogTitle st = new SWLogTitle();
            // Cancelling the title dialog discards the session, and nothing is logged.
            if (DialogResult.OK == st.ShowDialog())
            {
                ab.Title = st.Title;
            }
            else
            {
                st.Dispose();
                return;
            }

            // Copies the label texts. Replace removes only prefixes that match the current label
            // wording, and LoadLV strips the other prefixes when displaying.
            ab.EndTime = lbETime.Text.Replace("End Time: ", "");
            ab.StartTime = lblStime.Text.Replace("Start Time: ", "");
            ab.Download = lblRX.Text.Replace("Download: ",""); 
            ab.Upload = lblTx.Text.Replace("Upload: ","");
            ab.DT = System.DateTime.Now.ToShortDateString();
            ab.Total = GlobalBandwidth.ConvertToAuto(ftot, GlobalBandwidth.BitMeasure.Auto);
            float ttot = avtx + avrx;
            ab.AverageBoth = GlobalBandwidth.ConvertToAuto(ttot, GlobalBandwidth.BitMeasure.Auto);
            ab.AverageDownload = lblRxav.Text; ;
            ab.AverageUpload = lblTxav.Text;
            // The largest nonzero unit picks the format. For example, 0 days, 1 hr, 5 min, 12 s
            // and 40 ms gives "1 hrs, 5 mins, 12 s, 40 ms".
            if (tspan.Days > 0)
                ab.TimeSpan = tspan.Days + " dys, " + tspan.Hours + " hrs, " + tspan.Minutes + " mins, " + tspan.Seconds + " s, " + tspan.Milliseconds + " ms";
            else if (tspan.Hours > 0)
                ab.TimeSpan = tspan.Hours + " hrs, " + tspan.Minutes + " mins, " + tspan.Seconds + " s, " + tspan.Milliseconds + " ms";
            else if (tspan.Minutes > 0)
                ab.TimeSpan = tspan.Minutes + " mins, " + tspan.Seconds + " s, " + tspan.Milliseconds + " ms";
            else ab.TimeSpan = tspan.Seconds + " s, " + tspan.Milliseconds + " ms";

            // Fetches the interface's log, appends the entry, writes it back under the same name
            // and refreshes the list.
            StopwatchLog swl = StopwatchLog.GetLog(nic.Name);
            swl.Add(ab);
            swl.SaveLog(nic.Name);
            LoadLV(swl);

            // Stays disabled until the next Stop, so each finished session can be saved only once.
            btnSave.Enabled = false;
        }

        private void lvSwlog_SelectedIndexChanged(object sender, System.EventArgs e)
        {

        }

        private void Stopwatch_Load(object sender, System.EventArgs e)
        {
            // Fills the combo box with every interface name. Setting SelectedIndex raises
            // cbNics_SelectedIndexChanged, which replaces nic with the freshly enumerated object
            // and loads its log. If several names match, the last one is selected.
            NetworkInterface[] nics = NetworkInterface.GetAllNetworkInterfaces();
            foreach (NetworkInterface ni in nics)
            {
                cbNics.Items.Add(ni.Name);
            }
            for (int i = 0; i < cbNics.Items.Count; i++)
            {
                object obj = cbNics.Items[i];
                if (obj.ToString() == nic.Name)
                {
                    cbNics.SelectedIndex = i;
                }
            }
        }

        private void cbNics_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            NetworkInterface[] nics = NetworkInterface.GetAllNetworkInterfaces();
            foreach (NetworkInterface ni in nics)
            {
                // Interfaces are matched by name only. On a match, that interface becomes the one
                // being timed and its log is shown.
                if (ni.Name == cbNics.SelectedItem.ToString())
                {
                    nic = ni;
                    StopwatchLog swl = StopwatchLog.GetLog(ni.Name);
                    LoadLV(swl);
                }
            }
        }

        private void removeEntryToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Does nothing when no row is selected.
            if (lvSwlog.SelectedItems.Count < 1) return;
            SWLogItem sw = (SWLogItem)lvSwlog.SelectedItems[0].Tag;
            StopwatchLog swl = StopwatchLog.GetLog(nic.Name);
            // Removes by list position, which matches the log position because LoadLV adds rows in
            // log order.
            swl.RemoveAt(lvSwlog.SelectedItems[0].Index);
            swl.SaveLog(nic.Name);
            LoadLV(swl);
        }
    }
}
