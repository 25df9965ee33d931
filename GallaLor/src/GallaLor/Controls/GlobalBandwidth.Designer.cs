namespace Gallalor
{
    partial class GlobalBandwidth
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GlobalBandwidth));
            this.flashToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tpf = new System.Windows.Forms.Timer(this.components);
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.button1 = new System.Windows.Forms.Button();
            this.ttip = new System.Windows.Forms.ToolTip(this.components);
            this.picGlobe = new System.Windows.Forms.PictureBox();
            this.lblLine = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.picGlobe)).BeginInit();
            this.SuspendLayout();
            // 
            // flashToolStripMenuItem
            // 
            this.flashToolStripMenuItem.Name = "flashToolStripMenuItem";
            this.flashToolStripMenuItem.Size = new System.Drawing.Size(32, 19);
            this.flashToolStripMenuItem.Text = "Flash";
            // 
            // tpf
            // 
            this.tpf.Interval = 1000;
            this.tpf.Tick += new System.EventHandler(this.tpf_Tick);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "ukmap.gif");
            this.imageList1.Images.SetKeyName(1, "usmap.gif");
            this.imageList1.Images.SetKeyName(2, "Inspector.gif");
            // 
            // colorDialog1
            // 
            this.colorDialog1.FullOpen = true;
            // 
            // button1
            // 
            this.button1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.button1.AutoSize = true;
            this.button1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.button1.Location = new System.Drawing.Point(99, 57);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(46, 23);
            this.button1.TabIndex = 2;
            this.button1.Text = "plotter";
            this.button1.Visible = false;
            // 
            // ttip
            // 
            this.ttip.AutomaticDelay = 100;
            this.ttip.IsBalloon = true;
            this.ttip.ShowAlways = true;
            this.ttip.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.ttip.ToolTipTitle = "Country";
            this.ttip.UseAnimation = false;
            this.ttip.UseFading = false;
            // 
            // picGlobe
            // 
            this.picGlobe.BackColor = System.Drawing.Color.Transparent;
            this.picGlobe.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picGlobe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picGlobe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picGlobe.Image = global::Gallalor.Properties.Resources.internetwork2kb;
            this.picGlobe.Location = new System.Drawing.Point(0, 0);
            this.picGlobe.Name = "picGlobe";
            this.picGlobe.Size = new System.Drawing.Size(469, 192);
            this.picGlobe.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picGlobe.TabIndex = 0;
            this.picGlobe.TabStop = false;
            this.picGlobe.MouseLeave += new System.EventHandler(this.picGlobe_MouseLeave);
            this.picGlobe.Click += new System.EventHandler(this.picGlobe_Click);
            this.picGlobe.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picGlobe_MouseMove);
            this.picGlobe.Paint += new System.Windows.Forms.PaintEventHandler(this.picGlobe_Paint);
            this.picGlobe.Resize += new System.EventHandler(this.picGlobe_Resize);
            this.picGlobe.MouseHover += new System.EventHandler(this.picGlobe_MouseHover);
            this.picGlobe.MouseEnter += new System.EventHandler(this.picGlobe_MouseEnter);
            // 
            // lblLine
            // 
            this.lblLine.BackColor = System.Drawing.Color.Gray;
            this.lblLine.Location = new System.Drawing.Point(0, 0);
            this.lblLine.Name = "lblLine";
            this.lblLine.Size = new System.Drawing.Size(469, 2);
            this.lblLine.TabIndex = 3;
            this.lblLine.Visible = false;
            // 
            // GlobalBandwidth
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.lblLine);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.picGlobe);
            this.DoubleBuffered = true;
            this.Name = "GlobalBandwidth";
            this.Size = new System.Drawing.Size(469, 192);
            this.Load += new System.EventHandler(this.GlobalBandwidth_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.picGlobe_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.picGlobe)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Timer tpf;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ColorDialog colorDialog1;
        private System.Windows.Forms.ToolStripMenuItem flashToolStripMenuItem;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ToolTip ttip;
        private System.Windows.Forms.PictureBox picGlobe;
        private System.Windows.Forms.Label lblLine;
    }
}
