/*
 * Shows the order filter dialog laid out by the designer code.
 */
using System.Windows.Forms;

namespace WindowsApplication.Forms.ContexMenuForm
{
    public partial class frmOrderBookFilter : Form
    {
        public frmOrderBookFilter()
        {
            // Control fields stay null until this call creates them.
            InitializeComponent();
        }
    }
}
