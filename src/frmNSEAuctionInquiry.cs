/*
 * Lets the user view the auction grid and restyle it from its context menu. The grid's font, fore
 * color and back color are read from application settings. Column-profile and filter menu items
 * each open a new separate window on every click. The font and color items show a standard dialog
 * seeded with the stored setting, persist an OK choice, and then reapply the setting to the grid.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsApplication
{
    public partial class frmNSEAuctionInquiry : Form
    {
        public frmNSEAuctionInquiry()
        {
            InitializeComponent();
        }

        private void customizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WindowsApplication.Forms.frmCustomize frm = new WindowsApplication.Forms.frmCustomize();
            frm.Show();
        }

        private void columnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WindowsApplication.Forms.ContexMenuForm.frmNSEAuctionInqColProfile frm = new WindowsApplication.Forms.ContexMenuForm.frmNSEAuctionInqColProfile();
            frm.Show();
        }

        private void filterBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WindowsApplication.Forms.ContexMenuForm.frmNSEAuctionInqFilter frm = new WindowsApplication.Forms.ContexMenuForm.frmNSEAuctionInqFilter();
            frm.Show();
        }

        /// <summary>
        /// Opens a font dialog starting from the saved grid font; only OK changes and saves the
        /// setting.
        /// </summary>
        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FontDialog dlgFontDialog = new FontDialog();
            dlgFontDialog.Font = Properties.Settings.Default.NSEAuctionInqFont;
            if (dlgFontDialog.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.NSEAuctionInqFont = dlgFontDialog.Font;
                // Save writes the user settings to disk, so the choice is kept for the next start.
                Properties.Settings.Default.Save();
            }
            // Runs after OK or Cancel; on Cancel it reassigns the unchanged stored font.
            grdNSEAuctionInquiry.Font = Properties.Settings.Default.NSEAuctionInqFont;
           
        }

        /// <summary>
        /// Same flow as the font handler, but for the grid background color.
        /// </summary>
        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog dlgColorDialog = new ColorDialog();
            dlgColorDialog.Color = Properties.Settings.Default.NSEAuctionInqBackColor;
            if (dlgColorDialog.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.NSEAuctionInqBackColor = dlgColorDialog.Color;
                Properties.Settings.Default.Save();
            }
            grdNSEAuctionInquiry.BackColor = Properties.Settings.Default.NSEAuctionInqBackColor;
        }

        /// <summary>
        /// Same flow again, for the grid text color stored as NSEAuctionInqColor.
        /// </summary>
        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog dlgColorDialog = new ColorDialog();
            dlgColorDialog.Color = Properties.Settings.Default.NSEAuctionInqColor;
            if (dlgColorDialog.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.NSEAuctionInqColor = dlgColorDialog.Color;
                Properties.Settings.Default.Save();
            }
            grdNSEAuctionInquiry.ForeColor = Properties.Settings.Default.NSEAuctionInqColor;
        }
    }
}
