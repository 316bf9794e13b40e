/*
 * Shows a grid of market rows whose font and colors come from application settings. Its
 * context-menu handlers open column-profile and customize windows, size columns to their content,
 * and let the user pick a font, back color or fore color. A picked value is saved to settings and
 * then reapplied to the grid.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using WindowsApplication.Forms;
using WindowsApplication.Forms.ContexMenuForm;
using Xceed.Grid;

using Xceed.Editors;
using WindowsApplication.Properties;

namespace WindowsApplication
{
    public partial class frmFilteredProfileWatch : Form
    {

        #region Constructor

        public frmFilteredProfileWatch()
        {
            // Builds the grid, its columns and the context menu, and wires the menu items' Click
            // events to the handlers below, so it must run before the form is used.
            InitializeComponent();
        }

        #endregion

        #region Event Handlers

        private void columnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmFilteredWatchColProfile frmfilteredwatchcolprofile = new frmFilteredWatchColProfile();
            // Show is modeless, so each click opens another window.
            frmfilteredwatchcolprofile.Show();
        }
        private void customizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmCustomize dlg = new frmCustomize();
            dlg.Show();
        }
        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FontDialog dlg = new FontDialog();
            dlg.Font = Settings.Default.FilteredProfileWatchFont;
            // On Cancel the setting is left unchanged and the saved font is reapplied; on OK, Save
            // persists the choice for later runs.
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                Settings.Default.FilteredProfileWatchFont = dlg.Font;
                Settings.Default.Save();
            }
            grdFilteredMarketWatch.Font = Settings.Default.FilteredProfileWatchFont;
        }
        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog dlg = new ColorDialog();
            dlg.Color = Settings.Default.FilteredProfileWatchBackColor;
            // Works the same way as the font handler, with BackColor.
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                Settings.Default.FilteredProfileWatchBackColor = dlg.Color;
                Settings.Default.Save();
            }
            this.grdFilteredMarketWatch.BackColor = Settings.Default.FilteredProfileWatchBackColor;
        }
        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog dlg = new ColorDialog();
            dlg.Color = Settings.Default.FilteredProfileWatchColor;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                Settings.Default.FilteredProfileWatchColor = dlg.Color;
                Settings.Default.Save();
            }
            this.grdFilteredMarketWatch.ForeColor = Settings.Default.FilteredProfileWatchColor;
        }
        private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each column in the grid is resized, including the sorted "I" column.
            foreach (Column column in grdFilteredMarketWatch.Columns)
            {
                column.Width = column.GetFittedWidth();
            }
        }
        #endregion
    }
}
