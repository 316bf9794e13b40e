/*
 * Builds the previous-trades filter dialog from its designer-defined controls.
 */
using System.Windows.Forms;

namespace WindowsApplication.Forms.ContexMenuForm
{
    public partial class frmPrevTradesFilter : Form
    {
        public frmPrevTradesFilter()
        {
            // Creates every control field; nothing can touch them before this.
            InitializeComponent();
        }
    }
}
