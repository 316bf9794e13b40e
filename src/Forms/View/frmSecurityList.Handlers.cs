using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;



namespace WindowsApplication.Forms.View
{
	public partial class frmSecurityList : System.Windows.Forms.Form
	{
        public frmSecurityList()
        {
            //
            // Required for Windows Form Designer support    
            //
            InitializeComponent();
        }
        /// <summary>
        /// Each click opens a new, non-modal window, so repeated clicks open several copies.
        /// </summary>
        private void columnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Forms.ContexMenuForm.frmSecurityColProfile flrmSecurityColProfile = new WindowsApplication.Forms.ContexMenuForm.frmSecurityColProfile();
            flrmSecurityColProfile.Show();
        }

        /// <summary>
        /// Opens a new non-modal customize window on every click.
        /// </summary>
        private void customizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmCustomize flrmCustomize = new frmCustomize();
            flrmCustomize.Show();
        }

        private void filterBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Forms.ContexMenuForm.frmSecurityListFilter flrmSecurityListFilter = new WindowsApplication.Forms.ContexMenuForm.frmSecurityListFilter();
            flrmSecurityListFilter.Show();
        }

        /// <summary>
        /// The dialog starts from the saved font and only OK saves a new one. The grid gets the
        /// saved font either way, so it stays in step with the setting.
        /// </summary>
        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.FontDialog objFont = new FontDialog();
            objFont.Font = WindowsApplication.Properties.Settings.Default.SecurityListFont;
            if (objFont.ShowDialog() == DialogResult.OK)
            {
                WindowsApplication.Properties.Settings.Default.SecurityListFont = objFont.Font;
                WindowsApplication.Properties.Settings.Default.Save();
            }

            grdSecurityList.Font = WindowsApplication.Properties.Settings.Default.SecurityListFont;
        }

        /// <summary>
        /// OK persists the colour, and in both cases the grid is set from the stored back colour.
        /// </summary>
        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.ColorDialog objFont = new ColorDialog();
            objFont.Color = WindowsApplication.Properties.Settings.Default.SecurityListBackColor;
            if (objFont.ShowDialog() == DialogResult.OK)
            {
                WindowsApplication.Properties.Settings.Default.SecurityListBackColor = objFont.Color;
                WindowsApplication.Properties.Settings.Default.Save();
            }

            grdSecurityList.BackColor = WindowsApplication.Properties.Settings.Default.SecurityListBackColor;
        }

        /// <summary>
        /// The fore colour follows the same save-then-apply order.
        /// </summary>
        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.ColorDialog objFont = new ColorDialog();
            objFont.Color = WindowsApplication.Properties.Settings.Default.SecurityListColor;
            if (objFont.ShowDialog() == DialogResult.OK)
            {
                WindowsApplication.Properties.Settings.Default.SecurityListColor = objFont.Color;
                WindowsApplication.Properties.Settings.Default.Save();
            }

            grdSecurityList.ForeColor = WindowsApplication.Properties.Settings.Default.SecurityListColor;
        }

        /// <summary>
        /// Iterates the Column base type, so every column of any kind is fitted to its content.
        /// </summary>
        private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Xceed.Grid.Column objCol in grdSecurityList.Columns)
            {
                objCol.Width = objCol.GetFittedWidth();
            }
        }
	}
}
