/*
 * Shows the odd-lot grab window built in the designer half, and opens a customize window from its
 * one handler.
 */
using System;
using System.Windows.Forms;

namespace WindowsApplication.Forms.Order
{
    public partial class frmGrabOddlot : Form
    {
        public frmGrabOddlot()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each click creates and shows a separate modeless customize window.
        /// </summary>
        private void customizeToolStripMenuItem_Click(object sender, EventArgs e)
        { 
            frmCustomize frmCustomize = new Forms.frmCustomize();
            frmCustomize.Show();
        }
    }
}
