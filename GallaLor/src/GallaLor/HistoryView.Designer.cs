using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Security.AccessControl;

namespace Gallalor
{
    public partial class HistoryView : Form
    {
        private IContainer components;
        private ToolStrip toolStrip1;
        private TabControl tabViewer;
        private Panel pnlView;
        private ListView lvSums;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private TabControl tabEra;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private TabPage tabPage5;
        private BackgroundWorker backgroundWorker1;
        private GroupBox grpHrs;
        private GroupBox groupBox1;
        private MonthCalendar monthCalendar1;
        private Panel pnlDays;
        private ColumnHeader chTotals;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem backupToolStripMenuItem;
        private FolderBrowserDialog fbd;

        /// <summary>
        /// Clean up any resources being used
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tabViewer = new System.Windows.Forms.TabControl();
            this.pnlView = new System.Windows.Forms.Panel();
            this.grpHrs = new System.Windows.Forms.GroupBox();
            this.pnlDays = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.monthCalendar1 = new System.Windows.Forms.MonthCalendar();
            this.lvSums = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.chTotals = new System.Windows.Forms.ColumnHeader();
            this.tabEra = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fbd = new System.Windows.Forms.FolderBrowserDialog();
            this.pnlView.SuspendLayout();
            this.grpHrs.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabEra.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Location = new System.Drawing.Point(0, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(514, 25);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            this.toolStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStrip1_ItemClicked);
            // 
            // tabViewer
            // 
            this.tabViewer.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabViewer.HotTrack = true;
            this.tabViewer.Location = new System.Drawing.Point(0, 49);
            this.tabViewer.Name = "tabViewer";
            this.tabViewer.SelectedIndex = 0;
            this.tabViewer.Size = new System.Drawing.Size(514, 30);
            this.tabViewer.TabIndex = 2;
            this.tabViewer.SelectedIndexChanged += new System.EventHandler(this.tabViewer_SelectedIndexChanged);
            // 
            // pnlView
            // 
            this.pnlView.Controls.Add(this.grpHrs);
            this.pnlView.Controls.Add(this.lvSums);
            this.pnlView.Controls.Add(this.tabEra);
            this.pnlView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlView.Location = new System.Drawing.Point(0, 79);
            this.pnlView.Name = "pnlView";
            this.pnlView.Size = new System.Drawing.Size(514, 273);
            this.pnlView.TabIndex = 3;
            // 
            // grpHrs
            // 
            this.grpHrs.Controls.Add(this.pnlDays);
            this.grpHrs.Controls.Add(this.groupBox1);
            this.grpHrs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpHrs.Location = new System.Drawing.Point(0, 34);
            this.grpHrs.Name = "grpHrs";
            this.grpHrs.Size = new System.Drawing.Size(514, 239);
            this.grpHrs.TabIndex = 2;
            this.grpHrs.TabStop = false;
            this.grpHrs.Visible = false;
            // 
            // pnlDays
            // 
            this.pnlDays.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDays.Location = new System.Drawing.Point(220, 16);
            this.pnlDays.Name = "pnlDays";
            this.pnlDays.Size = new System.Drawing.Size(291, 220);
            this.pnlDays.TabIndex = 3;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.monthCalendar1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox1.Location = new System.Drawing.Point(3, 16);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(217, 220);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Select a Date";
            // 
            // monthCalendar1
            // 
            this.monthCalendar1.FirstDayOfWeek = System.Windows.Forms.Day.Sunday;
            this.monthCalendar1.Location = new System.Drawing.Point(6, 25);
            this.monthCalendar1.MaxSelectionCount = 1;
            this.monthCalendar1.Name = "monthCalendar1";
            this.monthCalendar1.ShowWeekNumbers = true;
            this.monthCalendar1.TabIndex = 1;
            this.monthCalendar1.DateChanged += new System.Windows.Forms.DateRangeEventHandler(this.monthCalendar1_DateChanged);
            // 
            // lvSums
            // 
            this.lvSums.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.chTotals});
            this.lvSums.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvSums.FullRowSelect = true;
            this.lvSums.GridLines = true;
            this.lvSums.Location = new System.Drawing.Point(0, 34);
            this.lvSums.Name = "lvSums";
            this.lvSums.Size = new System.Drawing.Size(514, 239);
            this.lvSums.TabIndex = 1;
            this.lvSums.UseCompatibleStateImageBehavior = false;
            this.lvSums.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "TimeSpan";
            this.columnHeader1.Width = 200;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Download";
            this.columnHeader2.Width = 150;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Upload";
            this.columnHeader3.Width = 150;
            // 
            // chTotals
            // 
            this.chTotals.Text = "Total";
            this.chTotals.Width = 100;
            // 
            // tabEra
            // 
            this.tabEra.Controls.Add(this.tabPage1);
            this.tabEra.Controls.Add(this.tabPage2);
            this.tabEra.Controls.Add(this.tabPage3);
            this.tabEra.Controls.Add(this.tabPage4);
            this.tabEra.Controls.Add(this.tabPage5);
            this.tabEra.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabEra.Location = new System.Drawing.Point(0, 0);
            this.tabEra.Name = "tabEra";
            this.tabEra.SelectedIndex = 0;
            this.tabEra.Size = new System.Drawing.Size(514, 34);
            this.tabEra.TabIndex = 0;
            this.tabEra.SelectedIndexChanged += new System.EventHandler(this.tc_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(506, 8);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Yearly";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(506, 8);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Weekly";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(506, 8);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Monthly";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(506, 8);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Daily";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(506, 8);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Hourly";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(514, 24);
            this.menuStrip1.TabIndex = 4;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.backupToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // backupToolStripMenuItem
            // 
            this.backupToolStripMenuItem.Name = "backupToolStripMenuItem";
            this.backupToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.backupToolStripMenuItem.Text = "&Backup";
            this.backupToolStripMenuItem.Click += new System.EventHandler(this.backupToolStripMenuItem_Click);
            // 
            // fbd
            // 
            this.fbd.Description = "Select Folder";
            // 
            // HistoryView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(514, 352);
            this.Controls.Add(this.pnlView);
            this.Controls.Add(this.tabViewer);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "HistoryView";
            this.Text = "GallaLor History";
            this.Load += new System.EventHandler(this.HistoryView_Load);
            this.pnlView.ResumeLayout(false);
            this.grpHrs.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.tabEra.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


    }
}
