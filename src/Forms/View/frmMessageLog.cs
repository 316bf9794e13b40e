/*
 * Shows the rows of clsMarketwatch.dtMessageLog in a grid whose font, colors and size come from
 * application settings. On load the window spreads itself across the primary screen, binds the
 * grid to the shared table, hooks double-click on each template cell and starts the timer, which
 * rebinds whenever clsMarketwatch swaps in a new table. The font and color handlers save the
 * user's choice to settings before pushing it to the grid, and closing saves the client size. When
 * the form is built as docked, the cancel button leaves it open.
 */
using System;
using System.Windows.Forms;
using WindowsApplication.Classes;
using System.Drawing;
using WindowsApplication.Forms.ContexMenuForm;

namespace WindowsApplication.Forms.View
{
    public partial class frmMessageLog : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Set only through the second constructor; when true, btnCancel (also the form's
        /// CancelButton, so Escape reaches it) does not close the form.
        /// </summary>
        private bool isDock = false;
        public frmMessageLog()
        {
            InitializeComponent();
        }

        public frmMessageLog(bool doDock)
        {
            InitializeComponent();
            isDock = doDock;
        }

        private void filterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmMessageLogFilter frm = new frmMessageLogFilter();
            frm.Show();
        }

        private void customizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmCustomize frm = new frmCustomize();
            frm.Show();
        }

        /// <summary>
        /// If the dialog is cancelled the stored setting is unchanged and is simply reapplied to
        /// the grid; the two color handlers below follow the same pattern.
        /// </summary>
        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FontDialog dlg = new FontDialog();
            dlg.Font = Properties.Settings.Default.MessageLogFont;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.MessageLogFont = dlg.Font;
                Properties.Settings.Default.Save();
            }
            grdMessagesLog.Font = Properties.Settings.Default.MessageLogFont;
        }

        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog dlg = new ColorDialog();
            dlg.Color = Properties.Settings.Default.MessageLogBackColor;
            if(dlg.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.MessageLogBackColor = dlg.Color;
                Properties.Settings.Default.Save();
            }
            grdMessagesLog.BackColor = Properties.Settings.Default.MessageLogBackColor; 
        }

        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog dlg = new ColorDialog();
            dlg.Color = Properties.Settings.Default.MessageLogColor;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.MessageLogColor = dlg.Color;
                Properties.Settings.Default.Save();
            }
            grdMessagesLog.ForeColor = Properties.Settings.Default.MessageLogColor; 
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (!isDock)
            {
                Close();
            }
        }

        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Every grid column is cast to DataBoundColumn and set to the width its content needs;
        /// Load and the F12 key reuse this handler.
        /// </summary>
        private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Xceed.Grid.DataBoundColumn col in grdMessagesLog.Columns)
            {
                col.Width = col.GetFittedWidth();
            }
        }

        private void frmMessageLog_Load(object sender, EventArgs e)
        {

            // The "G" specifier shows the Time column as a general date/time.
            grdMessagesLog.Columns["Time"].FormatSpecifier = "G";

            this.FormClosing += new FormClosingEventHandler(frmMessageLog_FormClosing);
            this.KeyDown += new KeyEventHandler(frmMessageLog_KeyDown);  

            // keep this window on the primary screen every time
            this.Left = 2;
            // Overrides the saved Location from settings; on a 1920×1080 primary screen the window
            // starts at (2, 270) and is 1890 wide.
            this.Top = (Screen.PrimaryScreen.Bounds.Height /4);
            this.Width = Screen.PrimaryScreen.Bounds.Width - 30;

            // Handlers go on the template's cells before binding, so data rows made from the
            // template respond to double-click.
            foreach (Xceed.Grid.Cell cell in dataRowTemplate1.Cells)
                cell.DoubleClick += new EventHandler(cell_DoubleClick);

            // Replaces the dataset source set up in InitializeComponent with the shared table.
            messageLogBindingSource.DataSource = clsMarketwatch.dtMessageLog;
            tmrMessageLog.Start();

            if (isDock)
            {
                foreach (Xceed.Grid.DataBoundColumn col in grdMessagesLog.Columns)
                {
                    col.Width = col.GetFittedWidth();
                }
            }
            // Hidden after the optional fit, and the unconditional fit on the next line still runs
            // over all columns.
            this.grdMessagesLog.Columns["Target"].Visible = false;

            sizeToFitToolStripMenuItem_Click(sender, e);
        }

        /// <summary>
        /// clsMarketwatch replaces dtMessageLog with a new table at each login and reconnect, so
        /// the grid is rebound to the table of the moment.
        /// </summary>
        private void tmrMessageLog_Tick(object sender, EventArgs e)
        {
            // Reference comparison, so the grid is rebound only when a different table object
            // appears, not on every one-second tick.
            if (messageLogBindingSource.DataSource != clsMarketwatch.dtMessageLog)
            {
                messageLogBindingSource.DataSource = clsMarketwatch.dtMessageLog;
            }
        }

        private void frmMessageLog_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so F12 reaches the form even while the grid has focus.
            if (e.KeyCode == Keys.F12)
            {
                sizeToFitToolStripMenuItem_Click(sender, e);
            }
        }


        private void cell_DoubleClick(object sender, EventArgs e)
        {
            Xceed.Grid.Cell oldCell = (Xceed.Grid.Cell)sender;
            currRow = (Xceed.Grid.DataRow)oldCell.ParentRow;
            // Whatever column was clicked, the text comes from the Message cell of that row.
            txtMessageBox.Text = oldCell.ParentRow.Cells["Message"].Value.ToString();

            frmRadMessageBox frmRad = new frmRadMessageBox(txtMessageBox.Text, Color.Black, Color.White);
            frmRad.Show();
        }

        private void frmMessageLog_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only the size is stored; the position is recomputed on every load.
            Properties.Settings.Default.MessageLogSize = ClientSize;
            Properties.Settings.Default.Save();
        }
    }
}
