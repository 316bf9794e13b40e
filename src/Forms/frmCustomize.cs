using System;
using System.Windows.Forms;

namespace WindowsApplication.Forms
{
    /// <summary>
    /// Edits the user settings that the windows' fonts, colours, sizes and places are bound to;
    /// open windows follow each change, and Save keeps them for the next start.
    /// </summary>
    public partial class frmCustomize : Form
    {
        public frmCustomize()
        {
            InitializeComponent();
            pgSettings.SelectedObject = Properties.Settings.Default;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.Save();
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.Reload();
            this.Close();
        }
    }
}
