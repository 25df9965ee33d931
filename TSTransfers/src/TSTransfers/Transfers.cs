/*
 * Runs as a hidden form that reads the cumulative byte counters of every IPv4-capable network
 * interface and appends per-interface traffic deltas to a Jet database beside the executable.
 * Gather is the single path: it compares each counter with the previous reading held in slast and
 * writes the difference as one row into a table named after the interface, creating that table on
 * first use. An interface's first reading only seeds slast, so its rows start on the next call.
 * Gather runs from the one-minute timer, on load, on power-mode changes and at session end, under
 * a lock around the shared connection.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using System.IO;
using System.Net.NetworkInformation;
using System.Timers;
using System.Threading;
using System.Data.OleDb;
using Microsoft.Win32;
using System.Globalization;


namespace TSTransfers
{   
    public partial class Transfers : Form
    {
        #region WINDOW API CONSTANTS
        /// <summary>
        /// Windows message asking whether the session may end; WndProc compares incoming messages
        /// against it.
        /// </summary>
        static int WM_QUERYENDSESSION = 0x0011;
        static bool systemShutdown = false;
        #endregion 

        #region VARIABLE DEFINITIONS

        static DataSet dsNics = new DataSet("NicInfo"); 
        /// <summary>
        /// Enabled in the constructor; each tick runs Gather on a thread-pool thread, so rows are
        /// normally one minute apart.
        /// </summary>
        System.Timers.Timer t = new System.Timers.Timer(60000);
        System.Timers.Timer tips = new System.Timers.Timer(1000);

        /// <summary>
        /// BandwidthMonitor.mdb must sit in the application folder; Gather opens and closes this
        /// connection on every call.
        /// </summary>
        System.Data.OleDb.OleDbConnection oconn = new System.Data.OleDb.OleDbConnection("Jet OLEDB:Global Partial Bulk Ops=2;Jet OLEDB:Registry Path=;Jet OLEDB:Database Locking Mode=1;Jet OLEDB:Database Password=;Data Source=" + Application.StartupPath + "\\BandwidthMonitor.mdb;Password=;Jet OLEDB:Engine Type=5;Jet OLEDB:Global Bulk Transactions=1;Provider='Microsoft.Jet.OLEDB.4.0';Jet OLEDB:System database=;Jet OLEDB:SFP=False;Extended Properties=;Mode=Share Deny None;Jet OLEDB:New Database Password=;Jet OLEDB:Create System Database=False;Jet OLEDB:Don't Copy Locale on Compact=False;Jet OLEDB:Compact Without Replica Repair=False;User ID=Admin;Jet OLEDB:Encrypt Database=False");
        /// <summary>
        /// Holds table names read from the database schema and decides whether CREATE TABLE is
        /// needed.
        /// </summary>
        ArrayList arTables = new ArrayList(); 

        /// <summary>
        /// Last cumulative received and sent byte counts seen for one interface.
        /// </summary>
        struct LastRXTX
        {
            private long rx;
            private long tx; 

            public long RX
            {
                get { return rx; }
                set { rx = value; } 
            }

            public long TX
            {
                get
                {
                    return tx;
                }
                set
                {
                    tx = value;
                }
            }
        }

        /// <summary>
        /// Keyed by sanitized interface name; kept only in memory, so each program start begins
        /// with fresh baselines.
        /// </summary>
        System.Collections.Hashtable slast = new System.Collections.Hashtable(); 

        #endregion

        #region FORM
        
        public Transfers()
        {  
            InitializeComponent();

            this.Visible = false; 

            t.Enabled = true;
            t.Elapsed+=new ElapsedEventHandler(t_Elapsed);

            Gather();
        }
        
        private void tips_Elapsed(object sender, ElapsedEventArgs e)
        {
            TcpConnectionInformation [] conns = IPGlobalProperties.GetIPGlobalProperties().GetActiveTcpConnections();

            foreach (TcpConnectionInformation t in conns)
            { 
 
            }
          
        }

        void t_Elapsed(object sender, ElapsedEventArgs e)
        {
            Gather(); 
        }

        private void Gather()
        {
            // Timer ticks arrive on pool threads while Load and SystemEvents handlers run
            // elsewhere; the lock stops two calls from opening the same connection or updating
            // slast at once.
            lock (this)
            {
                NetworkInterface[] intfs = null; 

                OleDbCommand com; 

                oconn.Open();
                try
                {

                // Week 1 holds January 1 and weeks begin on Sunday; if January 1 is a Wednesday,
                // Sunday January 5 starts week 2.
                int week = CultureInfo.CurrentUICulture.Calendar.GetWeekOfYear(DateTime.Now, CalendarWeekRule.FirstDay, DayOfWeek.Sunday); 
                
                string nic = ""; 
                
                try
                {
                   intfs = NetworkInterface.GetAllNetworkInterfaces(); 
                }
                catch (NetworkInformationException nie)
                {
                    int x = nie.ErrorCode;

                    // Error code 232 closes the connection and ends this pass without writing
                    // rows.
                    if (x == 232)
                    {
                        oconn.Close();
                        return; 
                    }
                }

                foreach (NetworkInterface intf in intfs)
                {
                    if (intf.Supports(NetworkInterfaceComponent.IPv4))
                    {
                        
                        // Spaces and ']' become '_' so the name can sit inside [ ] in SQL, e.g.
                        // "Local Area Connection" becomes "Local_Area_Connection".
                        nic = intf.Name.Replace(" ","_").Replace("]", "_");
                        
                        long downl = intf.GetIPv4Statistics().BytesReceived;
                        long up = intf.GetIPv4Statistics().BytesSent;

                        long d = 0; 
                        long u = 0; 
                        
                        if (slast.Contains(nic))
                        {
                            // Counters are cumulative, so the delta is the traffic since the last
                            // call: previous RX 1000 and now 1500 gives d = 500; a counter that
                            // restarted at 200 gives -800, clamped to 0, and 200 becomes the new
                            // baseline.
                            d = (downl - ((LastRXTX)slast[nic]).RX); 
                            u = (up - ((LastRXTX)slast[nic]).TX); 
                         
                            if (d < 0) d = 0; 
                            if (u < 0) u = 0; 

                            // Unboxing a struct from the Hashtable yields a copy, so the updated
                            // value must be stored back.
                            LastRXTX lt = (LastRXTX)slast[nic];

                            lt.TX = up;
                            lt.RX = downl;

                            slast[nic] = lt; 
                        }
                        else
                        {
                            LastRXTX lt = new LastRXTX();

                            lt.RX = downl;
                            lt.TX = up;

                            slast.Add(nic, lt);

                            // The first reading has nothing to subtract from, so no row is
                            // written.
                            continue;
                        }
                        
                        // Down interfaces still refresh their baseline above but get no row.
                        if  (intf.OperationalStatus != OperationalStatus.Down)
                        {

                            DateTime dt = DateTime.Now;

                            DataTable objBuildTables = oconn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });

                            foreach (DataRow objRow in objBuildTables.Rows)
                                arTables.Add(objRow["TABLE_NAME"]);

                            if (!arTables.Contains(nic))
                            {
                                com = oconn.CreateCommand(); 
                                com.CommandText = "CREATE TABLE [" + nic + "] (YR int,WK long, MTH int,DY int,HR int, MNT int, TX long, RX long)";
                                com.ExecuteNonQuery();

                                arTables.Add(nic); 
                            }

                            com = oconn.CreateCommand();
                            // Values follow the CREATE TABLE column order; TX receives the sent
                            // delta u and RX the received delta d.
                            com.CommandText = "INSERT INTO [" + nic + "] VALUES(" + DateTime.Now.Year + "," + week + ", " + DateTime.Now.Month + ", " + DateTime.Now.Day + ", " + DateTime.Now.Hour + ", " + DateTime.Now.Minute + ", " + u + ", " + d + ")";
                            com.ExecuteNonQuery();
                        }
                    }
                }

                }
                finally
                {
                    oconn.Close(); 
                }
            }
        }
        
        private void Transfers_Load(object sender, EventArgs e)
        {
            SystemEvents.PowerModeChanged += new PowerModeChangedEventHandler(SystemEvents_PowerModeChanged);
            SystemEvents.SessionEnding += new SessionEndingEventHandler(SystemEvents_SessionEnding);

            // The constructor's Gather already seeded baselines, so these calls write the traffic
            // counted since then.
            Gather();
            Gather(); 
        }

        void SystemEvents_PowerModeChanged(object sender, PowerModeChangedEventArgs e)
        {
            // Records traffic counted so far whenever the power mode changes, such as before
            // suspend.
            Gather(); 
        }

        void SystemEvents_SessionEnding(object sender, SessionEndingEventArgs e)
        {
            // Writes a last sample before the session ends, then closes the form.
            Gather();

            Close(); 
        }

        #endregion 

        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_QUERYENDSESSION)
            {
                // Set when Windows asks to end the session; the message is still passed on to base
                // processing.
                systemShutdown = true;
            }

            base.WndProc(ref m);
        }

        private void Form1_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // Closes the connection if still open; any error is swallowed so closing the form
                // proceeds.
                if (oconn.State != ConnectionState.Closed)
                {
                    oconn.Close();
                }
            }
            catch
            {
            }
        }
    }
}
