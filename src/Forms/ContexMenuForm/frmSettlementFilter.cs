/*
 * Shows a settlement filter dialog whose controls and "(ALL)" defaults are all set in
 * InitializeComponent.
 */
using System.Windows.Forms;

namespace WindowsApplication.Forms.ContexMenuForm
{
    public partial class frmSettlementFilter : Form
    {
        public frmSettlementFilter()
        {
            InitializeComponent();
        }
    }
}
