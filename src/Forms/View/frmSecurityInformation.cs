/*
 * Code-behind for the scrip information window: it builds the designer layout, closes on Cancel,
 * opens a customise window from the context menu, and shows or hides the caption as the Title Bar
 * check toggles.
 */
using System;
using System.Windows.Forms;

namespace WindowsApplication.Forms.View
{
    public partial class frmSecurityInformation : Form
    {
        public frmSecurityInformation()
        {
            InitializeComponent();
        }

        private void customiseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each click opens a new modeless window; earlier ones stay open.
            frmCustomize frm = new frmCustomize();
            frm.Show();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // CheckOnClick has already flipped Checked before Click fires, so this reads the new
            // state.
            if (titleBarToolStripMenuItem.Checked)
            {
                this.ControlBox = true;
                this.Text = "Scrip Information";
            }
            else
            {
                this.ControlBox = false;
                this.Text = string.Empty;
            }
        }
    }
}
