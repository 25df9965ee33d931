using System;
using System.Windows.Forms;

namespace Gallalor
{
    public partial class Settings : Form
    {
        public Settings()
        {
            InitializeComponent();

            Properties.Settings settings = Properties.Settings.Default;
            btnColorRX.BackColor = settings.ColorRX;
            btnColorTX.BackColor = settings.ColorTX;
            btnColorTXT.BackColor = settings.ColorTXT;
            btnColorCV.BackColor = settings.ColorCV;
            btnColorRX1.BackColor = settings.ColorRX1;
            btnColorTX1.BackColor = settings.ColorTX1;
            btnBCK1.BackColor = settings.BCK1;
            btnBCK2.BackColor = settings.BCK2;
            numTrans.Value = Math.Max(numTrans.Minimum, Math.Min(numTrans.Maximum, settings.TRANS));
            chkOnTop.Checked = settings.ONTOP;
            chkBorder.Checked = settings.SHWBRD;
            chkLineGraph.Checked = settings.LINEDGRPH;
            chkGrid.Checked = settings.SHWGRD;
            txtSmtp.Text = settings.SMTP;
            txtEmail.Text = settings.EMAIL;
            txtFromEmail.Text = settings.FROMEMAIL;
            txtSound.Text = settings.SOUNDFILE;
        }

        private void btnColor_Click(object sender, EventArgs e)
        {
            Button swatch = (Button)sender;
            colorDialog1.Color = swatch.BackColor;
            if (colorDialog1.ShowDialog(this) == DialogResult.OK)
            {
                swatch.BackColor = colorDialog1.Color;
            }
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog(this) == DialogResult.OK)
            {
                txtSound.Text = openFileDialog1.FileName;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Properties.Settings settings = Properties.Settings.Default;
            settings.ColorRX = btnColorRX.BackColor;
            settings.ColorTX = btnColorTX.BackColor;
            settings.ColorTXT = btnColorTXT.BackColor;
            settings.ColorCV = btnColorCV.BackColor;
            settings.ColorRX1 = btnColorRX1.BackColor;
            settings.ColorTX1 = btnColorTX1.BackColor;
            settings.BCK1 = btnBCK1.BackColor;
            settings.BCK2 = btnBCK2.BackColor;
            settings.TRANS = (int)numTrans.Value;
            settings.ONTOP = chkOnTop.Checked;
            settings.SHWBRD = chkBorder.Checked;
            settings.LINEDGRPH = chkLineGraph.Checked;
            settings.SHWGRD = chkGrid.Checked;
            settings.SMTP = txtSmtp.Text;
            settings.EMAIL = txtEmail.Text;
            settings.FROMEMAIL = txtFromEmail.Text;
            settings.SOUNDFILE = txtSound.Text;
            settings.Save();
        }
    }
}
