/*
 * Shows a fixed-size About dialog: on load it fills the version label with the EnglishVer and
 * BuildDate settings joined with no separator, and OK closes it.
 */
using System;
using System.Windows.Forms;

namespace LandeVio.English
{
    public partial class FrmAboutUS : Form
    {
        public FrmAboutUS()
        {
            InitializeComponent();
        }

        private void FrmAboutUS_Load(object sender, EventArgs e)
        {
            lblVersion.Text = "Version: " + Properties.Settings.Default.EnglishVer + Properties.Settings.Default.BuildDate;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
