/*
 * Reads bandwidth totals from an Access database file (BandwidthMonitor.mdb, opened through the
 * Jet OLEDB provider) in the application folder and shows them as yearly, weekly, monthly, daily
 * or hourly sums. On load, each user table in the database becomes a tab in tabViewer, and the
 * selected tab's text is then used as the table name in every query. Each Show method disables
 * tabEra and opens its own connection. It then runs two SUM queries per period, RX and then TX,
 * and adds a row holding download, upload and their total before enabling tabEra again. ShowHours
 * runs on a worker thread and reaches every control through Invoke and the delegates declared
 * below. The other Show methods run on the UI thread and write to lvSums directly.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Security.AccessControl;
using System.Threading;
using System.Globalization;

namespace Gallalor
{
    public partial class HistoryView : Form
    {
        /// <summary>
        /// Last calendar selection seen by monthCalendar1_DateChanged. It starts as
        /// default(DateTime), so the first selection of any real day differs from it and starts an
        /// hourly load.
        /// </summary>
        private DateTime dtlast;
        /// <summary>
        /// Serializes ShowHours threads so that only one hourly listing is filled at a time. The
        /// lvSums loaders lock on this instead, so the two kinds of load do not exclude each other.
        /// </summary>
        private readonly object hoursLock = new object();

        public HistoryView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Called through Invoke from ShowHours's worker thread, and also from UI-thread methods,
        /// where Invoke runs the delegate synchronously on the same thread.
        /// </summary>
        private void AbleTabEra(bool on)
        {
            tabEra.Enabled = on;
        }

        /// <summary>
        /// Wraps a table name in Jet brackets and doubles any closing bracket so it stays one
        /// identifier. For example, a]b becomes [a]]b].
        /// </summary>
        private static string QuoteTable(string name)
        {
            return "[" + name.Replace("]", "]]") + "]";
        }

        /// <summary>
        /// Lists the user tables and creates one tab page per table. The "TABLE" restriction on the
        /// schema query leaves out system tables and views. The connection can be closed straight
        /// away because the schema rows are already held in the DataTable.
        /// </summary>
        private void HistoryView_Load(object sender, EventArgs e)
        {
            OleDbConnection conn = new OleDbConnection("Jet OLEDB:Global Partial Bulk Ops=2;Jet OLEDB:Registry Path=;Jet OLEDB:Database Locking Mode=1;Jet OLEDB:Database Password=;Data Source=" + Application.StartupPath + @"\BandwidthMonitor.mdb;Password=;Jet OLEDB:Engine Type=5;Jet OLEDB:Global Bulk Transactions=1;Provider='Microsoft.Jet.OLEDB.4.0';Jet OLEDB:System database=;Jet OLEDB:SFP=False;Extended Properties=;Mode=Share Deny None;Jet OLEDB:New Database Password=;Jet OLEDB:Create System Database=False;Jet OLEDB:Don't Copy Locale on Compact=False;Jet OLEDB:Compact Without Replica Repair=False;User ID=Admin;Jet OLEDB:Encrypt Database=False");
            conn.Open();
            DataTable tbls = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });
            conn.Close();

            TabControl tc = new TabControl();

            foreach (DataRow dtr in tbls.Rows)
            {
                // The tab text is the raw table name. The queries later pass it through
                // QuoteTable.
                TabPage tabPage = new TabPage((string)dtr["TABLE_NAME"]);
                tabViewer.TabPages.Add(tabPage);
                tc = new TabControl();
                tc.Name = tabPage.Name;
                tc.SelectedIndexChanged += new EventHandler(this.tc_SelectedIndexChanged);
            }
            // Loads yearly sums for the selected table tab. ShowYears returns early when there is
            // no tab, which happens when the database has no user tables.
            ShowYears();
        }

        /// <summary>
        /// Chooses a view from the text of the era tab that raised the event. Weekly and Monthly
        /// open on the current year and Daily opens on the current month. Hourly hides lvSums,
        /// shows grpHrs and loads today's hours on a new thread so the per-hour queries do not
        /// block the form.
        /// </summary>
        private void tc_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Cleared first so rows from the previous view never remain. A tab text that matches
            // no case leaves the list empty.
            lvSums.Items.Clear();
            TabControl tc =  (TabControl)sender;          

            switch (tc.SelectedTab.Text)
            {
                case "Yearly":
                    lvSums.Visible = true;
                    grpHrs.Visible = false;
                    lvSums.Columns[0].Text = "Year";
                    ShowYears( );
                    break;
                case "Weekly":
                    lvSums.Visible = true;
                    grpHrs.Visible = false;
                    lvSums.Columns[0].Text = "Week Start";
                    ShowWeeks(System.DateTime.Now.Year);
                    break;
                case "Monthly":
                    lvSums.Visible = true;
                    grpHrs.Visible = false;
                    lvSums.Columns[0].Text = "Month";
                    ShowMonths(System.DateTime.Now.Year);
                    break;
                case "Daily":
                    lvSums.Visible = true;
                    grpHrs.Visible = false;
                    lvSums.Columns[0].Text = "Day";
                    ShowDays(System.DateTime.Now.Year, System.DateTime.Now.Month);
                    break;
                case "Hourly":
                    lvSums.Visible = false;
                    grpHrs.Visible = true;
                    lvSums.Columns[0].Text = "Hour";

                    // DateTime.Now is passed boxed as the thread argument, and ShowHours unboxes
                    // it back to a DateTime.
                    ParameterizedThreadStart pts = new ParameterizedThreadStart(ShowHours);
                    Thread th = new Thread(pts);
                    th.Start(DateTime.Now);
                    break;
            }
         
        }
        
        /// <summary>
        /// Works on the first control in pnlDays, which has to be a ListView or the cast throws.
        /// ShowHours reaches this method only through Invoke.
        /// </summary>
        private void ClearTab()
        {
            toolStrip1.Items.Clear();

            ListView lv = (ListView)pnlDays.Controls[0];
            lv.Items.Clear();
        }
        /// <summary>
        /// Adds one hourly row to the first ListView in pnlDays. ShowHours calls it on the UI
        /// thread through Invoke once for each hour.
        /// </summary>
        private void AddLVI ( ListViewItem lvi)
        {

            ListView lv = (ListView)pnlDays.Controls[0];
            lv.Items.Add ( lvi );
        }
        
        /// <summary>
        /// These delegate types match the signatures of AbleTabEra, ClearTab, AddLVI, GetNFTab and
        /// UpdatePnlDays, so ShowHours can pass those methods to Control.Invoke.
        /// </summary>
        delegate void d_Abletabera(bool on);
        delegate void d_cleartab();
        delegate void d_AddListVI(ListViewItem lvi);
        delegate string d_getNicFromTab();
        delegate void d_updatePnlDays(ListView lv);

        /// <summary>
        /// Returns the selected table name. It is read through Invoke because the worker thread
        /// needs it.
        /// </summary>
        private string GetNFTab()
        {
            return tabViewer.SelectedTab.Text;
        }

        private void UpdatePnlDays ( ListView lv )
        { 
            pnlDays.Controls.Add ( lv );
        }
        /// <summary>
        /// Builds an hourly listing for the day in obj, working from the latest hour back to
        /// midnight. Under hoursLock it creates a new ListView, adds it to pnlDays and clears the
        /// toolbar and list. Then, for each hour, it sums RX and TX for that year, month, day and
        /// hour and appends a row with the download, upload and total.
        /// </summary>
        private void ShowHours ( object obj)
        {
            d_Abletabera abletera = new d_Abletabera(AbleTabEra);
            this.Invoke(abletera, new object[] { false });
          
            lock (hoursLock)
            {
                OleDbConnection conn = new OleDbConnection("Jet OLEDB:Global Partial Bulk Ops=2;Jet OLEDB:Registry Path=;Jet OLEDB:Database Locking Mode=1;Jet OLEDB:Database Password=;Data Source=" + Application.StartupPath + @"\BandwidthMonitor.mdb;Password=;Jet OLEDB:Engine Type=5;Jet OLEDB:Global Bulk Transactions=1;Provider='Microsoft.Jet.OLEDB.4.0';Jet OLEDB:System database=;Jet OLEDB:SFP=False;Extended Properties=;Mode=Share Deny None;Jet OLEDB:New Database Password=;Jet OLEDB:Create System Database=False;Jet OLEDB:Don't Copy Locale on Compact=False;Jet OLEDB:Compact Without Replica Repair=False;User ID=Admin;Jet OLEDB:Encrypt Database=False");

                DateTime d_this = (DateTime)obj;

                ListView lv = new ListView();
                lv.Resize+=new EventHandler(lvHours_Resize);

                lv.View = View.Details;
                lv.GridLines = true;
                lv.Dock = DockStyle.Fill;

                ColumnHeader ch = new ColumnHeader();
                ch.Text = "Hour";

                // Each of the four columns gets a quarter of the list width. lvHours_Resize
                // recomputes these widths when Fill docking resizes the list inside pnlDays.
                ch.Width = lv.Width / 4;
                lv.Columns.Add(ch);
                
                ch = new ColumnHeader();
                ch.Text = "Download";
                lv.Columns.Add(ch);
                ch.Width = lv.Width / 4;

                ch = new ColumnHeader();
                ch.Text = "Upload";
                lv.Columns.Add(ch);
                ch.Width = lv.Width / 4;

                ch = new ColumnHeader();
                ch.Text = "Total";
                lv.Columns.Add(ch);
                ch.Width = lv.Width / 4;

            

                d_updatePnlDays pdd = new d_updatePnlDays(UpdatePnlDays);
                // Added to the panel through Invoke, so pnlDays changes on the UI thread.
                this.Invoke(pdd, new object[] { lv });



                d_cleartab d_clear = new d_cleartab(ClearTab);
                this.Invoke(d_clear);

                


                int year = (int)d_this.Year;
                int month = (int)d_this.Month;
                int day = (int)d_this.Day;
                // Past days list hours 24 down to 0. For today the loop starts at the current
                // hour, so hours that have not happened yet are skipped.
                int high = 24;

                if (d_this.Day == DateTime.Now.Day && d_this.Year == DateTime.Now.Year && d_this.Month == DateTime.Now.Month)
                {
                    high = System.DateTime.Now.Hour;
                }

                OleDbCommand cmd = conn.CreateCommand();
                conn.Open();

                
                for (int z = high; z >= 0; z--)
                {
                    // Builds the zero-padded range label. z=7 gives 0700 -> 0800, z=9 gives 0900
                    // -> 1000 (the special case keeps 10 from becoming 010), z=13 gives 1300 ->
                    // 1400, and z=24 gives 2400 -> 2500, which the check below turns into 0000.
                    string hr1="0000", hr2="0000";
                    
                    if (z < 10)
                    {
                        if (z == 9)
                        {
                            hr2 = "1000";
                        }
                        else
                        {
                            hr2 = "0" + (z + 1) + "00";
                        }
                        hr1 = "0" + z + "00";
                    }
                    
                    else if ( z >= 10)
                    {
                        hr2 = ( z + 1 ) + "00";
                        hr1 = z + "00";
                    }

                    if (hr2 == "2500")
                        hr2 = "0000";

                    // The table name is read again on every hour. If the user switches table tabs
                    // while the loop runs, the remaining hours are queried from the new table.
                    string nic = (string)this.Invoke(new d_getNicFromTab(GetNFTab));

                    ListViewItem lvi;
                    
                    lvi = new ListViewItem ( hr1 + " -> " + hr2 + " Hours");
                    // Filters on the numeric MTH, YR, DY and HR columns. The integers are
                    // concatenated straight into the SQL text.
                    cmd.CommandText = "SELECT SUM(RX) AS TRX FROM " + QuoteTable(nic) + " WHERE MTH=" + System.Convert.ToString(month) + " AND YR=" + System.Convert.ToString(year) + " AND DY=" + System.Convert.ToString(day) + " AND HR=" + System.Convert.ToString(z) ;

                    // SUM over no matching rows returns DBNull, whose ToString is empty, so that
                    // case counts as zero. Any other result is unboxed as a double, so the stored
                    // sums have to come back as double.
                    object sum = cmd.ExecuteScalar();
                    
                    double usdvar1 =0;
                    if (sum.ToString() != "")
                    {
                        usdvar1 = (double)sum;
                    }
                    else
                    {
                        usdvar1 = 0;
                    }
                    // Starts the Total column with the download figure, and the upload figure is
                    // added later. For example, 1.5 and 0.5 give a total of 2.0 before formatting.
                    double runninSum = usdvar1;
                    
                    string gbp = GlobalBandwidth.ConvertTo1024(usdvar1);
                    lvi.SubItems.Add(gbp);

                    cmd.CommandText = "SELECT SUM(TX) AS TTX FROM " + QuoteTable(nic) + " WHERE MTH=" + System.Convert.ToString(month) + " AND YR=" + System.Convert.ToString(year) + " AND DY=" + System.Convert.ToString(day) + " AND HR=" + System.Convert.ToString(z);
                    sum = cmd.ExecuteScalar();

                    usdvar1 = 0;

                    if (sum.ToString() != "")
                    {
                        usdvar1 = (double)sum;
                    }
                    else
                    {
                        usdvar1 = 0;
                    }

                    runninSum += usdvar1;

                    gbp = GlobalBandwidth.ConvertTo1024(usdvar1);
                    lvi.SubItems.Add(gbp);

                    lvi.SubItems.Add(GlobalBandwidth.ConvertTo1024(runninSum));
                    d_AddListVI alvi = new d_AddListVI(AddLVI);
                    // The finished row is appended on the UI thread.
                    this.Invoke(alvi, new object[] { lvi });
                }

                conn.Close();
            }
            // tabEra is enabled again after the lock is released, so other era tabs can be chosen
            // once this listing is complete.
            d_Abletabera atera = new d_Abletabera(AbleTabEra);
            this.Invoke(atera, new object[] { true });
        }

        /// <summary>
        /// Splits the width evenly across the four hourly columns, so a 400-pixel list gets four
        /// 100-pixel columns. A list that has no columns is disposed instead of being resized.
        /// </summary>
        private void lvHours_Resize(object sender, EventArgs e)
        {
            ListView lv = (ListView)sender;
            if (lv.Columns.Count == 0)
            {
                lv.Dispose();
                return;
            }

            for (int x = 0; x < 4; x++)
            {           
                lv.Columns[x].Width = lv.Width / 4;
            }
        }

        /// <summary>
        /// Shows one row per day of the given month, newest first. It also rebuilds the toolbar
        /// with a year box, a month box and a Show button, which tb_Click reads to reload the view.
        /// </summary>
        private void ShowDays ( int Year, int Month )
        {
            d_Abletabera atera = new d_Abletabera(AbleTabEra);
            this.Invoke(atera, new object[] { false });

            lock (this)
            {        
                OleDbConnection conn = new OleDbConnection("Jet OLEDB:Global Partial Bulk Ops=2;Jet OLEDB:Registry Path=;Jet OLEDB:Database Locking Mode=1;Jet OLEDB:Database Password=;Data Source=" + Application.StartupPath + @"\BandwidthMonitor.mdb;Password=;Jet OLEDB:Engine Type=5;Jet OLEDB:Global Bulk Transactions=1;Provider='Microsoft.Jet.OLEDB.4.0';Jet OLEDB:System database=;Jet OLEDB:SFP=False;Extended Properties=;Mode=Share Deny None;Jet OLEDB:New Database Password=;Jet OLEDB:Create System Database=False;Jet OLEDB:Don't Copy Locale on Compact=False;Jet OLEDB:Compact Without Replica Repair=False;User ID=Admin;Jet OLEDB:Encrypt Database=False");
                
                this.lvSums.Items.Clear();
                this.toolStrip1.Items.Clear();

               this.toolStrip1.Font = new Font("Arial Narrow", 10);

               this.toolStrip1.Items.Add(new ToolStripLabel("Year "));


                ToolStripComboBox tscb = new ToolStripComboBox("year");
                tscb.Width = 50;
                tscb.FlatStyle = FlatStyle.Flat;
                tscb.ToolTipText = "Select a year to view";
                tscb.Validating += new CancelEventHandler(tscb_Validating);
                // Lists Year down to 2005, but only while each year does not exceed the current
                // one. For example, Year 2008 yields 2008, 2007, 2006 and 2005, with Year first
                // and selected.
                for (int yr = Year; yr >= 2005 & yr <= System.DateTime.Now.Year; yr--)
                {
                    tscb.Items.Add(yr);
                }

                this.toolStrip1.Items.Add(tscb);

                tscb.SelectedIndex = 0;

                this.toolStrip1.Items.Add(new ToolStripLabel("Showing Days of Month "));

                ToolStripComboBox tscb2 = new ToolStripComboBox("month");
                tscb2.Validating += new CancelEventHandler(tscm_Validating);
                tscb2.Width = 100;
                tscb2.FlatStyle = FlatStyle.Flat;
                tscb2.ToolTipText = "Select Month to view";
                // Each item reads "n: MonthName" using the UI culture's month names. tb_Click
                // splits this text at the colon to get the month number, and the item for Month is
                // preselected by index Month-1.
                for (int monthitems = 1; monthitems <= CultureInfo.CurrentCulture.Calendar.GetMonthsInYear(Year); monthitems++)
                {
                    tscb2.Items.Add(Convert.ToString(monthitems) + ": " + CultureInfo.CurrentUICulture.DateTimeFormat.GetMonthName(monthitems));
                    if (monthitems == Month)
                    {
                        tscb2.SelectedIndex = monthitems - 1;
                    }

                }
                tscb2.SelectedItem = Month;
                this.toolStrip1.Items.Add(tscb2);

                ToolStripButton tsb = new ToolStripButton("Show");
                tsb.Click += new EventHandler(tb_Click);

                this.toolStrip1.Items.Add(tsb);



                OleDbCommand cmd = conn.CreateCommand();

                // Days in the requested month come from the current culture's calendar.
                int days = CultureInfo.CurrentCulture.Calendar.GetDaysInMonth(Year, Month);
                
                conn.Open();

                // For the current month, the list stops at today instead of at the month's last
                // day.
                if (Year == DateTime.Now.Year) if (Month == DateTime.Now.Month)  days = DateTime.Now.Day;
                
                for (int i = days; i >= 1; i--)
                {
                    DateTime dt = new DateTime(Year, Month, i);
                    ListViewItem lvi = new ListViewItem(dt.ToShortDateString() );
                    double runningSum = 0;

                    // Per-day totals are matched on the DY, MTH and YR columns. An empty sum is
                    // shown as "0.000" rather than being passed to ConvertTo1024.
                    cmd.CommandText = "SELECT SUM(RX) AS TRX FROM " + QuoteTable(this.tabViewer.SelectedTab.Text) + " WHERE DY=" + Convert.ToString(i) + " AND MTH=" + Convert.ToString(Month) + " AND YR=" + Convert.ToString(Year);
                    object sum = cmd.ExecuteScalar();
                    double usdvar1 =0;

                    if (sum.ToString() != "")
                        {
                        usdvar1 = (double)sum;
                        lvi.SubItems.Add(GlobalBandwidth.ConvertTo1024(usdvar1));
                        }
                        else 
                        {
                            lvi.SubItems.Add("0.000");
                            usdvar1 = 0;
                        }

                    // The total starts from the download figure, and the upload figure is added
                    // below.
                    runningSum = usdvar1;

                    cmd.CommandText = "SELECT SUM(TX) AS TTX FROM " + QuoteTable(this.tabViewer.SelectedTab.Text) + " WHERE DY=" + Convert.ToString(i) + " AND MTH=" + Convert.ToString(Month) + " AND YR=" + Convert.ToString(Year);
                    sum = cmd.ExecuteScalar();

                    if (sum.ToString() != "")
                    {
                        usdvar1 = (double)sum;
                        lvi.SubItems.Add(GlobalBandwidth.ConvertTo1024(usdvar1));
                    }
                    else
                    {
                        lvi.SubItems.Add("0.000");
                        usdvar1 = 0;
                    }

                    runningSum += usdvar1;

                    lvi.SubItems.Add(GlobalBandwidth.ConvertTo1024(runningSum));

                    // The monitor on this is already held by this thread, so this lock is
                    // re-entered at once. DoEvents repaints lvSums while rows are being added and
                    // can also run other queued UI handlers during the loop.
                    lock ( this )
                        {
                        this.lvSums.Items.Add(lvi);
                        Application.DoEvents();
                        }
                }
                conn.Close();
            }
            d_Abletabera atera2 = new d_Abletabera(AbleTabEra);
            this.Invoke(atera2, new object[] { true });
        }

        /// <summary>
        /// Reads the year box and the number before the colon in the month box, so "3: March" gives
        /// 3. int.Parse throws if either text is not numeric, because tscb_Validating only rejects
        /// numbers outside the year range.
        /// </summary>
        private void tb_Click(object sender, EventArgs e)
        {
            int wh_year = int.Parse(this.toolStrip1.Items["year"].Text);
            //split at colon.
            string monthstring = this.toolStrip1.Items["month"].Text;
            int wh_month = int.Parse(monthstring.Split(':')[0]);
            ShowDays(wh_year,wh_month );
        }

        private void tscm_Validating(object sender, CancelEventArgs e)
        {
        }

        /// <summary>
        /// Shows one row per month of Year, newest first. It rebuilds the toolbar with a year box
        /// named "mselect" and a Show button handled by tsbmnth_Click.
        /// </summary>
        private void ShowMonths( int Year )
        {
            d_Abletabera atera = new d_Abletabera(AbleTabEra);
            this.Invoke(atera, new object[] { false });

             lock (this)
            {       
            OleDbConnection conn = new OleDbConnection("Jet OLEDB:Global Partial Bulk Ops=2;Jet OLEDB:Registry Path=;Jet OLEDB:Database Locking Mode=1;Jet OLEDB:Database Password=;Data Source=" + Application.StartupPath + @"\BandwidthMonitor.mdb;Password=;Jet OLEDB:Engine Type=5;Jet OLEDB:Global Bulk Transactions=1;Provider='Microsoft.Jet.OLEDB.4.0';Jet OLEDB:System database=;Jet OLEDB:SFP=False;Extended Properties=;Mode=Share Deny None;Jet OLEDB:New Database Password=;Jet OLEDB:Create System Database=False;Jet OLEDB:Don't Copy Locale on Compact=False;Jet OLEDB:Compact Without Replica Repair=False;User ID=Admin;Jet OLEDB:Encrypt Database=False");

            this.toolStrip1.Items.Clear();

            this.toolStrip1.Font = new Font("Arial Narrow", 10);

            this.toolStrip1.Items.Add(new ToolStripLabel("Showing Months of year " + Year.ToString()));

            ToolStripComboBox[] tscb = new ToolStripComboBox[2];
            tscb[0] = new ToolStripComboBox();
            tscb[0].Width = 50;
            tscb[0].FlatStyle = FlatStyle.Flat;
            tscb[0].ToolTipText = "Select a year to view";
            tscb[0].Validating += new CancelEventHandler(tscb_Validating);
            // The year choices run from the current year down to 2005, and the current year is
            // selected.
            for (int yr = DateTime.Now.Year; yr >= 2005; yr--)
            {
                tscb[0].Items.Add(yr);
            }

            this.toolStrip1.Items.Add(tscb[0]);
            tscb[0].SelectedIndex = 0;
            // This name lets tsbmnth_Click find the box through toolStrip1.Items["mselect"].
            tscb[0].Name = "mselect";

            ToolStripButton tsb = new ToolStripButton();
            tsb.Click += new EventHandler(tsbmnth_Click);
            tsb.Text = "&Show";
            

            this.toolStrip1.Items.Add(tscb[0]);
            tscb[0].SelectedIndex = 0;
            this.toolStrip1.Items.Add(tsb);


            OleDbCommand cmd = conn.CreateCommand();

            // Months in the year come from the current culture's calendar.
            int months = CultureInfo.CurrentCulture.Calendar.GetMonthsInYear(Year);

            // The connection was just created, so this opens it. The guard only skips Open on a
            // connection that is already open.
            if (conn.State != ConnectionState.Open) conn.Open();

            // For the current year, the list stops at the current month.
            if (Year == DateTime.Now.Year) months = DateTime.Now.Month;

            for (int i = months; i >= 1; i--)
            {
                ListViewItem lvi = new ListViewItem(CultureInfo.CurrentUICulture.DateTimeFormat.GetMonthName(i));

                // Monthly totals are matched on the MTH and YR columns, with the same
                // empty-means-zero handling as the other views.
                cmd.CommandText = "SELECT SUM(RX) AS TRX FROM " + QuoteTable(this.tabViewer.SelectedTab.Text) + " WHERE MTH=" + Convert.ToString(i) + " AND YR=" + Convert.ToString(Year);
                object sum = cmd.ExecuteScalar();
                double runningSum = 0;
                double usdvar1 =0;

                if (sum.ToString() != "")
                        {
                        usdvar1 = (double)sum;
                        lvi.SubItems.Add(GlobalBandwidth.ConvertTo1024(usdvar1));
                        }
                        else 
                        {
                            lvi.SubItems.Add("0.000");
                            usdvar1 = 0;
                        }

                    runningSum = usdvar1;

                    cmd.CommandText = "SELECT SUM(TX) AS TTX FROM " + QuoteTable(this.tabViewer.SelectedTab.Text) + " WHERE MTH=" + Convert.ToString(i) + " AND YR=" + Convert.ToString(Year);
                sum = cmd.ExecuteScalar();

                if (sum.ToString() != "")
                {
                        usdvar1 = (double)sum;
                        lvi.SubItems.Add(GlobalBandwidth.ConvertTo1024(usdvar1));
                    }
                    else
                    {
                            lvi.SubItems.Add("0.000");
                            usdvar1 = 0;
                        }

                    runningSum += usdvar1;

                    lvi.SubItems.Add(GlobalBandwidth.ConvertTo1024(runningSum));

                    this.lvSums.Items.Add(lvi);
                    Application.DoEvents();
                }

                conn.Close();
            }
            d_Abletabera atera2 = new d_Abletabera(AbleTabEra);
            this.Invoke(atera2, new object[] { true });
        }

        /// <summary>
        /// Resets the list header and visibility the same way the Monthly tab does, then reloads
        /// the year chosen in the "mselect" box.
        /// </summary>
        private void tsbmnth_Click( object sender, EventArgs e)
        {
            int wh_year = int.Parse(this.toolStrip1.Items["mselect"].Text);
            lvSums.Visible = true;
            lvSums.Items.Clear();
            grpHrs.Visible = false;
            lvSums.Columns[0].Text = "Month";
            ShowMonths(wh_year);
        }

        /// <summary>
        /// Shows one row per week of Year, newest first. It rebuilds the toolbar with a "wselect"
        /// year box and a Show button handled by tsbwks_Click. Rows are matched on the stored YR
        /// and WK values, so WK is compared against the week numbers computed here.
        /// </summary>
        private void ShowWeeks( int Year )
        {
            d_Abletabera atera = new d_Abletabera(AbleTabEra);
            this.Invoke(atera, new object[] { false });
            lock (this)
            {         
            OleDbConnection conn = new OleDbConnection("Jet OLEDB:Global Partial Bulk Ops=2;Jet OLEDB:Registry Path=;Jet OLEDB:Database Locking Mode=1;Jet OLEDB:Database Password=;Data Source=" + Application.StartupPath + @"\BandwidthMonitor.mdb;Password=;Jet OLEDB:Engine Type=5;Jet OLEDB:Global Bulk Transactions=1;Provider='Microsoft.Jet.OLEDB.4.0';Jet OLEDB:System database=;Jet OLEDB:SFP=False;Extended Properties=;Mode=Share Deny None;Jet OLEDB:New Database Password=;Jet OLEDB:Create System Database=False;Jet OLEDB:Don't Copy Locale on Compact=False;Jet OLEDB:Compact Without Replica Repair=False;User ID=Admin;Jet OLEDB:Encrypt Database=False");

            lock(this )
                {      
            this.toolStrip1.Items.Clear();

            this.toolStrip1.Font = new Font("Arial Narrow", 10);

            this.toolStrip1.Items.Add(new ToolStripLabel("Showing weeks for year "));

            ToolStripComboBox tscb = new ToolStripComboBox();
            tscb.Width = 50;
            tscb.FlatStyle = FlatStyle.Flat;
            tscb.ToolTipText = "Select a year to view";
            tscb.Validating += new CancelEventHandler(tscb_Validating);
            tscb.Name = "wselect";
            for (int yr = System.DateTime.Now.Year; yr >= 2005; yr--)
            {
                tscb.Items.Add(yr);
            }

            this.toolStrip1.Items.Add(tscb);
            tscb.SelectedIndex = 0;
            
            ToolStripButton tsb = new ToolStripButton();
            tsb.Text = "&Show";
            tsb.Click += new EventHandler(tsbwks_Click);
            this.toolStrip1.Items.Add(tsb);

            // week of the last day of the year (weeks begin on Sunday)
            DateTime dt = new DateTime(Year, 12, 31);
            // With the FirstDay rule and Sunday starts, week 1 runs from January 1 to the first
            // Saturday. The last day of the year therefore falls in week 53 in most years and week
            // 54 in a leap year that begins on a Saturday.
            int weeks = CultureInfo.CurrentCulture.Calendar.GetWeekOfYear(dt, CalendarWeekRule.FirstDay, DayOfWeek.Sunday);
            
            // For the current year, the count stops at the current week.
            if (System.DateTime.Now.Year == Year) weeks = CultureInfo.CurrentCulture.Calendar.GetWeekOfYear(System.DateTime.Now, CalendarWeekRule.FirstDay, DayOfWeek.Sunday);

            object sum = new object();
            string gbp = "";

            conn.Open();

            for (int i = weeks; i > 0; i--)
            {

                // A new command is created for each week on the connection that is already open.
                OleDbCommand cmd = conn.CreateCommand();

                cmd.CommandText = "SELECT SUM(RX) AS TRX FROM " + QuoteTable(this.tabViewer.SelectedTab.Text) + " WHERE YR=" + Year + " AND WK=" + i;
                sum = cmd.ExecuteScalar();
                double runningSum = 0;

                if (sum.ToString() != "")
                {
                        gbp = GlobalBandwidth.ConvertTo1024((double)sum);
                        // runningSum takes the download sum here and the upload sum below, so the
                        // Total column adds the two.
                        runningSum = (double)sum;
                    }
                    else
                    {
                        gbp = "0.000";
                    }

                DateTime firstdayofyear = new DateTime(Year,1,1);

                // The label date is January 1 plus 7*(i-2)+1 days, which is day 7i-12 of the year.
                // For example, week 3 shows day 9. Weeks 1 and 2 fall on or before day 2, and week
                // 1 lands in the previous year.
                DateTime sepday = firstdayofyear.AddDays(7 * (i - 2));

                DateTime dt2 = sepday.Date;
                DateTime sepday2 = dt2.AddDays(1);

                ListViewItem lvi = new ListViewItem("Week " + i.ToString() + ": " + sepday2.ToShortDateString());
                lvi.SubItems.Add(gbp);
                
                cmd.CommandText = "SELECT SUM(TX) AS TTX FROM " + QuoteTable(this.tabViewer.SelectedTab.Text) + " WHERE YR=" + Year + " AND WK=" + i;
                sum = cmd.ExecuteScalar();

                if (sum.ToString() != "")
                {
                        gbp = GlobalBandwidth.ConvertTo1024((double)sum);
                        runningSum += (double)sum;
                    }
                    else
                    {
                        gbp = "0.000";
                    }

                lvi.SubItems.Add(gbp);

                lvi.SubItems.Add ( GlobalBandwidth.ConvertTo1024 ( runningSum ) );
                this.lvSums.Items.Add(lvi);
                Application.DoEvents();
            }
            conn.Close();
            }
            }
            d_Abletabera atera2 = new d_Abletabera(AbleTabEra);
            this.Invoke(atera2, new object[] { true });
        }

        /// <summary>
        /// Resets the list header and visibility the same way the Weekly tab does, then reloads the
        /// year chosen in the "wselect" box.
        /// </summary>
        private void tsbwks_Click ( object sender, EventArgs e )
        {
            int wh_year = int.Parse(this.toolStrip1.Items["wselect"].Text);
            lvSums.Visible = true;
            grpHrs.Visible = false;
            lvSums.Columns[0].Text = "Week Start";
            lvSums.Items.Clear();
            ShowWeeks(wh_year);
        }

        /// <summary>
        /// Keeps focus on a year box only when its text is an integer outside 2005 to the current
        /// year. Text that is not numeric passes validation.
        /// </summary>
        private void tscb_Validating(object sender, CancelEventArgs e)
        {

            ToolStripComboBox tscb = (ToolStripComboBox)sender;
            int x;
        
            if (int.TryParse(tscb.Text, out x))
            {
                
                if (x >= 2005 & x <= System.DateTime.Now.Year)
                {
                    
                    return;
                }

                e.Cancel = true;
            }
        }

        /// <summary>
        /// Shows one row per year from 2005 up to the current year, oldest first. Any exception
        /// raised inside is caught and ignored, so a failed query simply ends the listing.
        /// </summary>
        private void ShowYears()
        {
            try
            {
                d_Abletabera atera = new d_Abletabera(AbleTabEra);
                this.Invoke(atera, new object[] { false });

                if (tabViewer.SelectedTab == null)
                    return;

                lock (this)
                {        

                OleDbConnection conn = new OleDbConnection("Jet OLEDB:Global Partial Bulk Ops=2;Jet OLEDB:Registry Path=;Jet OLEDB:Database Locking Mode=1;Jet OLEDB:Database Password=;Data Source=" + Application.StartupPath + @"\BandwidthMonitor.mdb;Password=;Jet OLEDB:Engine Type=5;Jet OLEDB:Global Bulk Transactions=1;Provider='Microsoft.Jet.OLEDB.4.0';Jet OLEDB:System database=;Jet OLEDB:SFP=False;Extended Properties=;Mode=Share Deny None;Jet OLEDB:New Database Password=;Jet OLEDB:Create System Database=False;Jet OLEDB:Don't Copy Locale on Compact=False;Jet OLEDB:Compact Without Replica Repair=False;User ID=Admin;Jet OLEDB:Encrypt Database=False");

                this.toolStrip1.Items.Clear();

                this.toolStrip1.Font = new Font("Arial Narrow", 10);

                this.toolStrip1.Items.Add(new ToolStripLabel("Showing Years "));
                // yrs is the number of years after 2005. For example, with a current year of 2008
                // it is 3, giving four slots and years 2005 through 2008.
                int yrs = DateTime.Now.Year - 2005;
                object[] obj = new object[yrs + 1];
                OleDbCommand cmd = conn.CreateCommand();

                conn.Open();
                lvSums.Items.Clear();
                lvSums.Columns[0].Text = "Year";
                for (int i = 0; i <= yrs; ++i)
                {
                    int year = 2005 + i;
                    double runningSum = 0;

                    cmd.CommandText = "SELECT SUM(RX) AS TRX FROM " + QuoteTable(tabViewer.SelectedTab.Text) + " WHERE YR=" + year;
                    obj[i] = cmd.ExecuteScalar();

                    // A null or empty (DBNull) result is treated as zero download.
                    if (!(obj[i] == null) & (obj[i].ToString() != string.Empty))
                    {
                        runningSum = (double)obj[i];
                    }
                    else
                    {
                        runningSum = 0;
                    }

                    // Items.Add returns the new row, so its subitems are filled in after the row
                    // is already in lvSums.
                    ListViewItem lvi = lvSums.Items.Add(year.ToString());
                    string gbp1 = GlobalBandwidth.ConvertTo1024(runningSum);
                    lvi.SubItems.Add(gbp1);


                    cmd.CommandText = "SELECT SUM(TX) AS TTX FROM " + QuoteTable(tabViewer.SelectedTab.Text) + " WHERE YR=" + year;

                    obj[i] = cmd.ExecuteScalar();
                    double usdvar1 = 0;

                    if (!(obj[i] == null) & (obj[i].ToString() != string.Empty))
                        usdvar1 = (double)obj[i];
                    else usdvar1 = 0;

                    runningSum += usdvar1;
                    
                    string gbp2 = GlobalBandwidth.ConvertTo1024(usdvar1);
                    lvi.SubItems.Add(gbp2);

                    // The third subitem is download plus upload for that year.
                    lvi.SubItems.Add(GlobalBandwidth.ConvertTo1024(runningSum));

                }
                conn.Close();
            }

                d_Abletabera atera2 = new d_Abletabera(AbleTabEra);
                this.Invoke(atera2, new object[] { true });
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Switching to another table resets the era tabs to the first one and reloads the yearly
        /// sums for the new table.
        /// </summary>
        private void tabViewer_SelectedIndexChanged(object sender, EventArgs e)
        {
            lvSums.Items.Clear();
            tabEra.SelectedIndex = 0;
            ShowYears();
        }

        private void toolStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        private void listView1_Resize(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Starts an hourly load on a new thread only when the selected year, month or day differs
        /// from the last one seen. dtlast is updated even when no load is started.
        /// </summary>
        private void monthCalendar1_DateChanged(object sender, DateRangeEventArgs e)
        {
            if ( !(dtlast.Date.Year == monthCalendar1.SelectionStart.Year & dtlast.Month == monthCalendar1.SelectionStart.Month  & dtlast.Day == monthCalendar1.SelectionStart.Day ) )
            {
                ParameterizedThreadStart pts = new ParameterizedThreadStart(ShowHours);
                Thread th = new Thread(pts);
                th.Start(monthCalendar1.SelectionStart);
            }

            dtlast = monthCalendar1.SelectionStart;
        }

        /// <summary>
        /// Copies the database file into the folder chosen in fbd under a fixed file name. The true
        /// argument overwrites an existing copy.
        /// </summary>
        private void backupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string asmbly = Application.StartupPath + @"\BandwidthMonitor.mdb";
            
            if (DialogResult.OK == fbd.ShowDialog())
            {   
                File.Copy(asmbly, fbd.SelectedPath + @"\BandwidthVista.mdb", true);
            }
            
        }

        
    }
}
