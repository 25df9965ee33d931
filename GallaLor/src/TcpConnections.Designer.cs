namespace Gallalor
{
    partial class TcpConnections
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lvConnections = new System.Windows.Forms.ListView();
            this.chLocal = new System.Windows.Forms.ColumnHeader();
            this.chRemote = new System.Windows.Forms.ColumnHeader();
            this.chState = new System.Windows.Forms.ColumnHeader();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lvConnections
            // 
            this.lvConnections.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lvConnections.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chLocal,
            this.chRemote,
            this.chState});
            this.lvConnections.FullRowSelect = true;
            this.lvConnections.Location = new System.Drawing.Point(12, 12);
            this.lvConnections.Name = "lvConnections";
            this.lvConnections.Size = new System.Drawing.Size(460, 300);
            this.lvConnections.TabIndex = 0;
            this.lvConnections.UseCompatibleStateImageBehavior = false;
            this.lvConnections.View = System.Windows.Forms.View.Details;
            // 
            // chLocal
            // 
            this.chLocal.Text = "Local end point";
            this.chLocal.Width = 170;
            // 
            // chRemote
            // 
            this.chRemote.Text = "Remote end point";
            this.chRemote.Width = 170;
            // 
            // chState
            // 
            this.chState.Text = "State";
            this.chState.Width = 95;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRefresh.Location = new System.Drawing.Point(397, 322);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(75, 23);
            this.btnRefresh.TabIndex = 1;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // TcpConnections
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 357);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.lvConnections);
            this.Name = "TcpConnections";
            this.Text = "TCP Connections";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListView lvConnections;
        private System.Windows.Forms.ColumnHeader chLocal;
        private System.Windows.Forms.ColumnHeader chRemote;
        private System.Windows.Forms.ColumnHeader chState;
        private System.Windows.Forms.Button btnRefresh;
    }
}
