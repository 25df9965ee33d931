namespace Gallalor
{
    partial class Settings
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
            this.grpColours = new System.Windows.Forms.GroupBox();
            this.grpWindow = new System.Windows.Forms.GroupBox();
            this.grpAlerts = new System.Windows.Forms.GroupBox();
            this.lblColorRX = new System.Windows.Forms.Label();
            this.btnColorRX = new System.Windows.Forms.Button();
            this.lblColorRX1 = new System.Windows.Forms.Label();
            this.btnColorRX1 = new System.Windows.Forms.Button();
            this.lblColorTX = new System.Windows.Forms.Label();
            this.btnColorTX = new System.Windows.Forms.Button();
            this.lblColorTX1 = new System.Windows.Forms.Label();
            this.btnColorTX1 = new System.Windows.Forms.Button();
            this.lblColorTXT = new System.Windows.Forms.Label();
            this.btnColorTXT = new System.Windows.Forms.Button();
            this.lblBCK1 = new System.Windows.Forms.Label();
            this.btnBCK1 = new System.Windows.Forms.Button();
            this.lblColorCV = new System.Windows.Forms.Label();
            this.btnColorCV = new System.Windows.Forms.Button();
            this.lblBCK2 = new System.Windows.Forms.Label();
            this.btnBCK2 = new System.Windows.Forms.Button();
            this.lblTrans = new System.Windows.Forms.Label();
            this.chkOnTop = new System.Windows.Forms.CheckBox();
            this.chkBorder = new System.Windows.Forms.CheckBox();
            this.chkLineGraph = new System.Windows.Forms.CheckBox();
            this.chkGrid = new System.Windows.Forms.CheckBox();
            this.numTrans = new System.Windows.Forms.NumericUpDown();
            this.lblSmtp = new System.Windows.Forms.Label();
            this.txtSmtp = new System.Windows.Forms.TextBox();
            this.lblEmail = new System.Windows.Forms.Label();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.lblFromEmail = new System.Windows.Forms.Label();
            this.txtFromEmail = new System.Windows.Forms.TextBox();
            this.lblSound = new System.Windows.Forms.Label();
            this.txtSound = new System.Windows.Forms.TextBox();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.grpColours.SuspendLayout();
            this.grpWindow.SuspendLayout();
            this.grpAlerts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numTrans)).BeginInit();
            this.SuspendLayout();
            // 
            // grpColours
            // 
            this.grpColours.Controls.Add(this.lblColorRX);
            this.grpColours.Controls.Add(this.btnColorRX);
            this.grpColours.Controls.Add(this.lblColorRX1);
            this.grpColours.Controls.Add(this.btnColorRX1);
            this.grpColours.Controls.Add(this.lblColorTX);
            this.grpColours.Controls.Add(this.btnColorTX);
            this.grpColours.Controls.Add(this.lblColorTX1);
            this.grpColours.Controls.Add(this.btnColorTX1);
            this.grpColours.Controls.Add(this.lblColorTXT);
            this.grpColours.Controls.Add(this.btnColorTXT);
            this.grpColours.Controls.Add(this.lblBCK1);
            this.grpColours.Controls.Add(this.btnBCK1);
            this.grpColours.Controls.Add(this.lblColorCV);
            this.grpColours.Controls.Add(this.btnColorCV);
            this.grpColours.Controls.Add(this.lblBCK2);
            this.grpColours.Controls.Add(this.btnBCK2);
            this.grpColours.Location = new System.Drawing.Point(12, 12);
            this.grpColours.Name = "grpColours";
            this.grpColours.Size = new System.Drawing.Size(436, 140);
            this.grpColours.TabIndex = 0;
            this.grpColours.TabStop = false;
            this.grpColours.Text = "Colours";
            // 
            // lblColorRX
            // 
            this.lblColorRX.AutoSize = true;
            this.lblColorRX.Location = new System.Drawing.Point(10, 25);
            this.lblColorRX.Name = "lblColorRX";
            this.lblColorRX.Text = "Download graph:";
            // 
            // btnColorRX
            // 
            this.btnColorRX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnColorRX.Location = new System.Drawing.Point(150, 20);
            this.btnColorRX.Name = "btnColorRX";
            this.btnColorRX.Size = new System.Drawing.Size(50, 23);
            this.btnColorRX.TabIndex = 0;
            this.btnColorRX.Click += new System.EventHandler(this.btnColor_Click);
            // 
            // lblColorRX1
            // 
            this.lblColorRX1.AutoSize = true;
            this.lblColorRX1.Location = new System.Drawing.Point(220, 25);
            this.lblColorRX1.Name = "lblColorRX1";
            this.lblColorRX1.Text = "Tray download:";
            // 
            // btnColorRX1
            // 
            this.btnColorRX1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnColorRX1.Location = new System.Drawing.Point(360, 20);
            this.btnColorRX1.Name = "btnColorRX1";
            this.btnColorRX1.Size = new System.Drawing.Size(50, 23);
            this.btnColorRX1.TabIndex = 1;
            this.btnColorRX1.Click += new System.EventHandler(this.btnColor_Click);
            // 
            // lblColorTX
            // 
            this.lblColorTX.AutoSize = true;
            this.lblColorTX.Location = new System.Drawing.Point(10, 53);
            this.lblColorTX.Name = "lblColorTX";
            this.lblColorTX.Text = "Upload graph:";
            // 
            // btnColorTX
            // 
            this.btnColorTX.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnColorTX.Location = new System.Drawing.Point(150, 48);
            this.btnColorTX.Name = "btnColorTX";
            this.btnColorTX.Size = new System.Drawing.Size(50, 23);
            this.btnColorTX.TabIndex = 2;
            this.btnColorTX.Click += new System.EventHandler(this.btnColor_Click);
            // 
            // lblColorTX1
            // 
            this.lblColorTX1.AutoSize = true;
            this.lblColorTX1.Location = new System.Drawing.Point(220, 53);
            this.lblColorTX1.Name = "lblColorTX1";
            this.lblColorTX1.Text = "Tray upload:";
            // 
            // btnColorTX1
            // 
            this.btnColorTX1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnColorTX1.Location = new System.Drawing.Point(360, 48);
            this.btnColorTX1.Name = "btnColorTX1";
            this.btnColorTX1.Size = new System.Drawing.Size(50, 23);
            this.btnColorTX1.TabIndex = 3;
            this.btnColorTX1.Click += new System.EventHandler(this.btnColor_Click);
            // 
            // lblColorTXT
            // 
            this.lblColorTXT.AutoSize = true;
            this.lblColorTXT.Location = new System.Drawing.Point(10, 81);
            this.lblColorTXT.Name = "lblColorTXT";
            this.lblColorTXT.Text = "Text:";
            // 
            // btnColorTXT
            // 
            this.btnColorTXT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnColorTXT.Location = new System.Drawing.Point(150, 76);
            this.btnColorTXT.Name = "btnColorTXT";
            this.btnColorTXT.Size = new System.Drawing.Size(50, 23);
            this.btnColorTXT.TabIndex = 4;
            this.btnColorTXT.Click += new System.EventHandler(this.btnColor_Click);
            // 
            // lblBCK1
            // 
            this.lblBCK1.AutoSize = true;
            this.lblBCK1.Location = new System.Drawing.Point(220, 81);
            this.lblBCK1.Name = "lblBCK1";
            this.lblBCK1.Text = "Background top:";
            // 
            // btnBCK1
            // 
            this.btnBCK1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBCK1.Location = new System.Drawing.Point(360, 76);
            this.btnBCK1.Name = "btnBCK1";
            this.btnBCK1.Size = new System.Drawing.Size(50, 23);
            this.btnBCK1.TabIndex = 5;
            this.btnBCK1.Click += new System.EventHandler(this.btnColor_Click);
            // 
            // lblColorCV
            // 
            this.lblColorCV.AutoSize = true;
            this.lblColorCV.Location = new System.Drawing.Point(10, 109);
            this.lblColorCV.Name = "lblColorCV";
            this.lblColorCV.Text = "Country circles:";
            // 
            // btnColorCV
            // 
            this.btnColorCV.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnColorCV.Location = new System.Drawing.Point(150, 104);
            this.btnColorCV.Name = "btnColorCV";
            this.btnColorCV.Size = new System.Drawing.Size(50, 23);
            this.btnColorCV.TabIndex = 6;
            this.btnColorCV.Click += new System.EventHandler(this.btnColor_Click);
            // 
            // lblBCK2
            // 
            this.lblBCK2.AutoSize = true;
            this.lblBCK2.Location = new System.Drawing.Point(220, 109);
            this.lblBCK2.Name = "lblBCK2";
            this.lblBCK2.Text = "Background bottom, grid:";
            // 
            // btnBCK2
            // 
            this.btnBCK2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBCK2.Location = new System.Drawing.Point(360, 104);
            this.btnBCK2.Name = "btnBCK2";
            this.btnBCK2.Size = new System.Drawing.Size(50, 23);
            this.btnBCK2.TabIndex = 7;
            this.btnBCK2.Click += new System.EventHandler(this.btnColor_Click);
            // 
            // grpWindow
            // 
            this.grpWindow.Controls.Add(this.lblTrans);
            this.grpWindow.Controls.Add(this.numTrans);
            this.grpWindow.Controls.Add(this.chkOnTop);
            this.grpWindow.Controls.Add(this.chkBorder);
            this.grpWindow.Controls.Add(this.chkLineGraph);
            this.grpWindow.Controls.Add(this.chkGrid);
            this.grpWindow.Location = new System.Drawing.Point(12, 158);
            this.grpWindow.Name = "grpWindow";
            this.grpWindow.Size = new System.Drawing.Size(436, 104);
            this.grpWindow.TabIndex = 1;
            this.grpWindow.TabStop = false;
            this.grpWindow.Text = "Window";
            // 
            // lblTrans
            // 
            this.lblTrans.AutoSize = true;
            this.lblTrans.Location = new System.Drawing.Point(10, 25);
            this.lblTrans.Name = "lblTrans";
            this.lblTrans.Text = "Opacity (%):";
            // 
            // numTrans
            // 
            this.numTrans.Location = new System.Drawing.Point(150, 23);
            this.numTrans.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numTrans.Name = "numTrans";
            this.numTrans.Size = new System.Drawing.Size(60, 20);
            this.numTrans.TabIndex = 0;
            this.numTrans.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // chkOnTop
            // 
            this.chkOnTop.AutoSize = true;
            this.chkOnTop.Location = new System.Drawing.Point(10, 50);
            this.chkOnTop.Name = "chkOnTop";
            this.chkOnTop.TabIndex = 1;
            this.chkOnTop.Text = "Always on top";
            this.chkOnTop.UseVisualStyleBackColor = true;
            // 
            // chkBorder
            // 
            this.chkBorder.AutoSize = true;
            this.chkBorder.Location = new System.Drawing.Point(220, 50);
            this.chkBorder.Name = "chkBorder";
            this.chkBorder.TabIndex = 2;
            this.chkBorder.Text = "Tool window border";
            this.chkBorder.UseVisualStyleBackColor = true;
            // 
            // chkLineGraph
            // 
            this.chkLineGraph.AutoSize = true;
            this.chkLineGraph.Location = new System.Drawing.Point(10, 74);
            this.chkLineGraph.Name = "chkLineGraph";
            this.chkLineGraph.TabIndex = 3;
            this.chkLineGraph.Text = "Line graph";
            this.chkLineGraph.UseVisualStyleBackColor = true;
            // 
            // chkGrid
            // 
            this.chkGrid.AutoSize = true;
            this.chkGrid.Location = new System.Drawing.Point(220, 74);
            this.chkGrid.Name = "chkGrid";
            this.chkGrid.TabIndex = 4;
            this.chkGrid.Text = "Show grid";
            this.chkGrid.UseVisualStyleBackColor = true;
            // 
            // grpAlerts
            // 
            this.grpAlerts.Controls.Add(this.lblSmtp);
            this.grpAlerts.Controls.Add(this.txtSmtp);
            this.grpAlerts.Controls.Add(this.lblEmail);
            this.grpAlerts.Controls.Add(this.txtEmail);
            this.grpAlerts.Controls.Add(this.lblFromEmail);
            this.grpAlerts.Controls.Add(this.txtFromEmail);
            this.grpAlerts.Controls.Add(this.lblSound);
            this.grpAlerts.Controls.Add(this.txtSound);
            this.grpAlerts.Controls.Add(this.btnBrowse);
            this.grpAlerts.Location = new System.Drawing.Point(12, 268);
            this.grpAlerts.Name = "grpAlerts";
            this.grpAlerts.Size = new System.Drawing.Size(436, 130);
            this.grpAlerts.TabIndex = 2;
            this.grpAlerts.TabStop = false;
            this.grpAlerts.Text = "Alert e-mail and sound";
            // 
            // lblSmtp
            // 
            this.lblSmtp.AutoSize = true;
            this.lblSmtp.Location = new System.Drawing.Point(10, 23);
            this.lblSmtp.Name = "lblSmtp";
            this.lblSmtp.Text = "SMTP server:";
            // 
            // txtSmtp
            // 
            this.txtSmtp.Location = new System.Drawing.Point(150, 20);
            this.txtSmtp.Name = "txtSmtp";
            this.txtSmtp.Size = new System.Drawing.Size(276, 20);
            this.txtSmtp.TabIndex = 0;
            // 
            // lblEmail
            // 
            this.lblEmail.AutoSize = true;
            this.lblEmail.Location = new System.Drawing.Point(10, 49);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Text = "Send alerts to:";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(150, 46);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(276, 20);
            this.txtEmail.TabIndex = 1;
            // 
            // lblFromEmail
            // 
            this.lblFromEmail.AutoSize = true;
            this.lblFromEmail.Location = new System.Drawing.Point(10, 75);
            this.lblFromEmail.Name = "lblFromEmail";
            this.lblFromEmail.Text = "Send alerts from:";
            // 
            // txtFromEmail
            // 
            this.txtFromEmail.Location = new System.Drawing.Point(150, 72);
            this.txtFromEmail.Name = "txtFromEmail";
            this.txtFromEmail.Size = new System.Drawing.Size(276, 20);
            this.txtFromEmail.TabIndex = 2;
            // 
            // lblSound
            // 
            this.lblSound.AutoSize = true;
            this.lblSound.Location = new System.Drawing.Point(10, 101);
            this.lblSound.Name = "lblSound";
            this.lblSound.Text = "Alert sound (.wav):";
            // 
            // txtSound
            // 
            this.txtSound.Location = new System.Drawing.Point(150, 98);
            this.txtSound.Name = "txtSound";
            this.txtSound.Size = new System.Drawing.Size(195, 20);
            this.txtSound.TabIndex = 3;
            // 
            // btnBrowse
            // 
            this.btnBrowse.Location = new System.Drawing.Point(351, 97);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(75, 23);
            this.btnBrowse.TabIndex = 4;
            this.btnBrowse.Text = "Browse...";
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(292, 404);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(373, 404);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // colorDialog1
            // 
            this.colorDialog1.FullOpen = true;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "Sound files (*.wav)|*.wav|All files (*.*)|*.*";
            // 
            // Settings
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(460, 439);
            this.Controls.Add(this.grpColours);
            this.Controls.Add(this.grpWindow);
            this.Controls.Add(this.grpAlerts);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Settings";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "GallaLor Settings";
            ((System.ComponentModel.ISupportInitialize)(this.numTrans)).EndInit();
            this.grpColours.ResumeLayout(false);
            this.grpColours.PerformLayout();
            this.grpWindow.ResumeLayout(false);
            this.grpWindow.PerformLayout();
            this.grpAlerts.ResumeLayout(false);
            this.grpAlerts.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpColours;
        private System.Windows.Forms.GroupBox grpWindow;
        private System.Windows.Forms.GroupBox grpAlerts;
        private System.Windows.Forms.Label lblColorRX;
        private System.Windows.Forms.Button btnColorRX;
        private System.Windows.Forms.Label lblColorRX1;
        private System.Windows.Forms.Button btnColorRX1;
        private System.Windows.Forms.Label lblColorTX;
        private System.Windows.Forms.Button btnColorTX;
        private System.Windows.Forms.Label lblColorTX1;
        private System.Windows.Forms.Button btnColorTX1;
        private System.Windows.Forms.Label lblColorTXT;
        private System.Windows.Forms.Button btnColorTXT;
        private System.Windows.Forms.Label lblBCK1;
        private System.Windows.Forms.Button btnBCK1;
        private System.Windows.Forms.Label lblColorCV;
        private System.Windows.Forms.Button btnColorCV;
        private System.Windows.Forms.Label lblBCK2;
        private System.Windows.Forms.Button btnBCK2;
        private System.Windows.Forms.Label lblTrans;
        private System.Windows.Forms.CheckBox chkOnTop;
        private System.Windows.Forms.CheckBox chkBorder;
        private System.Windows.Forms.CheckBox chkLineGraph;
        private System.Windows.Forms.CheckBox chkGrid;
        private System.Windows.Forms.NumericUpDown numTrans;
        private System.Windows.Forms.Label lblSmtp;
        private System.Windows.Forms.TextBox txtSmtp;
        private System.Windows.Forms.Label lblEmail;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.Label lblFromEmail;
        private System.Windows.Forms.TextBox txtFromEmail;
        private System.Windows.Forms.Label lblSound;
        private System.Windows.Forms.TextBox txtSound;
        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.ColorDialog colorDialog1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
    }
}
