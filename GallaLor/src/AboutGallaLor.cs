using System;
using System.Windows.Forms;

namespace Gallalor
{
    public partial class AboutGallaLor : Form
    {
        public AboutGallaLor()
        {
            InitializeComponent();
            lblVersion.Text = "Version " + Application.ProductVersion;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
