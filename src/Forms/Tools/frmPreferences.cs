/*
 * Shows a preferences dialog whose position and size are bound to application settings; OK and
 * Cancel both just close it.
 */
using System;
using System.Windows.Forms;

namespace WindowsApplication.Forms.Tools
{
    public partial class frmPreferences : Form
    {
        public frmPreferences()
        {
            // Builds the controls and binds Location and ClientSize to saved settings, so moving
            // or resizing the form updates those settings.
            InitializeComponent();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
