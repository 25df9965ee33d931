using System.Drawing;
using System.Windows.Forms;

namespace Gallalor
{
    /// <summary>
    /// One of the main window's two bars: BytesValue drawn against Highest, with the caption (Name) and the value.
    /// </summary>
    public partial class TransControl : UserControl
    {
        private float bytesValue;
        private float sum;
        private int count;
        private Color barColor = Color.Cyan;
        private Color textColor = Color.White;

        public TransControl()
        {
            InitializeComponent();
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
        }

        public float Average { get; set; }

        public float Highest { get; set; }

        public float LastValue { get; set; }

        public long NicSpeed { get; set; }

        public float Session { get; set; }

        public string SessionAverage { get; set; }

        public float BytesValue
        {
            get { return bytesValue; }
            set
            {
                LastValue = bytesValue;
                bytesValue = value;
                sum += value;
                count++;
                Average = sum / count;
                Invalidate();
            }
        }

        public void resetAv()
        {
            sum = 0;
            count = 0;
            Average = 0;
        }

        public void ChangeSettings()
        {
            bool sent = Name.StartsWith("Sent") || Name == "tcTX";
            barColor = (Color)Properties.Settings.Default[sent ? "ColorTX" : "ColorRX"];
            textColor = (Color)Properties.Settings.Default["ColorTXT"];
            Invalidate();
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            ChangeSettings();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int top = Font.Height;
            int bottom = Height - Font.Height;
            Rectangle frame = new Rectangle(Width / 4, top, Width / 2, bottom - top - 1);
            float part = Highest > 0 ? bytesValue / Highest : 0;
            if (part > 1) part = 1;
            int bar = (int)(frame.Height * part);
            using (SolidBrush brush = new SolidBrush(barColor))
                e.Graphics.FillRectangle(brush, frame.X, frame.Bottom - bar, frame.Width, bar);
            using (Pen pen = new Pen(textColor))
                e.Graphics.DrawRectangle(pen, frame);
            using (SolidBrush text = new SolidBrush(textColor))
            {
                e.Graphics.DrawString(Name, Font, text, 0, 0);
                e.Graphics.DrawString(GlobalBandwidth.ConvertToAuto(bytesValue, GlobalBandwidth.BitMeasure.Auto), Font, text, 0, bottom);
            }
        }
    }
}
