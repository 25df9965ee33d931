using System;
using System.Windows.Forms;

namespace Gallalor
{
    public partial class SWLogTitle : Form
    {
        public SWLogTitle()
        {
            InitializeComponent();
        }

        public string Title
        {
            get
            {
                return txtTitle.Text;
            }
        }

        private void txtTitle_TextChanged(object sender, EventArgs e)
        {
            btnOK.Enabled = txtTitle.Text.Trim().Length > 0;
        }
    }
}
