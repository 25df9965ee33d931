using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Gallalor.Tests
{
    public class DialogTests
    {
        [Fact]
        public void SettingsOkSavesTheChangesAndCancelKeepsTheOldValues()
        {
            Properties.Settings settings = Properties.Settings.Default;
            Color oldColour = settings.ColorRX;
            int oldTrans = settings.TRANS;
            string oldFrom = settings.FROMEMAIL;
            try
            {
                using (Settings form = new Settings())
                {
                    form.Show();
                    Ui.Find<Button>(form, "btnColorRX").BackColor = Color.FromArgb(12, 34, 56);
                    Ui.Find<NumericUpDown>(form, "numTrans").Value = 55;
                    Ui.Find<TextBox>(form, "txtFromEmail").Text = "monitor@dialog.example";
                    Ui.Find<Button>(form, "btnOK").PerformClick();
                    Assert.Equal(DialogResult.OK, form.DialogResult);
                }
                Properties.Settings fresh = new Properties.Settings();
                Assert.Equal(Color.FromArgb(12, 34, 56), fresh.ColorRX);
                Assert.Equal(55, fresh.TRANS);
                Assert.Equal("monitor@dialog.example", fresh.FROMEMAIL);

                using (Settings form = new Settings())
                {
                    form.Show();
                    Assert.Equal("monitor@dialog.example", Ui.Find<TextBox>(form, "txtFromEmail").Text);
                    Ui.Find<TextBox>(form, "txtFromEmail").Text = "other@dialog.example";
                    Ui.Find<NumericUpDown>(form, "numTrans").Value = 80;
                    Ui.Find<Button>(form, "btnCancel").PerformClick();
                    Assert.Equal(DialogResult.Cancel, form.DialogResult);
                }
                Assert.Equal("monitor@dialog.example", settings.FROMEMAIL);
                Assert.Equal(55, new Properties.Settings().TRANS);
            }
            finally
            {
                settings.ColorRX = oldColour;
                settings.TRANS = oldTrans;
                settings.FROMEMAIL = oldFrom;
                settings.Save();
            }
        }

        [Fact]
        public void SWLogTitleGivesTheTypedTitleAndRefusesAnEmptyOne()
        {
            using (SWLogTitle form = new SWLogTitle())
            {
                form.Show();
                TextBox title = Ui.Find<TextBox>(form, "txtTitle");
                Button ok = Ui.Find<Button>(form, "btnOK");
                ok.PerformClick();
                Assert.Equal(DialogResult.None, form.DialogResult);
                title.Text = "   ";
                ok.PerformClick();
                Assert.Equal(DialogResult.None, form.DialogResult);

                title.Text = "Evening download";
                ok.PerformClick();
                Assert.Equal(DialogResult.OK, form.DialogResult);
                Assert.Equal("Evening download", form.Title);
            }
        }
    }
}
