/*
 * Shows the basket trading grid and lets the user change its font, background colour and text
 * colour from the grid's context menu. Each of these handlers opens a dialog preset to the stored
 * setting, writes and saves the setting only when the user clicks OK, and then reapplies the
 * stored value to the grid. The column profile item opens a separate form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using WindowsApplication.Forms;
using Xceed.Grid;
using WindowsApplication.Forms.ContexMenuForm;
namespace WindowsApplication.Forms.Tools
{
    public partial class frmBasketTrading : Form
    {
        public frmBasketTrading()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the column profile form without blocking this form, and creates a new instance on
        /// each click.
        /// </summary>
        private void columnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmBasketTradingColProfile frmBSTradColProf = new frmBasketTradingColProfile();
            frmBSTradColProf.Show();
        }

        private void customizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmCustomize frmCustomize = new frmCustomize();
            frmCustomize.Show();
        }

        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FontDialog fntDgTrading = new FontDialog();
            fntDgTrading.Font = Properties.Settings.Default.BasketTradingFont;
            // Cancel leaves the saved font unchanged, but the grid is still reassigned below, so
            // it shows the stored value either way.
            if (fntDgTrading.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.BasketTradingFont = fntDgTrading.Font;
                Properties.Settings.Default.Save();
            }
            grdBasketTrading.Font = Properties.Settings.Default.BasketTradingFont;
        }

        /// <summary>
        /// Follows the same pattern as the font handler, for the grid's background colour.
        /// </summary>
        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog clrBkColor = new ColorDialog();
            clrBkColor.Color = Properties.Settings.Default.BasketTradingBackColor;
            if (clrBkColor.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.BasketTradingBackColor = clrBkColor.Color;
                Properties.Settings.Default.Save();
            }
            grdBasketTrading.BackColor = Properties.Settings.Default.BasketTradingBackColor;
        }

        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog clrForecolor = new ColorDialog();
            clrForecolor.Color = Properties.Settings.Default.BasketTradingColor;
            if (clrForecolor.ShowDialog() == DialogResult.OK)
            {
                // The text colour is stored under the BasketTradingColor setting, which the
                // designer also binds to the grid's ForeColor.
                Properties.Settings.Default.BasketTradingColor = clrForecolor.Color;
                Properties.Settings.Default.Save();
            }
            grdBasketTrading.ForeColor = Properties.Settings.Default.BasketTradingColor;
        }
    }
}
