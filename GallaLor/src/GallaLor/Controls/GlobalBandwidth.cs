/*
 * Draws a scrolling graph of the bytes received and sent on one network interface. It can draw the
 * graph over a map that has ellipses marking the countries of active TCP peers. Start stores the
 * interface and enables the tpf timer. Each tick turns the growth of the interface's cumulative
 * IPv4 counters into a ByteDetails sample in byteque, trims the history and rescales virtnicspeed,
 * optionally queues ShowCountry on the thread pool, and invalidates picGlobe. picGlobe_Paint draws
 * the frame from the queue, the scale and the country flags. ChangeSettings must run before the
 * first paint, because it builds the text brush and the graph pens.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using System.Drawing;
using System.Threading;

namespace Gallalor
{
    public partial class GlobalBandwidth : UserControl
    {

        public struct Colors
        {
            private Color countries;
            public Color Countries
            {
                get { return countries; }
                set { countries = value; }
            }
            private Color rx;
            public Color RX
            {
                get { return rx; }
                set { rx = value; }
            }
            private Color tx;
            public Color TX
            {
                get { return tx; }
                set { tx = value; }
            }
        }
        /// <summary>
        /// Unit choices for ConvertTo and ConvertToAuto. With Auto, ConvertTo returns its input
        /// unchanged and ConvertToAuto steps down from the largest unit. The other members divide
        /// by powers of 1000.
        /// </summary>
        public enum BitMeasure : int { Auto, Tbps, Gbps, Mbps, Kbps, Bps }
        public enum BitMeasure1024 : int { TB, GB, MB, KB, B, b }

        /// <summary>
        /// Largest single-tick received byte delta seen by any instance. It is static, so it
        /// survives Start and is shared by every GlobalBandwidth. tpf_Tick raises it from maxrx and
        /// keeps it at least 1, and resetall puts it back to 1.
        /// </summary>
        private static float maxsessrx;
        /// <summary>
        /// Sent-side counterpart of maxsessrx, updated and floored in the same way.
        /// </summary>
        private static float maxsesstx;

        public static float MaxSessRX
        {
            get { return maxsessrx; }
        }

        public static float MaxSessTX
        {
            get { return maxsesstx; }
        }

        /// <summary>
        /// One graph sample. RX and TX are the bytes received and sent between two consecutive
        /// tpf_Tick readings, and DT is when the sample was taken. Instances are boxed into byteque
        /// and cast back when read.
        /// </summary>
        public struct ByteDetails
        {

            private float rx;

            private float tx;
            private DateTime dt;
            public DateTime DT
            {
                get { return dt; }
                set { dt = value; }
            }
            public float TX
            {
                get { return tx; }
                set { tx = value; }
            }


            public float RX
            {
                get { return rx; }
                set { rx = value; }
            }
            /// <summary>
            /// Example: RX 2048 and TX 512 give "RX: 2048 TX: 512 DT: " followed by the time in the
            /// current culture's long time format.
            /// </summary>
            public override string ToString()
            {
                return "RX: " + rx + " TX: " + tx + " DT: " + DT.ToLongTimeString();
            }
        }

        /// <summary>
        /// Last cursor position over picGlobe, updated on every mouse move. The paint handler uses
        /// it to place the readout line and its text.
        /// </summary>
        private Point pmouseh = new Point(0, 0);
        /// <summary>
        /// Set while the cursor is inside picGlobe; the rate readout is drawn only then.
        /// </summary>
        private bool mousein = false;
        private Color crx = Color.Cyan;
        private Color ctx = Color.Yellow;
        private Color ccountries = Color.White;
        /// <summary>
        /// Largest RX delta among the samples now in byteque. It is raised as new samples arrive
        /// and rebuilt from the queue when the oldest sample is dropped.
        /// </summary>
        private float maxrx = 0;
        /// <summary>
        /// Largest TX delta in the window, kept the same way as maxrx.
        /// </summary>
        private float maxtx = 0;
        /// <summary>
        /// When true, each tick rescales the graph so its top equals the larger of maxrx and maxtx.
        /// </summary>
        private bool autozoom = true;
        private Font ftxt = new Font("Arial Narrow", 10F);
        private long startrx = 0;
        private long starttx = 0;
        /// <summary>
        /// Samples in arrival order, oldest at the head. The queue is non-generic, so items come
        /// out as object and are cast to ByteDetails.
        /// </summary>
        private Queue byteque = new Queue();
        private bool showworld = true;
        private Point[] apts = new Point[2];
        private string topbits = "";
        /// <summary>
        /// Cumulative received total at the previous tick. A value of 0 means no reading yet; the
        /// next tick then seeds it from the current counter, so the first sample is 0 instead of
        /// the whole total.
        /// </summary>
        private float lastrx = 0;
        private float lasttx = 0;
        /// <summary>
        /// Interface whose counters are sampled. It is null until Start; while it is null the paint
        /// handler stops after drawing the clock.
        /// </summary>
        private NetworkInterface nic = null;

        /// <summary>
        /// Byte count that maps to the full height of the graph. The paint handler divides the
        /// height by it to get pixels per byte.
        /// </summary>
        private float virtnicspeed = 0;
        /// <summary>
        /// Static copy of the last value given to VirtualBits. Unlike virtnicspeed, the tick's
        /// autozoom does not change it.
        /// </summary>
        public static float pvirtSpeeed;
        public static float virtualSpeed
        {
            get { return pvirtSpeeed; }
        }
        /// <summary>
        /// Setting stores the value in the static pvirtSpeeed and in this instance's scale. The
        /// next tick with autozoom on replaces the instance scale, while the getter keeps returning
        /// the static value.
        /// </summary>
        public float VirtualBits
        {
            get { return pvirtSpeeed; }
            set
            {
                pvirtSpeeed = value;
                virtnicspeed = value;
            }
        }
        /// <summary>
        /// Text brush built in ChangeSettings. The paint handler draws the clock with it before
        /// checking nic, so ChangeSettings must have run before the first paint.
        /// </summary>
        private SolidBrush sbtxt;
        /// <summary>
        /// Cleared while ShowCountry runs and set again when it finishes; tpf_Tick queues a new
        /// scan only while it is true.
        /// </summary>
        private bool iscountryready = true;

        public System.Drawing.Point[] AverageLine
        {
            set
            {
                apts = value;
            }
        }
        public string TopBits
        {
            set
            {
                topbits = value;
            }
        }

        /// <summary>
        /// Height of picGlobe in pixels, copied in picGlobe_Resize. It stays 0 until the first
        /// resize event, and while it is 0 every plotted point sits at y = 0.
        /// </summary>
        int pgbheight = 0;
        public GlobalBandwidth()
        {
            InitializeComponent();
        }



        /// <summary>
        /// Formats a byte count in binary units with three decimals, picking the largest of TB, GB,
        /// MB, KB or B whose value is at least 1. Multiplying by 8 and then dividing by 8 cancels
        /// out, so each test is just Bytes divided by powers of 1024. Example: 1,536 bytes gives
        /// 1.5 KB, printed as "1.500 KB" in an English culture.
        /// </summary>
        public static string ConvertTo1024(double Bytes)
        {
            double lbits = Bytes * 8;
            if (lbits / 8 / 1024 / 1024 / 1024 / 1024 >= 1)
            {
                return string.Format("{0:N3}", (lbits / 8 / 1024 / 1024 / 1024 / 1024)) + " TB";
            }
            else if (lbits / 8 / 1024 / 1024 / 1024 >= 1)
            {
                return string.Format("{0:N3}", (lbits / 8 / 1024 / 1024 / 1024)) + " GB";
            }
            else if (lbits / 8 / 1024 / 1024 >= 1)
            {
                return string.Format("{0:N3}", (lbits / 8 / 1024 / 1024)) + " MB";
            }
            else
            {
                if (lbits / 8 / 1024 >= 1)
                {
                    return string.Format("{0:N3}", (lbits / 8 / 1024)) + " KB";
                }
                else
                {
                    if (lbits / 8 >= 1)
                    {
                        return string.Format("{0:N3}", (lbits / 8)) + " B";
                    }
                    else
                    {
                        // Values under one byte, including zero and negatives, end here and print
                        // the bit count; for example, 0.5 bytes gives "4.000 bits".
                        if (lbits / 8 < 0)
                            return string.Format("{0:N3}", lbits) + " bits";

                        return string.Format("{0:N3}", lbits) + " bits";
                    }
                }

            }
        }


        /// <summary>
        /// Makes the same unit choice as the double overload of ConvertTo1024 but rounds to whole
        /// numbers. Example: 3,000,000 bytes divides to about 2.86 MB and prints as "3 MB". Exactly
        /// 1,024 bytes reaches the KB branch, because these tests use &gt;=.
        /// </summary>
        public static string ConvertTo10244Alerts(long Bytes)
        {
            // Converts the long to a float by formatting it as text and parsing it back with the
            // current culture.
            float lbits = float.Parse(Bytes.ToString());
            lbits = lbits * 8;
            if (lbits / 8 / 1024 / 1024 / 1024 / 1024 >= 1)
            {
                return string.Format("{0:N0}", (lbits / 8 / 1024 / 1024 / 1024 / 1024)) + " TB";
            }
            else if (lbits / 8 / 1024 / 1024 / 1024 >= 1)
            {
                return string.Format("{0:N0}", (lbits / 8 / 1024 / 1024 / 1024)) + " GB";
            }
            else if (lbits / 8 / 1024 / 1024 >= 1)
            {
                return string.Format("{0:N0}", (lbits / 8 / 1024 / 1024)) + " MB";
            }
            else
            {
                if (lbits / 8 / 1024 >= 1)
                {
                    return string.Format("{0:N0}", (lbits / 8 / 1024)) + " KB";
                }
                else
                {
                    if (lbits / 8 >= 1)
                    {
                        return string.Format("{0:N0}", (lbits / 8)) + " B";
                    }
                    else
                    {
                        // Below one byte, including zero and negative counts, the result is
                        // printed in whole bits; 0 gives "0 bits".
                        if (lbits / 8 <= 0)
                            return string.Format("{0:N0}", lbits) + " bits";

                        return string.Format("{0:N0}", lbits) + " bits";
                    }
                }

            }
        }
        /// <summary>
        /// Long overload with three decimals whose tests use &gt; instead of &gt;=, so a value
        /// exactly on a boundary stays in the smaller unit. Example: 1,024 bytes divides to exactly
        /// 1 KB, fails the KB test and prints as "1,024.000 B", while 2,048 prints as "2.000 KB".
        /// </summary>
        public static string ConvertTo1024(long Bytes)
        {
            float lbits = float.Parse(Bytes.ToString());
            lbits = lbits * 8;
            if (lbits / 8 / 1024 / 1024 / 1024 / 1024 > 1)
            {
                return string.Format("{0:N3}", (lbits / 8 / 1024 / 1024 / 1024 / 1024)) + " TB";
            }
            else
                if (lbits / 8 / 1024 / 1024 / 1024 > 1)
                {
                    return string.Format("{0:N3}", (lbits / 8 / 1024 / 1024 / 1024)) + " GB";
                }
                else
                    if (lbits / 8 / 1024 / 1024 > 1)
                    {
                        return string.Format("{0:N3}", (lbits / 8 / 1024 / 1024)) + " MB";
                    }
                    else
                    {
                        if (lbits / 8 / 1024 > 1)
                        {
                            return string.Format("{0:N3}", (lbits / 8 / 1024)) + " KB";
                        }
                        else
                        {
                            if (lbits / 8 > 1)
                            {
                                return string.Format("{0:N3}", (lbits / 8)) + " B";
                            }
                            else
                            {
                                // Reached for counts up to and including one byte; for example, 1
                                // byte fails the B test and prints "8.000 bits".
                                if (lbits / 8 < 0)
                                    return string.Format("{0:N3}", lbits) + " bits";

                                return string.Format("{0:N3}", lbits) + " bits";
                            }
                        }

                    }
        }

        /// <summary>
        /// Always starts from the terabyte figure. Only when Measure is Auto does it step down
        /// through GB, MB, KB and B, each time while the current number is below 1; any other
        /// Measure returns the TB/s text. The units are decimal, taken from ConvertTo. Example:
        /// 2,500,000 gives 0.0000025 TB and 0.0025 GB, then 2.5 MB, which ends the descent: "2.500
        /// MB/s".
        /// </summary>
        public static string ConvertToAuto(float Bytes, BitMeasure Measure)
        {
            float lcnum = ConvertTo(Bytes, BitMeasure.Tbps);
            string tmp = string.Format("{0:N3}", lcnum) + " TB/s";

            if (Measure == BitMeasure.Auto)
            {
                if (lcnum < 1)
                {
                    lcnum = ConvertTo(Bytes, BitMeasure.Gbps);
                    tmp = string.Format("{0:N3}", lcnum) + " GB/s";
                }
                if (lcnum < 1)
                {
                    lcnum = ConvertTo(Bytes, BitMeasure.Mbps);
                    tmp = string.Format("{0:N3}", lcnum) + " MB/s";
                }
                if (lcnum < 1)
                {
                    lcnum = ConvertTo(Bytes, BitMeasure.Kbps);
                    tmp = string.Format("{0:N3}", lcnum) + " KB/s";
                }
                // A zero or negative rate never reaches 1, so it falls through to the B/s line;
                // for example, 0 gives "0.000 B/s".
                if (lcnum < 1)
                {
                    lcnum = ConvertTo(Bytes, BitMeasure.Bps);
                    tmp = string.Format("{0:N3}", lcnum) + " B/s";
                }
            }
            return tmp;
        }
        /// <summary>
        /// Divides by 1000, 1,000,000, 1e9 or 1e12 for Kbps through Tbps. Bps and Auto return the
        /// input unchanged. Example: 2,500,000 with Mbps gives 2.5.
        /// </summary>
        public static float ConvertTo(float Bytes, BitMeasure Measure)
        {
            float lbytes = (float)Bytes;
            switch (Measure)
            {
                case BitMeasure.Bps:
                    return lbytes;
                case BitMeasure.Kbps:
                    return lbytes / 1000; ;
                case BitMeasure.Mbps:
                    return lbytes / 1000000;
                case BitMeasure.Gbps:
                    return lbytes / 1000000000;
                case BitMeasure.Tbps:
                    return lbytes / 1000000000000;
                default:
                    return Bytes;
            }
        }
        /// <summary>
        /// Puts the shared session peaks back to 1, the floor tpf_Tick keeps. It sets the window
        /// peaks to 0, so the next samples rebuild them.
        /// </summary>
        public void resetall()
        {
            maxsessrx = 1;
            maxsesstx = 1;
            maxtx = 0;
            maxrx = 0;
        }
        /// <summary>
        /// Disables the timer and resets the queue, window peaks, scale and previous readings. It
        /// then stores nic and its current IPv4 totals and enables the timer again. Because lastrx
        /// and lasttx go to 0, the first tick after Start seeds them and records a zero sample.
        /// </summary>
        public void Start(NetworkInterface nic)
        {
            // Through SystemEvents_PowerModeChanged, a system suspend disables the sampling timer
            // and a resume enables it again.
            Microsoft.Win32.SystemEvents.PowerModeChanged += new Microsoft.Win32.PowerModeChangedEventHandler(SystemEvents_PowerModeChanged);

            tpf.Enabled = false;
            byteque = new Queue();
            this.nic = nic;
            maxrx = 0;
            maxtx = 0;
            newrx = 0;
            newtx = 0;
            virtnicspeed = 0;
            lastrx = 0;
            lasttx = 0;
            topbits = "0";
            // These baselines hold the interface's cumulative totals at the moment Start runs.
            startrx = nic.GetIPv4Statistics().BytesReceived;
            starttx = nic.GetIPv4Statistics().BytesSent;

            tpf.Enabled = true;
        }

        /// <summary>
        /// Pauses sampling across sleep and restarts it on wake. Other power modes leave the timer
        /// as it is.
        /// </summary>
        private void SystemEvents_PowerModeChanged(object sender, Microsoft.Win32.PowerModeChangedEventArgs e)
        {
            switch (e.Mode)
            {
                case Microsoft.Win32.PowerModes.Resume:
                    tpf.Enabled = true;
                    break;
                case Microsoft.Win32.PowerModes.Suspend:
                    tpf.Enabled = false;
                    break;
            }
        }
        /// <summary>
        /// Reloads from application settings the RX and TX colours, the line/filled choice and the
        /// text colour. It then rebuilds the brushes and pens drawn with them; the TX pen is 1.3 px
        /// wide, the RX pen 1 px. Call it again after those settings change so the next paint uses
        /// them.
        /// </summary>
        public void ChangeSettings()
        {
            clrrx = (System.Drawing.Color)Properties.Settings.Default["ColorRX"];
            clrtx = (System.Drawing.Color)Properties.Settings.Default["ColorTX"];
            lndgrph = (bool)Properties.Settings.Default["LINEDGRPH"];

            rxsb = new SolidBrush(clrrx);
            rxpen = new Pen(rxsb, 1f);
            txsb = new SolidBrush(clrtx);
            txpen = new Pen(txsb, 1.3F);
            sbtxt = new SolidBrush((System.Drawing.Color)Properties.Settings.Default["ColorTXT"]);
        }
        private Color clrrx;
        private Color clrtx;
        /// <summary>
        /// True draws the samples as two polylines; false draws them as filled areas.
        /// </summary>
        private bool lndgrph;
        private SolidBrush rxsb;
        private Pen rxpen;
        private SolidBrush txsb;
        private Pen txpen;
        /// <summary>
        /// Number of samples drawn in the last paint. tpf_Tick compares it with the screen width to
        /// decide when to drop the oldest sample.
        /// </summary>
        private int rxlinelgh;
        private int txlinelgh;
        /// <summary>
        /// Horizontal position reused by the paint loop. It starts at the right edge and ends one
        /// step left of the oldest plotted sample, where the filled areas close.
        /// </summary>
        private float x;
        private ByteDetails bd1;
        /// <summary>
        /// Country flags written by ShowCountry on a thread-pool thread and read by picGlobe_Paint;
        /// each one selects one ellipse on the map.
        /// </summary>
        private bool showuk;
        private bool showbrazil;
        private bool showus;
        private bool showchina;
        private bool showsouthafrica;
        private bool showbangladesh;
        private bool shownigeria;
        private bool showrussia;
        private bool showmexico;
        private bool showcanada;
        private bool showfrance;
        private bool showspain;
        private bool showaustralia;
        private bool showindia;
        private bool showgermany;
        private bool showjapan;
        private bool showindonesia;
        private bool showpakistan;
        private bool showphilipines;
        private bool showvietnam;
        private bool showegypt;
        private bool showiran;
        private bool showturkey;
        private bool showethiopia;
        private bool showthailand;
        private bool showitaly;
        private bool showcongo;
        private bool showsouthkorea;
        private bool showukraine;
        private bool showburma;
        private bool showcolombia;
        private bool showargentina;
        private bool showpoland;
        private bool showsudan;
        private bool showtanzania;
        private bool showalgeria;
        private bool showmorocco;
        private bool showkenya;
        private bool showafghanistan;
        private bool showperu;
        private bool shownepal;
        private bool showuzbekistan;
        private bool showuganda;
        private bool showiraq;
        private bool showvenezuela;
        private bool showsaudiarabia;
        private bool showmalaysia;
        private bool showtaiwan;
        private bool shownorthkorea;
        private bool showromania;
        private bool showghana;
        private bool showhongkong;
        private bool shownorway;

        /// <summary>
        /// Paints a frame in four layers. First come the country ellipses or, with the map hidden,
        /// an optional grid; then the clock; then the RX and TX history scaled to virtnicspeed.
        /// Finally, when the cursor is inside, it draws a horizontal line with the rate at that
        /// height. Samples are plotted newest at the right edge, 5 px apart, moving left.
        /// </summary>
        private void picGlobe_Paint(object sender, PaintEventArgs e)
        {
            if (e.Graphics == null)
                return;


            if (showworld)
            {

                Rectangle lr;
                // One pen of width 2 in the ColorCV setting outlines every flagged country. The
                // pen and brush are disposed after the last ellipse.
                SolidBrush lb = new SolidBrush((Color)Properties.Settings.Default["ColorCV"]);
                Pen lp = new Pen(lb, 2);

                // Each block draws a fixed ellipse when ShowCountry has set its flag. The US,
                // Indonesia and Canada rectangles are repeated in ShowCountryTip and must be
                // changed in both places.
                if (showus)
                {
                    lr = new Rectangle(69, 48, 76, 41);
                    e.Graphics.DrawEllipse(lp, lr);
                }

                if (showindonesia)
                {
                    lr = new Rectangle(354, 103, 99, 34);
                    e.Graphics.DrawEllipse(lp, lr);
                }

                if (showcanada)
                {
                    lr = new Rectangle(39, 21, 130, 45);
                    e.Graphics.DrawEllipse(lp, lr);
                }

                if (showbangladesh)
                {
                    lr = new Rectangle(339, 79, 23, 21);
                    e.Graphics.DrawEllipse(lp, lr);
                }

                if (showbrazil)
                {
                    lr = new Rectangle(143, 103, 56, 16 * 3);
                    e.Graphics.DrawEllipse(lp, lr);
                }

                if (showmexico)
                {
                    lr = new System.Drawing.Rectangle(78, 77, 39, 20);
                    e.Graphics.DrawEllipse(lp, lr);
                }

                if (showhongkong)
                {
                    lr = new System.Drawing.Rectangle(374, 76, 21, 21);
                    e.Graphics.DrawEllipse(lp, lr);
                }
                if (showjapan)
                {
                    lr = new System.Drawing.Rectangle(405, 62, 23, 21);
                    e.Graphics.DrawEllipse(lp, lr);
                }

                if (shownorway)
                {
                    lr = new System.Drawing.Rectangle(236, 19, 28, 21);
                    e.Graphics.DrawEllipse(lp, lr);
                }
                if (shownigeria)
                {
                    lr = new System.Drawing.Rectangle(229, 91, 23, 21);
                    e.Graphics.DrawEllipse(lp, lr);
                }
                if (showuk)
                {
                    lr = new System.Drawing.Rectangle(212, 34, 32, 28);
                    e.Graphics.DrawEllipse(lp, lr);
                }
                //Australia
                if (showaustralia)
                {
                    lr = new Rectangle(369, 135, 70, 16 * 3);
                    e.Graphics.DrawEllipse(lp, lr);
                }

                //France
                if (showfrance)
                {
                    lr = new Rectangle(228, 47, 19, 18);
                    e.Graphics.DrawEllipse(lp, lr);
                }
                //Spain
                if (showspain)
                {
                    lr = new System.Drawing.Rectangle(212, 55, 28, 21);
                    e.Graphics.DrawEllipse(lp, lr);
                }

                //Germany
                if (showgermany)
                {
                    lr = new System.Drawing.Rectangle(237, 38, 26, 21);
                    e.Graphics.DrawEllipse(lp, lr);
                }
                //Russia
                if (showrussia)
                {
                    lr = new System.Drawing.Rectangle(280, 14, 153, 52);
                    e.Graphics.DrawEllipse(lp, lr);
                }
                //India
                if (showindia)
                {
                    lr = new System.Drawing.Rectangle(322, 83, 31, 33);
                    e.Graphics.DrawEllipse(lp, lr);
                }
                // Southafrica
                if (showsouthafrica)
                {
                    lr = new System.Drawing.Rectangle(215 + 24, 106, 70, 59);
                    e.Graphics.DrawEllipse(lp, lr);
                }
                //China
                if (showchina)
                {
                    lr = new System.Drawing.Rectangle(55 + 275, 59, 70, 16 * 3);
                    e.Graphics.DrawEllipse(lp, lr);
                }

                //Afganistan
                if (showafghanistan)
                {
                    lr = new System.Drawing.Rectangle(310, 55, 26, 23);
                    e.Graphics.DrawEllipse(lp, lr);
                }
                //Algeria
                if (showalgeria)
                {
                    lr = new System.Drawing.Rectangle(225, 70, 26, 28);
                    e.Graphics.DrawEllipse(lp, lr);
                }
                //Argentina
                if (showargentina)
                {
                    lr = new System.Drawing.Rectangle(143, 151, 31, 41);
                    e.Graphics.DrawEllipse(lp, lr);
                }
                //Burma
                if (showburma)
                {
                    lr = new System.Drawing.Rectangle(73 + 275, 76, 22, 22);
                    e.Graphics.DrawEllipse(lp, lr);
                }
                //Colombia
                if (showcolombia)
                {
                    lr = new System.Drawing.Rectangle(130, 34 * 3, 26, 25);
                    e.Graphics.DrawEllipse(lp, lr);
                }
                //Congo
                if (showcongo)
                {
                    lr = new System.Drawing.Rectangle(247, 107, 25, 24);
                    e.Graphics.DrawEllipse(lp, lr);
                }
                //Egypt
                if (showegypt)
                {
                    lr = new Rectangle(262, 73, 25, 26);
                    e.Graphics.DrawEllipse(lp, lr);
                }
                //Ethiopia
                if (showethiopia)
                {
                    lr = new Rectangle(90 * 3, 32 * 3, 22, 24);
                    e.Graphics.DrawEllipse(lp, lr);
                }
                //Ghana
                if (showghana)
                {
                    lr = new Rectangle(226, 31 * 3, 22, 24);
                    e.Graphics.DrawEllipse(lp, lr);
                }
                //Iran
                if (showiran)
                {
                    lr = new Rectangle(97 * 3, 20 * 2 + 20, 36, 25);
                    e.Graphics.DrawEllipse(lp, lr);
                }
                //Iraq
                if (showiraq)
                {
                    lr = new Rectangle(283, 21 * 3, 23, 25);
                    e.Graphics.DrawEllipse(lp, lr);
                }
                //Italy
                if (showitaly)
                {
                    lr = new Rectangle(242, 54, 23, 25);
                    e.Graphics.DrawEllipse(lp, lr);
                }
                //Kenya
                if (showkenya)
                {
                    lr = new Rectangle(268, 107, 23, 25);
                    e.Graphics.DrawEllipse(lp, lr);
                }
                //Malaysia
                if (showmalaysia)
                {
                    lr = new Rectangle(361, 97, 33, 25);
                    e.Graphics.DrawEllipse(lp, lr);
                }
                //Morocco
                if (showmorocco)
                {
                    lr = new Rectangle(207, 71, 25, 25);
                    e.Graphics.DrawEllipse(lp, lr);
                }
                //Nepal
                if (shownepal)
                {
                    lr = new Rectangle(326, 77, 19, 19);
                    e.Graphics.DrawEllipse(lp, lr);
                }
                //NorthKorea
                if (shownorthkorea)
                {
                    lr = new Rectangle(391, 55, 19, 19);
                    e.Graphics.DrawEllipse(lp, lr);
                }
                //Pakistan
                if (showpakistan)
                {
                    lr = new Rectangle(106 * 3, 21 * 3, 25, 27);
                    e.Graphics.DrawEllipse(lp, lr);
                }
                //Peru
                if (showperu)
                {
                    lr = new Rectangle(124, 115, 25, 27);
                    e.Graphics.DrawEllipse(lp, lr);
                }
                //Philipines
                if (showphilipines)
                {
                    lr = new Rectangle(385, 89, 25, 27);
                    e.Graphics.DrawEllipse(lp, lr);
                }
                //Poland
                if (showpoland)
                {
                    lr = new Rectangle(251, 36, 19, 21);
                    e.Graphics.DrawEllipse(lp, lr);
                }
                //Romania
                if (showromania)
                {
                    lr = new Rectangle(255, 43, 19, 21);
                    e.Graphics.DrawEllipse(lp, lr);
                }
                //SaudiArabia
                if (showsaudiarabia)
                {
                    lr = new Rectangle(281, 77, 29, 25);
                    e.Graphics.DrawEllipse(lp, lr);
                }
                //SouthKorea
                if (showsouthkorea)
                {
                    lr = new Rectangle(394, 68, 23, 21);
                    e.Graphics.DrawEllipse(lp, lr);

                }
                //Sudan
                if (showsudan)
                {
                    lr = new Rectangle(262, 30 * 3, 23, 28);
                    e.Graphics.DrawEllipse(lp, lr);

                }
                //Taiwan
                if (showtaiwan)
                {
                    lr = new Rectangle(389, 79, 23, 19);
                    e.Graphics.DrawEllipse(lp, lr);

                }
                //Tanzania
                if (showtanzania)
                {
                    lr = new Rectangle(90 * 3, 36 * 3, 28, 25);
                    e.Graphics.DrawEllipse(lp, lr);

                }
                //Thailand
                if (showthailand)
                {
                    lr = new Rectangle(355, 86, 28, 25);
                    e.Graphics.DrawEllipse(lp, lr);

                }
                //Turkey
                if (showturkey)
                {
                    lr = new Rectangle(88 * 3, 19 * 3 + 2, 36, 16);
                    e.Graphics.DrawEllipse(lp, lr);

                }
                //Uganda
                if (showuganda)
                {
                    lr = new Rectangle(265, 35 * 3, 25, 25);
                    e.Graphics.DrawEllipse(lp, lr);

                }
                //Ukraine
                if (showukraine)
                {
                    lr = new Rectangle(87 * 3, 38, 25, 25);
                    e.Graphics.DrawEllipse(lp, lr);

                }
                //Uzbekistan
                if (showuzbekistan)
                {
                    lr = new Rectangle(308, 48, 25, 25);
                    e.Graphics.DrawEllipse(lp, lr);

                }
                //Venezuela
                if (showvenezuela)
                {
                    lr = new Rectangle(47 * 3, 91, 25, 25);
                    e.Graphics.DrawEllipse(lp, lr);

                }
                //Vietnam
                if (showvietnam)
                {
                    lr = new Rectangle(367, 85, 25, 25);
                    e.Graphics.DrawEllipse(lp, lr);
                }
                lp.Dispose();
                lb.Dispose();
            }
            else
            {
                // With the map hidden, the SHWGRD setting draws a 10 px grid in the BCK2 colour
                // across picGlobe, plus a line along its bottom edge.
                if ((bool)Properties.Settings.Default["SHWGRD"])
                {
                    Pen lp = new Pen(Properties.Settings.Default.BCK2);

                    for (int x = 0; x < picGlobe.Width; x += 10)
                    {
                        e.Graphics.DrawLine(lp, new System.Drawing.Point(x, 0), new System.Drawing.Point(x, picGlobe.Height));
                    }

                    for (int y = 0; y < picGlobe.Height; y += 10)
                    {
                        e.Graphics.DrawLine(lp, new System.Drawing.Point(0, y), new System.Drawing.Point(picGlobe.Width, y));
                    }
                    e.Graphics.DrawLine(lp, new Point(0, picGlobe.Height), new Point(picGlobe.Width, picGlobe.Height));
                }
            }
            // The current time is right-aligned at the top by subtracting its measured width from
            // the control width.
            e.Graphics.DrawString(DateTime.Now.ToLongTimeString(), ftxt, sbtxt, new PointF(this.Width - e.Graphics.MeasureString(DateTime.Now.ToLongTimeString(), ftxt).Width, 0));
            if (nic == null)
                return;
            float lspeed = virtnicspeed;

            // Pixels per byte. Example: pgbheight 200 and virtnicspeed 400,000 give 0.0005, so a
            // sample of 100,000 bytes sits at 200 - 50 = 150. If virtnicspeed is 0 this value is
            // infinite, and the NaN and infinity checks below move those points to the bottom row.
            float lspp = pgbheight / lspeed;


            // Copies the queue to an array so the loop can walk it by index from newest to oldest.
            object[] ltmp = new object[byteque.Count];

            byteque.CopyTo(ltmp, 0);
            int lpoints = byteque.Count;
            PointF[] pts = new PointF[lpoints];
            rxlinelgh = lpoints;

            PointF[] txpts = new PointF[lpoints];
            txlinelgh = lpoints;
            float rxgy = 0;
            float txgy = 0;

            // The newest sample is placed at the right edge of the control.
            x = this.Width;

            // Walks from the newest sample, which is last in the queue, to the oldest. Both point
            // arrays are filled at the sample's own index, so each array stays in oldest-to-newest
            // order.
            for (int i = ltmp.Length - 1; i >= 0; i--)
            {
                bd1 = (ByteDetails)ltmp[i];
                //rx speed curve
                rxgy = pgbheight - (lspp * bd1.RX);
                txgy = pgbheight - (lspp * bd1.TX);

                string pText = " TB";
                // The scale label picks the largest decimal unit in which virtnicspeed is at least
                // 1 and shows it with two decimals at the top left. It is recomputed and redrawn
                // at the same place for every sample.
                float pIncome = ConvertTo(virtnicspeed, BitMeasure.Tbps);
                if (pIncome < 1)
                {
                    pText = " GB";
                    pIncome = ConvertTo(virtnicspeed, GlobalBandwidth.BitMeasure.Gbps);
                }
                if (pIncome < 1)
                {
                    pText = " MB";
                    pIncome = ConvertTo(virtnicspeed, GlobalBandwidth.BitMeasure.Mbps);
                }
                if (pIncome < 1)
                {
                    pText = " KB";
                    pIncome = ConvertTo(virtnicspeed, GlobalBandwidth.BitMeasure.Kbps);
                }
                if (pIncome < 1)
                {
                    pText = " B";
                    pIncome = ConvertTo(virtnicspeed, GlobalBandwidth.BitMeasure.Bps);
                }
                string pSpeed = string.Format("{0:N2}", pIncome); ;

                e.Graphics.DrawString(pSpeed + pText, ftxt, sbtxt, new PointF(10, 2));


                // With an infinite lspp, a zero sample gives 0 × infinity = NaN and a positive one
                // gives minus infinity. Either case is drawn at the bottom row, so GDI+ never
                // receives a non-finite point.
                if (!float.IsNaN(rxgy) & !float.IsInfinity(rxgy))
                {
                    pts[i] = new PointF(x, rxgy);
                }
                else
                {

                    // Non-finite positions are replaced by the bottom row, Height - 1.
                    pts[i] = new PointF(x, this.Height - 1);
                }

                if (!float.IsNaN(txgy) & !float.IsInfinity(txgy))
                {
                    txpts[i] = new PointF(x, txgy);
                }
                else
                {
                    txpts[i] = new PointF(x, this.Height - 1);
                }


                // Steps 5 px per sample; for example, 384 samples span 1,920 px.
                x -= 5;

            }

            // DrawLines needs at least two points, so nothing is drawn until two samples exist.
            // The red left axis and the "0.00 B" baseline label are drawn only with the graph.
            if (rxlinelgh > 1)
            {
                e.Graphics.DrawLine(Pens.Crimson, 1, 1, 1, (pgbheight - 1));
                e.Graphics.DrawString("0.00 B", ftxt, sbtxt, new PointF(12, pgbheight - 14));
                if (!lndgrph)
                {

                    System.Drawing.Drawing2D.GraphicsPath gp = new System.Drawing.Drawing2D.GraphicsPath();

                    // Both areas run from (x, Height) along the samples and back to the
                    // bottom-right corner, so each fill reaches down to the control's bottom edge.
                    PointF orgpoint = new PointF(x, this.Height);
                    gp.StartFigure();
                    gp.AddLine(orgpoint, orgpoint);
                    gp.AddLines(txpts);
                    gp.AddLine(new Point(this.Width, this.Height), orgpoint);
                    gp.CloseFigure();
                    // TX is filled first and RX is drawn over it at alpha 160, so the TX area
                    // still shows through where the two overlap.
                    e.Graphics.FillPath(txsb, gp);
                    gp.Reset();

                    gp.StartFigure();
                    gp.AddLine(orgpoint, orgpoint);
                    gp.AddLines(pts);
                    gp.AddLine(new Point(this.Width, this.Height), orgpoint);
                    gp.CloseFigure();
                    Color lclr = Color.FromArgb(160, clrrx);
                    SolidBrush lsb = new SolidBrush(lclr);
                    e.Graphics.FillPath(lsb, gp);
                    lsb.Dispose();
                    gp.Dispose();
                }
                else
                {
                    e.Graphics.DrawLines(txpen, txpts);
                    e.Graphics.DrawLines(rxpen, pts);
                }

            }

            // The readout is drawn last, on top of the graph.
            if (mousein)
            {

                // Inverts the plotting scale to get the rate at the cursor height. Example:
                // virtnicspeed 400,000, pgbheight 200 and cursor Y 150 give 2,000 × 50 = 100,000,
                // which is 0.1 MB and so shows as "100.00 KB/s".
                float mx = (virtnicspeed / pgbheight * (pgbheight - pmouseh.Y));
                float my = ConvertTo(mx, BitMeasure.Mbps);
                string bw = " MB/s";
                if (my < 1)
                {
                    bw = " KB/s";
                    my = ConvertTo(mx, BitMeasure.Kbps);
                }
                if (my < 1)
                {
                    bw = " B/s";
                    my = ConvertTo(mx, BitMeasure.Bps);
                }

                e.Graphics.DrawString(string.Format("{0:N2}", my) + bw, ftxt, sbtxt, new PointF(pmouseh.X, pmouseh.Y - 14));
                // The line spans the full control width at the cursor height, marking the level
                // whose rate is printed just above it.
                e.Graphics.DrawLine(Pens.WhiteSmoke, 0, pmouseh.Y, this.Width, pmouseh.Y);
            }

            ltmp = null;


        }

        /// <summary>
        /// Only records the position; the readout moves on the next paint, which the timer
        /// triggers.
        /// </summary>
        private void picGlobe_MouseMove(object sender, MouseEventArgs e)
        {
            pmouseh = new Point(e.X, e.Y);
        }

        /// <summary>
        /// Sets balloon tooltip options and tests a 10 × 10 box at the point against three country
        /// rectangles. When several intersect, the last matching SetToolTip call wins; when none
        /// match, the previous text stays.
        /// </summary>
        private void ShowCountryTip(System.Drawing.Point point)
        {
            Rectangle lr = new Rectangle(point, new Size(10, 10));
            ttip.AutomaticDelay = 1000;
            ttip.ReshowDelay = 1;
            ttip.ToolTipTitle = "Country Vista";
            ttip.UseAnimation = true;
            ttip.UseFading = true;
            ttip.ToolTipIcon = ToolTipIcon.Info;
            ttip.IsBalloon = true;
            if (lr.IntersectsWith(new Rectangle(69, 48, 76, 41)))
            {
                ttip.SetToolTip(picGlobe, "U.S.A");

            }
            if (lr.IntersectsWith(new Rectangle(354, 103, 99, 34)))
            {
                ttip.SetToolTip(picGlobe, "Indonesia");

            }
            if (lr.IntersectsWith(new Rectangle(39, 21, 130, 45)))
            {
                ttip.SetToolTip(picGlobe, "Canada");
            }

        }

        private void MonitorCountries()
        {
        }



        /// <summary>
        /// Turning the map on loads the map image only if picGlobe has none. Turning it off clears
        /// the image, so the paint handler's grid branch draws on a plain background.
        /// </summary>
        public bool ShowWorld
        {
            get { return this.showworld; }
            set
            {
                this.showworld = value;
                if (showworld)
                {
                    if (this.picGlobe.Image == null)
                        this.picGlobe.Image = Gallalor.Properties.Resources.internetwork2kb;
                }
                else
                {
                    this.picGlobe.Image = null;
                }
            }
        }

        /// <summary>
        /// Latest cumulative totals read by tpf_Tick; Start resets them to 0.
        /// </summary>
        long newrx = 0;
        long newtx = 0;
        /// <summary>
        /// Takes one sample per tick. It reads the interface totals, updates the session peaks,
        /// trims the history to the screen width and appends the new difference. It then rescales,
        /// starts a country scan if one is wanted, and repaints.
        /// </summary>
        private void tpf_Tick(object sender, EventArgs e)
        {
            try
            {
                // Any exception while reading the counters stores 0 for both totals.
                newtx = nic.GetIPv4Statistics().BytesSent;
                newrx = nic.GetIPv4Statistics().BytesReceived;
            }
            catch (Exception)
            {
                newtx = 0;
                newrx = 0;
            }


            // The session peaks take the window peaks from the previous tick and never drop below
            // 1.
            if ((maxrx > maxsessrx))
            {
                maxsessrx = maxrx;
            }

            if (maxsessrx < 1)
            {
                maxsessrx = 1;
            }

            if ((maxtx > maxsesstx))
            {
                maxsesstx = maxtx;
            }

            if (maxsesstx < 1)
            {
                maxsesstx = 1;
            }


            // The history keeps at most one sample per 5 px of the primary screen's working-area
            // width. Example: at 1,920 px the limit is 384; once a paint has drawn more than that,
            // each tick drops one sample before adding one. rxlinelgh comes from the last paint,
            // so trimming happens only after a paint.
            if ((rxlinelgh > Screen.PrimaryScreen.WorkingArea.Width / 5))
            {
                byteque.Dequeue();

                object[] ltmp = byteque.ToArray();
                // Dropping a sample may remove the peak, so both maxima are rebuilt from the
                // remaining samples and the scale is set to the larger one.
                maxrx = 0;
                maxtx = 0;
                for (int i = 0; i < ltmp.Length; i++)
                {
                    ByteDetails lbd = (ByteDetails)ltmp[i];
                    if (lbd.RX >= maxrx)
                        maxrx = lbd.RX;
                    if (lbd.TX >= maxtx)
                        maxtx = lbd.TX;
                }
                ltmp = null;
                // Ties go to RX.
                if (maxtx > maxrx)
                {
                    virtnicspeed = maxtx;
                }
                else
                {
                    virtnicspeed = maxrx;
                }
            }

            ByteDetails lxbd = new ByteDetails();
            // A stored 0 means there was no earlier reading, so the current total becomes the
            // baseline and this sample is 0.
            if (lasttx == 0)
                lasttx = newtx;
            if (lastrx == 0)
                lastrx = newrx;
            // The sample is the growth of the cumulative counter since the last tick. Example: a
            // previous total of 1,000,000 and a current one of 1,250,000 received bytes give RX
            // 250,000.
            lxbd.RX = newrx - lastrx;
            if (maxrx < lxbd.RX)
                maxrx = lxbd.RX;
            lastrx = newrx;
            lxbd.TX = newtx - lasttx;
            if (maxtx < lxbd.TX)
                maxtx = lxbd.TX;
            lasttx = newtx;
            lxbd.DT = DateTime.Now;
            // The sample joins the tail of the queue as the newest point, which the next paint
            // draws at the right edge.
            byteque.Enqueue(lxbd);

            // With autozoom on, the top of the graph follows the largest sample in the window, so
            // that sample reaches the full height.
            if (autozoom)
            {
                if (maxrx > maxtx)
                {
                    virtnicspeed = maxrx;
                }
                else
                {
                    virtnicspeed = maxtx;
                }
            }



            // Form1.showcountries turns the country scan on. The scan runs on a thread-pool
            // thread, and a paint after a later tick shows the flags it set.
            if ((Form1.showcountries && iscountryready))
            {
                ThreadPool.QueueUserWorkItem(new WaitCallback(this.ShowCountry));
            }

            // Invalidating picGlobe schedules its paint; the sleep then holds this thread for 250
            // ms before the handler returns.
            this.picGlobe.Invalidate();
            Thread.Sleep(250);
        }

        private delegate void CountryStart(object state);
        /// <summary>
        /// Last list of active TCP connections, replaced by each scan.
        /// </summary>
        TcpConnectionInformation[] tcps;
        /// <summary>
        /// Rebuilds the country flags from the remote addresses of all active TCP connections. All
        /// flags are cleared first, so a country is shown only while at least one connection to it
        /// is open. Each address goes through the CountryUK tests in a fixed order and stops at the
        /// first match, so an address that passes two tests sets only the earlier one's flag.
        /// </summary>
        private void ShowCountry(object State)
        {
            iscountryready = false;
            System.Net.IPAddress ip;

            // Locking on this instance makes two scans run one after the other rather than
            // together.
            lock (this)
            {
                // Snapshot of the connections at this moment; connections opened after it appear
                // only on the next scan.
                tcps = IPGlobalProperties.GetIPGlobalProperties().GetActiveTcpConnections();

                showvietnam = false;
                showvenezuela = false;
                showuzbekistan = false;
                showukraine = false;
                showuganda = false;
                showturkey = false;
                showthailand = false;
                showtanzania = false;
                showtaiwan = false;
                showsudan = false;
                showsouthkorea = false;
                showsaudiarabia = false;
                showromania = false;
                showpoland = false;
                showphilipines = false;
                showperu = false;
                showpakistan = false;
                shownorthkorea = false;
                shownepal = false;
                showmorocco = false;
                showmalaysia = false;
                showkenya = false;
                showitaly = false;
                showiraq = false;
                showiran = false;
                showghana = false;
                showethiopia = false;
                showegypt = false;
                showcongo = false;
                showcolombia = false;
                showburma = false;
                showargentina = false;
                showalgeria = false;
                showafghanistan = false; showuk = false;
                showus = false;
                showbangladesh = false;
                showbrazil = false;
                showcanada = false;
                showmexico = false;
                showaustralia = false;
                showindonesia = false;
                showindia = false;
                showgermany = false;
                showspain = false;
                showrussia = false;
                showchina = false;
                showfrance = false;
                showsouthafrica = false;
                shownigeria = false;
                showjapan = false;
                showhongkong = false;
                shownorway = false;

                for (int i = 0; i <= tcps.Length - 1; i++)
                {
                    // Only the remote address is tested; the port and the connection state are
                    // ignored, so connections in any reported state count alike.
                    ip = tcps[i].RemoteEndPoint.Address;


                    if (CountryUK.IsUS(ip))
                    {//Us
                        showus = true;
                        continue;
                    }
                    if (CountryUK.IsBangladesh(ip))
                    {//Bangladesh
                        showbangladesh = true;
                        continue;
                    }
                    if (CountryUK.IsBrazil(ip))
                    {//Brazil
                        showbrazil = true;
                        continue;
                    }
                    if (CountryUK.IsUK(ip))
                    {//UK
                        showuk = true;
                        continue;
                    }
                    if (CountryUK.IsCanada(ip))
                    {//Canada
                        showcanada = true;
                        continue;
                    }
                    if (CountryUK.IsHongKong(ip))
                    {//HongKong
                        showhongkong = true;
                        continue;
                    }
                    if (CountryUK.IsMexico(ip))
                    {//Mexico
                        showmexico = true;
                        continue;
                    }
                    if (CountryUK.IsAustralia(ip))
                    {//Australia
                        showaustralia = true;
                        continue;
                    }
                    if (CountryUK.IsIndonesia(ip))
                    {//Indonesia
                        showindonesia = true;
                        continue;
                    }
                    if (CountryUK.IsIndia(ip))
                    {//India
                        showindia = true;
                        continue;
                    }
                    if (CountryUK.IsGermany(ip))
                    {//Germany
                        showgermany = true;
                        continue;
                    }
                    if (CountryUK.IsSpain(ip))
                    {//Spain
                        showspain = true;
                        continue;
                    }
                    if (CountryUK.IsRussia(ip))
                    {//Russia
                        showrussia = true;
                        continue;
                    }
                    if (CountryUK.IsChina(ip))
                    {//China
                        showchina = true;
                        continue;
                    }
                    if (CountryUK.IsFrance(ip))
                    {//France
                        showfrance = true;
                        continue;
                    }
                    if (CountryUK.IsSouthAfrica(ip))
                    {//SouthAfrica
                        showsouthafrica = true;
                        continue;
                    }
                    if (CountryUK.IsNigeria(ip))
                    {//Nigeria
                        shownigeria = true;
                        continue;
                    }
                    if (CountryUK.IsJapan(ip))
                    {//Japan
                        showjapan = true;
                        continue;
                    }

                    if (CountryUK.IsAfghanistan(ip))
                    {//Afghanistan
                        showafghanistan = true;
                        continue;
                    }
                    if (CountryUK.IsAlgeria(ip))
                    {//Algeria
                        showalgeria = true;
                        continue;
                    }
                    if (CountryUK.IsArgentina(ip))
                    {//Argentina
                        showargentina = true;
                        continue;
                    }
                    if (CountryUK.IsBurma(ip))
                    {//Burma
                        showburma = true;
                        continue;
                    }
                    if (CountryUK.IsColombia(ip))
                    {//Colombia
                        showcolombia = true;
                        continue;
                    }
                    if (CountryUK.IsCongo(ip))
                    {//Congo
                        showcongo = true;
                        continue;
                    }
                    if (CountryUK.IsEgypt(ip))
                    {//Egypt
                        showegypt = true;
                        continue;
                    }
                    if (CountryUK.IsEthiopia(ip))
                    {//Ethiopia
                        showethiopia = true;
                        continue;
                    }
                    if (CountryUK.IsGhana(ip))
                    {//Ghana
                        showghana = true;
                        continue;
                    }
                    if (CountryUK.IsIran(ip))
                    {//Iran
                        showiran = true;
                        continue;
                    }
                    if (CountryUK.IsIraq(ip))
                    {//Iraq
                        showiraq = true;
                        continue;
                    }
                    if (CountryUK.IsItaly(ip))
                    {//Italy
                        showitaly = true;
                        continue;
                    }
                    if (CountryUK.IsKenya(ip))
                    {//Kenya
                        showkenya = true;
                        continue;
                    }
                    if (CountryUK.IsMalaysia(ip))
                    {//Malasia
                        showmalaysia = true;
                        continue;
                    }
                    if (CountryUK.IsMorocco(ip))
                    {//Morocco
                        showmorocco = true;
                        continue;
                    }
                    if (CountryUK.IsNepal(ip))
                    {//Nepal
                        shownepal = true;
                        continue;
                    }
                    if (CountryUK.IsNorthKorea(ip))
                    {//NorthKorea
                        shownorthkorea = true;
                        continue;
                    }
                    if (CountryUK.IsPakistan(ip))
                    {//Pakistan
                        showpakistan = true;
                        continue;
                    }
                    if (CountryUK.IsPeru(ip))
                    {//Peru
                        showperu = true;
                        continue;
                    }
                    if (CountryUK.IsPhilipines(ip))
                    {//Philipines
                        showphilipines = true;
                        continue;
                    }
                    if (CountryUK.IsPoland(ip))
                    {//Poland
                        showpoland = true;
                        continue;
                    }
                    if (CountryUK.IsRomania(ip))
                    {//Romania
                        showromania = true;
                        continue;
                    }
                    if (CountryUK.IsSaudiArabia(ip))
                    {//SaudiArabia
                        showsaudiarabia = true;
                        continue;
                    }
                    if (CountryUK.IsSouthKorea(ip))
                    {//SouthKorea
                        showsouthkorea = true;
                        continue;
                    }
                    if (CountryUK.IsSudan(ip))
                    {//Sudan
                        showsudan = true;
                        continue;
                    }
                    if (CountryUK.IsTaiwan(ip))
                    {//Taiwan
                        showtaiwan = true;
                        continue;
                    }
                    if (CountryUK.IsTanzania(ip))
                    {//Tanzania
                        showtanzania = true;
                        continue;
                    }
                    if (CountryUK.IsThailand(ip))
                    {//Thailand
                        showthailand = true;
                        continue;
                    }
                    if (CountryUK.IsTurkey(ip))
                    {//Turkey
                        showturkey = true;
                        continue;
                    }
                    if (CountryUK.IsUganda(ip))
                    {//Uganda
                        showuganda = true;
                        continue;
                    }
                    if (CountryUK.IsUkraine(ip))
                    {//Ukraine
                        showukraine = true;
                        continue;
                    }
                    if (CountryUK.IsUzbekistan(ip))
                    {//Uzbekistan
                        showuzbekistan = true;
                        continue;
                    }
                    if (CountryUK.IsVenezuela(ip))
                    {//Venezuela
                        showvenezuela = true;
                        continue;
                    }
                    if (CountryUK.IsVietnam(ip))
                    {//Vietnam
                        showvietnam = true;
                        continue;
                    }
                    if (CountryUK.IsNorway(ip))
                    {//Norway
                        shownorway = true;
                        continue;
                    }
                }
            }

            // Allows tpf_Tick to queue the next scan.
            iscountryready = true;
        }
        /// <summary>
        /// Turns the cursor readout on; it appears on the next paint, and picGlobe_MouseLeave turns
        /// it off again.
        /// </summary>
        private void picGlobe_MouseEnter(object sender, EventArgs e)
        {
            mousein = true;
        }
        private void picGlobe_MouseLeave(object sender, EventArgs e)
        {
            mousein = false;
        }

        /// <summary>
        /// Turns on double-buffered user painting for the control and builds the pens and brushes
        /// before the first paint needs them.
        /// </summary>
        private void GlobalBandwidth_Load(object sender, EventArgs e)
        {
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);

            ChangeSettings();
        }

        private void picGlobe_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Keeps the graph height in step with picGlobe, so after every resize the scale spans the
        /// box's full height.
        /// </summary>
        private void picGlobe_Resize(object sender, EventArgs e)
        {
            pgbheight = picGlobe.Height;
        }

        private void picGlobe_MouseHover(object sender, EventArgs e)
        {

        }

    }
}
