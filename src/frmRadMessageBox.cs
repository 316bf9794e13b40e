/*
 * Shows one read-only message in the caller's colours; OK, which is also the accept button, closes
 * it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace WindowsApplication
{
    /// <summary>
    /// Shows one message in the given colours.
    /// </summary>
    public partial class frmRadMessageBox : Form
    {
        public frmRadMessageBox(string text, Color foreColor, Color backColor)
        {
            // Must come first, since txtMessage is only created here and setting it earlier would
            // throw.
            InitializeComponent();
            txtMessage.Text = text;
            txtMessage.ForeColor = foreColor;
            txtMessage.BackColor = backColor;
        }

        private void btnOK_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
    }
}
