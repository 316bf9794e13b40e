using System.Windows.Forms;

namespace WindowsApplication.Forms.ContexMenuForm
{
    public partial class frmManualPositionFilter : Form
    {
        /// <summary>
        /// Filter for the manual position grid: exchange and Pro/Cli start at "(ALL)"; Apply and
        /// Cancel carry no handlers yet, as in the other filter dialogs.
        /// </summary>
        public frmManualPositionFilter()
        {
            InitializeComponent();
        }
    }
}
