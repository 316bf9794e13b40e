/*
 * Displays a message log filter dialog whose controls have no event handlers attached.
 */
using System.Windows.Forms;

namespace WindowsApplication.Forms.ContexMenuForm
{
    public partial class frmMessageLogFilter : Form
    {
        public frmMessageLogFilter()
        {
            InitializeComponent();
        }
    }
}
