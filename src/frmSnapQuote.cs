/*
 * Shows a one-line quote window whose position, size and buy/sell text colours come from
 * application settings. The context menu lets the user pick the buy or sell colour, which is saved
 * at once, and hide or show the title bar.
 */
using System;
using System.Windows.Forms;
using WindowsApplication.Forms;

namespace WindowsApplication
{
    public partial class frmSnapQuote : Form
    {
        public frmSnapQuote()
        {
            InitializeComponent();
        }

        #region Context Menu Items Click

        /// <summary>
        /// Opens the customise form as a separate, non-modal window.
        /// </summary>
        private void customizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var objfrmCustomize = new WindowsApplication.Forms.frmCustomize();
            objfrmCustomize.Show();
        }



        /// <summary>
        /// The dialog starts at the current setting; the setting is stored and saved only on OK.
        /// The boxes are recoloured from the setting either way, so on Cancel they get their
        /// unchanged colour.
        /// </summary>
        private void buyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog cdColorDialog = new ColorDialog();
            cdColorDialog.Color = Properties.Settings.Default.SnapQuoteBuyColor;

            if (cdColorDialog.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.SnapQuoteBuyColor = cdColorDialog.Color;
                Properties.Settings.Default.Save();
            }

            txtBuyPrice.ForeColor = Properties.Settings.Default.SnapQuoteBuyColor;
            txtBuyQty.ForeColor = Properties.Settings.Default.SnapQuoteBuyColor;
        }

        private void sellToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog cdColorDialog = new ColorDialog();
            cdColorDialog.Color = Properties.Settings.Default.SnapQuoteSellColor;

            if (cdColorDialog.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.SnapQuoteSellColor = cdColorDialog.Color;
                Properties.Settings.Default.Save();
            }

            txtSellPrice.ForeColor = Properties.Settings.Default.SnapQuoteSellColor;
            txtSellQty.ForeColor = Properties.Settings.Default.SnapQuoteSellColor;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        /// <summary>
        /// CheckOnClick flips Checked before Click runs, so Checked is the new state. With no
        /// control box and an empty caption, Windows Forms draws no title bar.
        /// </summary>
        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (titleBarToolStripMenuItem.Checked)
            {
                this.ControlBox = true;
                this.Text = "Snap Quote (Equity)";
            }
            else
            {
                this.ControlBox = false;
                this.Text = string.Empty;
            }
        }
    }
}
