/*
 * Creates the order history filter dialog; the constructor only builds its designer-defined
 * controls.
 */
using System.Windows.Forms;

namespace WindowsApplication.Forms.ContexMenuForm
{
    public partial class frmOrderHistoryFilter : Form
    {
        public frmOrderHistoryFilter()
        {
            InitializeComponent();
        }
    }
}
