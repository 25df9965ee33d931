using System;
using System.Windows.Forms;

namespace Gallalor
{
    public partial class Purchase : Form
    {
        private const string DonationUrl = "https://www.paypal.com/cgi-bin/webscr?cmd=_xclick&business=support%40brightline%2eexample&item_name=BV_DONATION&item_number=111&no_shipping=2&no_note=1&tax=0&currency_code=GBP&bn=PP%2dDonationsBF&charset=UTF%2d8";

        public Purchase()
        {
            InitializeComponent();
        }

        private void btnDonate_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("xdg-open", DonationUrl);
        }
    }
}
