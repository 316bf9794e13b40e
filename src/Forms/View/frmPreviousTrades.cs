/*
 * Backs a grid of previous trades whose Font, ForeColor and BackColor are data-bound to
 * application settings, and handles its context-menu items. Two items open separate windows; the
 * font, back-color and fore-color items each seed a picker dialog from the stored setting, save
 * the new value only when the user confirms with OK, then reapply the stored setting to the grid.
 */
using System;
using System.Windows.Forms;
using WindowsApplication.Forms.ContexMenuForm;
using WindowsApplication.Properties;

namespace WindowsApplication.Forms.View
{
    public partial class frmPreviousTrades : Form
    {
        public frmPreviousTrades()
        {
            InitializeComponent();
        }

        private void columnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmPrevTradesColProfile objfrmPrevTradesColProfile = new frmPrevTradesColProfile();
            // Show is modeless, so the handler returns at once and each click opens another
            // window.
            objfrmPrevTradesColProfile.Show();
        }

        private void customizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmCustomize objfrmCustomize = new frmCustomize(); 
            objfrmCustomize.Show();
        }

        private void filterBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmPrevTradesFilter objfrmPrevTradesFilter = new frmPrevTradesFilter();
            objfrmPrevTradesFilter.Show();
        }

        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FontDialog fd = new FontDialog();
            // Seeding the dialog with the stored font makes it open on the current choice.
            fd.Font = Settings.Default.PreviousTradesFont;
            if (fd.ShowDialog() == DialogResult.OK)
            {
                Settings.Default.PreviousTradesFont = fd.Font;
                // Save writes the settings out so the choice is kept for later runs.
                Settings.Default.Save();
            }
            // This runs after Cancel too, reapplying the unchanged stored font.
            grdPreviousTrades.Font = Settings.Default.PreviousTradesFont;
        }

        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();
            cd.Color = Settings.Default.PreviousTradesBackColor;
            if (cd.ShowDialog() == DialogResult.OK)
            {
                Settings.Default.PreviousTradesBackColor = cd.Color;
                Settings.Default.Save();
            }
            // As with the font, the grid ends up with whatever color is stored, changed or not.
            grdPreviousTrades.BackColor = Settings.Default.PreviousTradesBackColor;
        }

        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();
            cd.Color = Settings.Default.PreviousTradesColor;
            if (cd.ShowDialog() == DialogResult.OK)
            {
                Settings.Default.PreviousTradesColor = cd.Color;
                Settings.Default.Save();
            }
            grdPreviousTrades.ForeColor = Settings.Default.PreviousTradesColor;
        }
    }
}
