/*
 * Builds the Trades Filter dialog by running the designer layout when constructed.
 */
using System.Windows.Forms;

namespace WindowsApplication.Forms.ContexMenuForm
{
    public partial class frmFilterTrades : Form
    {
        public frmFilterTrades()
        {
            // Creates and places every control; the control fields stay null until this runs.
            InitializeComponent();
        }
    }
}
