/*
 * Hosts two grids of most active securities, one by value and one by volume, that share one
 * context menu and take their font and colors from the application settings. Each menu handler
 * opens a dialog seeded with the stored setting, writes and saves the choice only when the user
 * confirms with OK, and then copies the stored value onto both grids, so the pair stay styled
 * alike.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xceed.Grid;

namespace WindowsApplication
{
    public partial class frmMostActiveSecurities : Form
    {
        public frmMostActiveSecurities()
        {
           
            // Builds both grids, binds their Font, ForeColor and BackColor to the settings, and
            // wires the menu items to the handlers below.
            InitializeComponent();
        }

        private void columnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the column profile form without blocking; each click creates a new instance.
            WindowsApplication.Forms.ContexMenuForm.frmMostActiveSecuColProfile Frm = new WindowsApplication.Forms.ContexMenuForm.frmMostActiveSecuColProfile();
            Frm.Show();
        }

        private void customizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WindowsApplication.Forms.frmCustomize Frm = new WindowsApplication.Forms.frmCustomize();
            Frm.Show();
          
        }

        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FontDialog fntDlg = new FontDialog();
            fntDlg.Font = WindowsApplication.Properties.Settings.Default.MostActiveSecuFont;
            // On Cancel the setting and the persisted settings stay untouched, but the lines after
            // the block still run and reapply the stored font.
            if (fntDlg.ShowDialog() == DialogResult.OK)
            {
                WindowsApplication.Properties.Settings.Default.MostActiveSecuFont = fntDlg.Font;
                WindowsApplication.Properties.Settings.Default.Save();
            }
            grdMostActiveSecuritiesByValue.Font = WindowsApplication.Properties.Settings.Default.MostActiveSecuFont;
            grdMostActiveSecuritiesByVolume.Font = WindowsApplication.Properties.Settings.Default.MostActiveSecuFont;
 
        }

        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog clrDlg = new ColorDialog();
            clrDlg.Color = WindowsApplication.Properties.Settings.Default.MostActiveSecuBackColor;
            // Same confirm-then-save pattern as the font handler, for the shared background color.
            if (clrDlg.ShowDialog() == DialogResult.OK)
            {
                WindowsApplication.Properties.Settings.Default.MostActiveSecuBackColor = clrDlg.Color;
                WindowsApplication.Properties.Settings.Default.Save();
            }
            grdMostActiveSecuritiesByValue.BackColor = WindowsApplication.Properties.Settings.Default.MostActiveSecuBackColor;
            grdMostActiveSecuritiesByVolume.BackColor = WindowsApplication.Properties.Settings.Default.MostActiveSecuBackColor;
        }

        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog clrDlg = new ColorDialog();
            clrDlg.Color = WindowsApplication.Properties.Settings.Default.MostActiveSecuColor;
            // Same pattern for the text color, which is stored under MostActiveSecuColor.
            if (clrDlg.ShowDialog() == DialogResult.OK)
            {
                WindowsApplication.Properties.Settings.Default.MostActiveSecuColor = clrDlg.Color;
                WindowsApplication.Properties.Settings.Default.Save();
            }
            grdMostActiveSecuritiesByValue.ForeColor = WindowsApplication.Properties.Settings.Default.MostActiveSecuColor;
            grdMostActiveSecuritiesByVolume.ForeColor = WindowsApplication.Properties.Settings.Default.MostActiveSecuColor;
        }

      
    }
}
