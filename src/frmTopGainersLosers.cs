/*
 * Shows top gainers and top losers in two grids that share one context menu for font, back color
 * and fore color. Each appearance handler opens a dialog seeded with the stored setting, stores
 * and saves the user's choice only on OK, then applies the setting to both grids. The grids also
 * bind these properties to the same settings, so they share one style. The column-profile item
 * opens a separate window.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsApplication
{
    public partial class frmTopGainersLosers : Form
    {
        public frmTopGainersLosers()
        {
            // Builds both grids and their settings bindings; the handlers below assume it has run.
            InitializeComponent();
        }

        private void columnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WindowsApplication.Forms.ContexMenuForm.frmTopGainersLosersColProfile frm = new WindowsApplication.Forms.ContexMenuForm.frmTopGainersLosersColProfile();
            // Show is modeless, so each click opens a further profile window without blocking this
            // form.
            frm.Show();
        }

        private void customizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WindowsApplication.Forms.frmCustomize frm = new WindowsApplication.Forms.frmCustomize();
            frm.Show();

        }

        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FontDialog fd = new FontDialog();
            fd.Font = Properties.Settings.Default.TopGainersLosersFont;

            // Only OK changes and persists the setting; Cancel leaves the saved value untouched.
            if (fd.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.TopGainersLosersFont = fd.Font;
                Properties.Settings.Default.Save();
            }
            // Runs after Cancel too, and then it just reapplies the unchanged setting to both
            // grids.
            grdTopGainers.Font = Properties.Settings.Default.TopGainersLosersFont;
            grdTopLosers.Font = Properties.Settings.Default.TopGainersLosersFont;

        }

        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ' Open the ColorDialog.
            ColorDialog cd = new ColorDialog();
            cd.Color = Properties.Settings.Default.TopGainersLosersBackColor;

            if (cd.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.TopGainersLosersBackColor = cd.Color;
                Properties.Settings.Default.Save();
            }
            grdTopGainers.BackColor = Properties.Settings.Default.TopGainersLosersBackColor;
            grdTopLosers.BackColor = Properties.Settings.Default.TopGainersLosersBackColor;
        }

        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ' Open the ColorDialog.
            ColorDialog cd = new ColorDialog();
            cd.Color = Properties.Settings.Default.TopGainersLosersColor;
            if (cd.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.TopGainersLosersColor = cd.Color;
                Properties.Settings.Default.Save();
            }
            grdTopGainers.ForeColor = Properties.Settings.Default.TopGainersLosersColor;
            grdTopLosers.ForeColor = Properties.Settings.Default.TopGainersLosersColor;

        }




    }
}
