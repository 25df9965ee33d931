namespace Gallalor
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.cmTray = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stopWatchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.historyToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.alertsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.showToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.bbNic = new System.Windows.Forms.ToolStripButton();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsIP = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.globalBandwidth1 = new Gallalor.GlobalBandwidth();
            this.pnlApps = new System.Windows.Forms.Panel();
            this.tsApps = new System.Windows.Forms.ToolStrip();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblCTX = new System.Windows.Forms.Panel();
            this.lblCRX = new System.Windows.Forms.Panel();
            this.lblTotPercent = new System.Windows.Forms.Label();
            this.lblTXPercent = new System.Windows.Forms.Label();
            this.lblRXPercent = new System.Windows.Forms.Label();
            this.lblSessTot = new System.Windows.Forms.Label();
            this.lblSessTX = new System.Windows.Forms.Label();
            this.lblSessRX = new System.Windows.Forms.Label();
            this.tcTX = new Gallalor.TransControl();
            this.tcRX = new Gallalor.TransControl();
            this.cmView = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.fullToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.worldOnlyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statsOnlyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.alertsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tCPConnectionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.packetsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.countryViewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pingDingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stopwatchToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.buyMe30ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.onlineHelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.emailEltatorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tIcon = new System.Windows.Forms.Timer(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.ilIcons = new System.Windows.Forms.ImageList(this.components);
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.cmTray.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.pnlApps.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.cmView.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.notifyIcon1.BalloonTipTitle = "GallaLor";
            this.notifyIcon1.ContextMenuStrip = this.cmTray;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "GallaLor";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.BalloonTipClosed += new System.EventHandler(this.notifyIcon1_BalloonTipClosed);
            this.notifyIcon1.Click += new System.EventHandler(this.notifyIcon1_Click);
            this.notifyIcon1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseMove);
            this.notifyIcon1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseClick);
            this.notifyIcon1.DoubleClick += new System.EventHandler(this.notifyIcon1_DoubleClick);
            this.notifyIcon1.BalloonTipClicked += new System.EventHandler(this.notifyIcon1_BalloonTipClicked);
            this.notifyIcon1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDown);
            this.notifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDoubleClick);
            // 
            // cmTray
            // 
            this.cmTray.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem,
            this.stopWatchToolStripMenuItem,
            this.historyToolStripMenuItem1,
            this.alertsToolStripMenuItem1,
            this.showToolStripMenuItem,
            this.settingsToolStripMenuItem1});
            this.cmTray.Name = "cmTray";
            this.cmTray.Opacity = 0.9;
            this.helpProvider1.SetShowHelp(this.cmTray, true);
            this.cmTray.Size = new System.Drawing.Size(150, 136);
            this.cmTray.Text = "Stop Watch";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Image = global::Gallalor.Properties.Resources.tsExit;
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.exitToolStripMenuItem.Text = "&Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // stopWatchToolStripMenuItem
            // 
            this.stopWatchToolStripMenuItem.Image = global::Gallalor.Properties.Resources.stopwatch;
            this.stopWatchToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            this.stopWatchToolStripMenuItem.Name = "stopWatchToolStripMenuItem";
            this.stopWatchToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.stopWatchToolStripMenuItem.Text = "&Stop Watch";
            this.stopWatchToolStripMenuItem.Click += new System.EventHandler(this.stopWatchToolStripMenuItem_Click);
            // 
            // historyToolStripMenuItem1
            // 
            this.historyToolStripMenuItem1.Image = global::Gallalor.Properties.Resources.Script;
            this.historyToolStripMenuItem1.Name = "historyToolStripMenuItem1";
            this.historyToolStripMenuItem1.Size = new System.Drawing.Size(149, 22);
            this.historyToolStripMenuItem1.Text = "&History";
            this.historyToolStripMenuItem1.Click += new System.EventHandler(this.historyToolStripMenuItem1_Click);
            // 
            // alertsToolStripMenuItem1
            // 
            this.alertsToolStripMenuItem1.Image = global::Gallalor.Properties.Resources.alert_lrg;
            this.alertsToolStripMenuItem1.Name = "alertsToolStripMenuItem1";
            this.alertsToolStripMenuItem1.Size = new System.Drawing.Size(149, 22);
            this.alertsToolStripMenuItem1.Text = "&Alerts";
            this.alertsToolStripMenuItem1.Click += new System.EventHandler(this.alertsToolStripMenuItem1_Click);
            // 
            // showToolStripMenuItem
            // 
            this.showToolStripMenuItem.Image = global::Gallalor.Properties.Resources.wi011148;
            this.showToolStripMenuItem.Name = "showToolStripMenuItem";
            this.showToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.showToolStripMenuItem.Text = "Country &View";
            this.showToolStripMenuItem.Click += new System.EventHandler(this.showToolStripMenuItem_Click);
            // 
            // settingsToolStripMenuItem1
            // 
            this.settingsToolStripMenuItem1.Image = global::Gallalor.Properties.Resources.Behaviors;
            this.settingsToolStripMenuItem1.Name = "settingsToolStripMenuItem1";
            this.settingsToolStripMenuItem1.Size = new System.Drawing.Size(149, 22);
            this.settingsToolStripMenuItem1.Text = "Se&ttings";
            this.settingsToolStripMenuItem1.Click += new System.EventHandler(this.settingsToolStripMenuItem1_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripDropDownButton1,
            this.bbNic});
            this.toolStrip1.Location = new System.Drawing.Point(3, 27);
            this.toolStrip1.Name = "toolStrip1";
            this.helpProvider1.SetShowHelp(this.toolStrip1, true);
            this.toolStrip1.Size = new System.Drawing.Size(485, 25);
            this.toolStrip1.TabIndex = 7;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.Font = new System.Drawing.Font("Arial", 9F);
            this.toolStripDropDownButton1.Image = global::Gallalor.Properties.Resources.wi011148;
            this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new System.Drawing.Size(29, 22);
            this.toolStripDropDownButton1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.toolStripDropDownButton1.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.toolStripDropDownButton1.ToolTipText = "Select Network Interface To Monitor.";
            this.toolStripDropDownButton1.DropDownOpening += new System.EventHandler(this.toolStripDropDownButton1_DropDownOpening);
            this.toolStripDropDownButton1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.toolStripDropDownButton1_MouseDown);
            // 
            // bbNic
            // 
            this.bbNic.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.bbNic.ForeColor = System.Drawing.Color.SlateBlue;
            this.bbNic.Image = global::Gallalor.Properties.Resources.Behaviors;
            this.bbNic.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bbNic.Name = "bbNic";
            this.bbNic.Size = new System.Drawing.Size(23, 22);
            this.bbNic.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.bbNic.Click += new System.EventHandler(this.bbNic_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.tsIP});
            this.statusStrip1.Location = new System.Drawing.Point(3, 326);
            this.statusStrip1.Name = "statusStrip1";
            this.helpProvider1.SetShowHelp(this.statusStrip1, true);
            this.statusStrip1.Size = new System.Drawing.Size(485, 22);
            this.statusStrip1.TabIndex = 8;
            this.statusStrip1.Text = "System Name / IP";
            this.statusStrip1.Paint += new System.Windows.Forms.PaintEventHandler(this.statusStrip1_Paint);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.BackColor = System.Drawing.Color.Transparent;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(110, 17);
            this.toolStripStatusLabel1.Text = "Brightline Software 2005";
            // 
            // tsIP
            // 
            this.tsIP.BackColor = System.Drawing.Color.Transparent;
            this.tsIP.Name = "tsIP";
            this.tsIP.Size = new System.Drawing.Size(0, 17);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.pnlApps);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 52);
            this.panel1.Name = "panel1";
            this.helpProvider1.SetShowHelp(this.panel1, true);
            this.panel1.Size = new System.Drawing.Size(485, 274);
            this.panel1.TabIndex = 9;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.globalBandwidth1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 20);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(485, 148);
            this.panel2.TabIndex = 8;
            // 
            // globalBandwidth1
            // 
            this.globalBandwidth1.BackColor = System.Drawing.Color.Transparent;
            this.globalBandwidth1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.globalBandwidth1.Location = new System.Drawing.Point(0, 0);
            this.globalBandwidth1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.globalBandwidth1.Name = "globalBandwidth1";
            this.globalBandwidth1.ShowWorld = true;
            this.globalBandwidth1.Size = new System.Drawing.Size(485, 148);
            this.globalBandwidth1.TabIndex = 0;
            this.globalBandwidth1.VirtualBits = 0F;
            // 
            // pnlApps
            // 
            this.pnlApps.BackColor = System.Drawing.Color.Transparent;
            this.pnlApps.Controls.Add(this.tsApps);
            this.pnlApps.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnlApps.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlApps.Location = new System.Drawing.Point(0, 0);
            this.pnlApps.Name = "pnlApps";
            this.pnlApps.Size = new System.Drawing.Size(485, 20);
            this.pnlApps.TabIndex = 7;
            // 
            // tsApps
            // 
            this.tsApps.BackColor = System.Drawing.Color.DodgerBlue;
            this.tsApps.Location = new System.Drawing.Point(0, 0);
            this.tsApps.Name = "tsApps";
            this.tsApps.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.tsApps.Size = new System.Drawing.Size(485, 25);
            this.tsApps.TabIndex = 0;
            this.tsApps.Text = "toolStrip2";
            this.tsApps.MouseHover += new System.EventHandler(this.tsApps_MouseHover);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.lblCTX);
            this.groupBox1.Controls.Add(this.lblCRX);
            this.groupBox1.Controls.Add(this.lblTotPercent);
            this.groupBox1.Controls.Add(this.lblTXPercent);
            this.groupBox1.Controls.Add(this.lblRXPercent);
            this.groupBox1.Controls.Add(this.lblSessTot);
            this.groupBox1.Controls.Add(this.lblSessTX);
            this.groupBox1.Controls.Add(this.lblSessRX);
            this.groupBox1.Controls.Add(this.tcTX);
            this.groupBox1.Controls.Add(this.tcRX);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(0, 168);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(485, 106);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            // 
            // lblCTX
            // 
            this.lblCTX.Location = new System.Drawing.Point(167, 56);
            this.lblCTX.Name = "lblCTX";
            this.lblCTX.Size = new System.Drawing.Size(5, 5);
            this.lblCTX.TabIndex = 16;
            // 
            // lblCRX
            // 
            this.lblCRX.Location = new System.Drawing.Point(167, 28);
            this.lblCRX.Name = "lblCRX";
            this.lblCRX.Size = new System.Drawing.Size(5, 5);
            this.lblCRX.TabIndex = 15;
            // 
            // lblTotPercent
            // 
            this.lblTotPercent.AutoSize = true;
            this.lblTotPercent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPercent.Location = new System.Drawing.Point(178, 74);
            this.lblTotPercent.Name = "lblTotPercent";
            this.lblTotPercent.Size = new System.Drawing.Size(16, 13);
            this.lblTotPercent.TabIndex = 14;
            this.lblTotPercent.Text = "...";
            this.toolTip1.SetToolTip(this.lblTotPercent, "Total Utilization");
            // 
            // lblTXPercent
            // 
            this.lblTXPercent.AutoSize = true;
            this.lblTXPercent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTXPercent.Location = new System.Drawing.Point(178, 48);
            this.lblTXPercent.Name = "lblTXPercent";
            this.lblTXPercent.Size = new System.Drawing.Size(16, 13);
            this.lblTXPercent.TabIndex = 13;
            this.lblTXPercent.Text = "...";
            this.toolTip1.SetToolTip(this.lblTXPercent, "Current Upload Utilization");
            // 
            // lblRXPercent
            // 
            this.lblRXPercent.AutoSize = true;
            this.lblRXPercent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRXPercent.Location = new System.Drawing.Point(178, 22);
            this.lblRXPercent.Name = "lblRXPercent";
            this.lblRXPercent.Size = new System.Drawing.Size(16, 13);
            this.lblRXPercent.TabIndex = 12;
            this.lblRXPercent.Text = "...";
            this.toolTip1.SetToolTip(this.lblRXPercent, "Current Download Utilization");
            // 
            // lblSessTot
            // 
            this.lblSessTot.AutoSize = true;
            this.lblSessTot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSessTot.Location = new System.Drawing.Point(292, 74);
            this.lblSessTot.Name = "lblSessTot";
            this.lblSessTot.Size = new System.Drawing.Size(16, 13);
            this.lblSessTot.TabIndex = 11;
            this.lblSessTot.Text = "...";
            // 
            // lblSessTX
            // 
            this.lblSessTX.AutoSize = true;
            this.lblSessTX.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSessTX.Location = new System.Drawing.Point(292, 48);
            this.lblSessTX.Name = "lblSessTX";
            this.lblSessTX.Size = new System.Drawing.Size(16, 13);
            this.lblSessTX.TabIndex = 10;
            this.lblSessTX.Text = "...";
            // 
            // lblSessRX
            // 
            this.lblSessRX.AutoSize = true;
            this.lblSessRX.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSessRX.Location = new System.Drawing.Point(292, 22);
            this.lblSessRX.Name = "lblSessRX";
            this.lblSessRX.Size = new System.Drawing.Size(16, 13);
            this.lblSessRX.TabIndex = 9;
            this.lblSessRX.Text = "...";
            // 
            // tcTX
            // 
            this.tcTX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tcTX.Average = 0F;
            this.tcTX.BackColor = System.Drawing.Color.Transparent;
            this.tcTX.BytesValue = 1F;
            this.tcTX.Highest = 1F;
            this.tcTX.LastValue = 0F;
            this.tcTX.Location = new System.Drawing.Point(151, 4694);
            this.tcTX.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.tcTX.Name = "tcTX";
            this.tcTX.NicSpeed = ((long)(0));
            this.tcTX.Session = 0F;
            this.tcTX.SessionAverage = "0.00  b/s";
            this.tcTX.Size = new System.Drawing.Size(54, 86);
            this.tcTX.TabIndex = 2;
            // 
            // tcRX
            // 
            this.tcRX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tcRX.Average = 0F;
            this.tcRX.BackColor = System.Drawing.Color.Transparent;
            this.tcRX.BytesValue = 1F;
            this.tcRX.Highest = 1F;
            this.tcRX.LastValue = 0F;
            this.tcRX.Location = new System.Drawing.Point(108, 5540);
            this.tcRX.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.tcRX.Name = "tcRX";
            this.tcRX.NicSpeed = ((long)(0));
            this.tcRX.Session = 0F;
            this.tcRX.SessionAverage = "0.00  b/s";
            this.tcRX.Size = new System.Drawing.Size(54, 86);
            this.tcRX.TabIndex = 1;
            // 
            // cmView
            // 
            this.cmView.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fullToolStripMenuItem,
            this.worldOnlyToolStripMenuItem,
            this.statsOnlyToolStripMenuItem});
            this.cmView.Name = "cmView";
            this.cmView.Size = new System.Drawing.Size(129, 70);
            // 
            // fullToolStripMenuItem
            // 
            this.fullToolStripMenuItem.Name = "fullToolStripMenuItem";
            this.fullToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.fullToolStripMenuItem.Text = "&Full";
            this.fullToolStripMenuItem.Click += new System.EventHandler(this.fullToolStripMenuItem_Click);
            // 
            // worldOnlyToolStripMenuItem
            // 
            this.worldOnlyToolStripMenuItem.Name = "worldOnlyToolStripMenuItem";
            this.worldOnlyToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.worldOnlyToolStripMenuItem.Text = "&Graph";
            this.worldOnlyToolStripMenuItem.Click += new System.EventHandler(this.worldOnlyToolStripMenuItem_Click);
            // 
            // statsOnlyToolStripMenuItem
            // 
            this.statsOnlyToolStripMenuItem.Name = "statsOnlyToolStripMenuItem";
            this.statsOnlyToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.statsOnlyToolStripMenuItem.Text = "&Statistics";
            this.statsOnlyToolStripMenuItem.Click += new System.EventHandler(this.statsOnlyToolStripMenuItem_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.SystemColors.MenuBar;
            this.menuStrip1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(3, 3);
            this.menuStrip1.Name = "menuStrip1";
            this.helpProvider1.SetShowHelp(this.menuStrip1, true);
            this.menuStrip1.Size = new System.Drawing.Size(485, 24);
            this.menuStrip1.TabIndex = 10;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Paint += new System.Windows.Forms.PaintEventHandler(this.menuStrip1_Paint);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.settingsToolStripMenuItem,
            this.alertsToolStripMenuItem,
            this.tCPConnectionsToolStripMenuItem,
            this.toolStripMenuItem2,
            this.packetsToolStripMenuItem,
            this.countryViewToolStripMenuItem,
            this.exitToolStripMenuItem1});
            this.toolStripMenuItem1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.toolStripMenuItem1.Image = global::Gallalor.Properties.Resources.ShowIfFirstPage;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(59, 20);
            this.toolStripMenuItem1.Text = "&View";
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.Image = global::Gallalor.Properties.Resources.Behaviors;
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.settingsToolStripMenuItem.Text = "&Settings";
            this.settingsToolStripMenuItem.Click += new System.EventHandler(this.settingsToolStripMenuItem_Click_1);
            // 
            // alertsToolStripMenuItem
            // 
            this.alertsToolStripMenuItem.Image = global::Gallalor.Properties.Resources.alert_lrg;
            this.alertsToolStripMenuItem.Name = "alertsToolStripMenuItem";
            this.alertsToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.alertsToolStripMenuItem.Text = "&Alerts";
            this.alertsToolStripMenuItem.Click += new System.EventHandler(this.alertsToolStripMenuItem_Click);
            // 
            // tCPConnectionsToolStripMenuItem
            // 
            this.tCPConnectionsToolStripMenuItem.Image = global::Gallalor.Properties.Resources.Inspector;
            this.tCPConnectionsToolStripMenuItem.Name = "tCPConnectionsToolStripMenuItem";
            this.tCPConnectionsToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+T";
            this.tCPConnectionsToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.tCPConnectionsToolStripMenuItem.Text = "&TCP Connections";
            this.tCPConnectionsToolStripMenuItem.Click += new System.EventHandler(this.tCPConnectionsToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Image = global::Gallalor.Properties.Resources.Script;
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.ShortcutKeyDisplayString = "Ctrl+H";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(199, 22);
            this.toolStripMenuItem2.Text = "&History";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // packetsToolStripMenuItem
            // 
            this.packetsToolStripMenuItem.Name = "packetsToolStripMenuItem";
            this.packetsToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.packetsToolStripMenuItem.Text = "&Packets";
            this.packetsToolStripMenuItem.Visible = false;
            // 
            // countryViewToolStripMenuItem
            // 
            this.countryViewToolStripMenuItem.Name = "countryViewToolStripMenuItem";
            this.countryViewToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.countryViewToolStripMenuItem.Text = "&Country Viewer";
            this.countryViewToolStripMenuItem.Click += new System.EventHandler(this.countryViewToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem1
            // 
            this.exitToolStripMenuItem1.Image = global::Gallalor.Properties.Resources.tsExit;
            this.exitToolStripMenuItem1.Name = "exitToolStripMenuItem1";
            this.exitToolStripMenuItem1.Size = new System.Drawing.Size(199, 22);
            this.exitToolStripMenuItem1.Text = "&Exit";
            this.exitToolStripMenuItem1.Click += new System.EventHandler(this.exitToolStripMenuItem1_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pingDingToolStripMenuItem,
            this.stopwatchToolStripMenuItem1});
            this.toolsToolStripMenuItem.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.toolsToolStripMenuItem.Image = global::Gallalor.Properties.Resources.Wizml;
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(62, 20);
            this.toolsToolStripMenuItem.Text = "&Tools";
            // 
            // pingDingToolStripMenuItem
            // 
            this.pingDingToolStripMenuItem.Name = "pingDingToolStripMenuItem";
            this.pingDingToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
            this.pingDingToolStripMenuItem.Text = "&Ping";
            this.pingDingToolStripMenuItem.Click += new System.EventHandler(this.pingDingToolStripMenuItem_Click);
            // 
            // stopwatchToolStripMenuItem1
            // 
            this.stopwatchToolStripMenuItem1.Image = global::Gallalor.Properties.Resources.stopwatch;
            this.stopwatchToolStripMenuItem1.ImageTransparentColor = System.Drawing.Color.White;
            this.stopwatchToolStripMenuItem1.Name = "stopwatchToolStripMenuItem1";
            this.stopwatchToolStripMenuItem1.Size = new System.Drawing.Size(131, 22);
            this.stopwatchToolStripMenuItem1.Text = "&Stop Watch";
            this.stopwatchToolStripMenuItem1.Click += new System.EventHandler(this.stopwatchToolStripMenuItem1_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.buyMe30ToolStripMenuItem,
            this.onlineHelpToolStripMenuItem,
            this.emailEltatorToolStripMenuItem});
            this.helpToolStripMenuItem.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.helpToolStripMenuItem.Image = global::Gallalor.Properties.Resources.TracePoint;
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(58, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            this.helpToolStripMenuItem.DropDownOpening += new System.EventHandler(this.helpToolStripMenuItem_DropDownOpening);
            this.helpToolStripMenuItem.Click += new System.EventHandler(this.helpToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.aboutToolStripMenuItem.Text = "&About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // buyMe30ToolStripMenuItem
            // 
            this.buyMe30ToolStripMenuItem.Name = "buyMe30ToolStripMenuItem";
            this.buyMe30ToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.buyMe30ToolStripMenuItem.Text = "&Donate";
            this.buyMe30ToolStripMenuItem.Click += new System.EventHandler(this.buyMe30ToolStripMenuItem_Click);
            // 
            // onlineHelpToolStripMenuItem
            // 
            this.onlineHelpToolStripMenuItem.Name = "onlineHelpToolStripMenuItem";
            this.onlineHelpToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.onlineHelpToolStripMenuItem.Text = "&Online Help";
            this.onlineHelpToolStripMenuItem.Click += new System.EventHandler(this.onlineHelpToolStripMenuItem_Click);
            // 
            // emailEltatorToolStripMenuItem
            // 
            this.emailEltatorToolStripMenuItem.Image = global::Gallalor.Properties.Resources.Cfmail;
            this.emailEltatorToolStripMenuItem.Name = "emailEltatorToolStripMenuItem";
            this.emailEltatorToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.emailEltatorToolStripMenuItem.Text = "&Email Support";
            this.emailEltatorToolStripMenuItem.Click += new System.EventHandler(this.emailEltatorToolStripMenuItem_Click);
            // 
            // tIcon
            // 
            this.tIcon.Interval = 1000;
            this.tIcon.Tick += new System.EventHandler(this.tIcon_Tick);
            // 
            // toolTip1
            // 
            this.toolTip1.IsBalloon = true;
            // 
            // ilIcons
            // 
            this.ilIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilIcons.ImageStream")));
            this.ilIcons.TransparentColor = System.Drawing.Color.Transparent;
            this.ilIcons.Images.SetKeyName(0, "security.ico");
            this.ilIcons.Images.SetKeyName(1, "globe.ico");
            this.ilIcons.Images.SetKeyName(2, "otheroptions.ico");
            this.ilIcons.Images.SetKeyName(3, "internetconnection.ico");
            this.ilIcons.Images.SetKeyName(4, "GenericMusicDoc.ico");
            this.ilIcons.Images.SetKeyName(5, "group.ico");
            // 
            // colorDialog1
            // 
            this.colorDialog1.FullOpen = true;
            // 
            // Form1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(491, 351);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.ContextMenuStrip = this.cmView;
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HelpButton = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MinimumSize = new System.Drawing.Size(200, 100);
            this.Name = "Form1";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.helpProvider1.SetShowHelp(this, true);
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "GallaLor";
            this.TopMost = true;
            this.Resize += new System.EventHandler(this.Form1_Resize);
            this.MouseEnter += new System.EventHandler(this.Form1_MouseEnter);
            this.DoubleClick += new System.EventHandler(this.Form1_DoubleClick);
            this.Move += new System.EventHandler(this.Form1_Move);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_Closing);
            this.ResizeEnd += new System.EventHandler(this.Form1_ResizeEnd);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.cmTray.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.pnlApps.ResumeLayout(false);
            this.pnlApps.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.cmView.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.Timer tIcon;
        public System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.ContextMenuStrip cmTray;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.HelpProvider helpProvider1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem stopWatchToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem historyToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem alertsToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem showToolStripMenuItem;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;
        private System.Windows.Forms.ToolStripButton bbNic;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem alertsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tCPConnectionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pingDingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem buyMe30ToolStripMenuItem;
        private System.Windows.Forms.ImageList ilIcons;
        private System.Windows.Forms.ToolStripMenuItem stopwatchToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem packetsToolStripMenuItem;
        private System.Windows.Forms.ColorDialog colorDialog1;
        private System.Windows.Forms.ToolStripMenuItem countryViewToolStripMenuItem;
        private GlobalBandwidth globalBandwidth1;
        private TransControl tcTX;
        private TransControl tcRX;
        private System.Windows.Forms.Panel pnlApps;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ToolStripMenuItem onlineHelpToolStripMenuItem;
        private System.Windows.Forms.ToolStrip tsApps;
        private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem1;
        private System.Windows.Forms.ToolStripStatusLabel tsIP;
        private System.Windows.Forms.ToolStripMenuItem emailEltatorToolStripMenuItem;
        private System.Windows.Forms.Label lblSessTot;
        private System.Windows.Forms.Label lblSessTX;
        private System.Windows.Forms.Label lblSessRX;
        private System.Windows.Forms.Label lblRXPercent;
        private System.Windows.Forms.Label lblTXPercent;
        private System.Windows.Forms.Label lblTotPercent;
        private System.Windows.Forms.Panel lblCRX;
        private System.Windows.Forms.Panel lblCTX;
        private System.Windows.Forms.ContextMenuStrip cmView;
        private System.Windows.Forms.ToolStripMenuItem fullToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem worldOnlyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem statsOnlyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem1;
    }
}
