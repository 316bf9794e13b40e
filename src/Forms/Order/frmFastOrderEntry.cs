/*
 * Small order-entry window whose handlers change its appearance: one picks, saves and applies the
 * buy label color, another toggles the title bar, and a button closes the form.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using WindowsApplication.Classes;

namespace WindowsApplication.Forms.Order
{
    public partial class frmFastOrderEntry : Form
    {
        public frmFastOrderEntry()
        {
            this.InitializeComponent();
        }

        #region Context Menus
        private void customizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmCustomize frm = new frmCustomize();
            frm.Show();
        }

        #endregion
        #region Context Menu -> Color Combination

        private void buyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Starts the dialog at the saved color; the label is reset from settings even on
            // cancel, restoring the previous value.
            ColorDialog clrDlg = new ColorDialog();
            clrDlg.Color = Properties.Settings.Default.FastOrdEntryBuyColor;
            if (clrDlg.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.FastOrdEntryBuyColor = clrDlg.Color;
                // Persists the choice so the settings bindings reload it on the next run.
                Properties.Settings.Default.Save();
            }
            lblBuy.BackColor = Properties.Settings.Default.FastOrdEntryBuyColor;
        }
        #endregion
        #region Control Box Buttons

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // CheckOnClick flips Checked before this handler runs, so unchecking hides the control
            // box and clears the caption.
            if (this.titleBarToolStripMenuItem.Checked)
            {
                this.ControlBox = true;
                this.Text = "Fast Order Entry";
            }
            else
            {
                this.ControlBox = false;
                this.Text = String.Empty;
            }
        }
    }
}
