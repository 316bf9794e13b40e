/*
 * Shows net positions in a grid bound to a dataset built by the designer, and lets the user change
 * how the grid looks through its context menu. Font and colours are stored in application
 * settings, which the designer also binds to the grid. Column order, width and visibility come
 * from an XML profile file in the Profiles folder under the startup path. Loading the form and
 * closing the column profile dialog both read that file into the profile dataset's table and apply
 * each row to the grid column that its colId names. Saving reads the file again, updates the rows
 * and writes it back.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xceed.Grid;
using WindowsApplication.Dataset;
using WindowsApplication.Forms.ContexMenuForm;

namespace WindowsApplication.Forms.View
{
    public partial class frmIntegratedNetPosition : System.Windows.Forms.Form
    {
        #region Fields Goes here...
        #endregion Fields Goes here...

        #region Constructor
        public frmIntegratedNetPosition()
        {
            // Builds the controls, bindings and the profile dataset; every handler below relies on
            // these fields being set here.
            InitializeComponent();
        }
        #endregion Constructor

        

        
        #region ctxmsIntegratedNetPosition's Events

        /// <summary>
        /// Initiating the form 'frmNetPositionColumnProfile'  to set the column headers with corresponding information in the net position grid 
        /// </summary>
        /// <param name="sender">Runtime object type parameter passed during raising fo an event.</param>
        /// <param name="e">No specific event argument passed during raising of an event.</param>
        private void columnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmNetPositionColumnProfile frmNetPositionColumnProfile = new frmNetPositionColumnProfile();
            // ShowDialog blocks until the dialog closes, so ApplyColumnProfile reads the file
            // afterwards and picks up any changes saved to it in the meantime.
            frmNetPositionColumnProfile.ShowDialog();
            frmNetPositionColumnProfile.Focus();
            this.ApplyColumnProfile();
        }

        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The dialog starts from the stored font, and the settings are changed and saved only
            // on OK. The grid is reassigned from the settings either way, so Cancel leaves it on
            // the stored font.
            var dlgFont = new FontDialog();
            dlgFont.Font = Properties.Settings.Default.NetPositionFont;
            if (dlgFont.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.NetPositionFont = dlgFont.Font;
                Properties.Settings.Default.Save();
            }
            this.grdIntegratedNetPosition.Font = Properties.Settings.Default.NetPositionFont;
        }

        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same pattern as the font handler, applied to the back colour setting.
            var clrBackColor = new ColorDialog();
            clrBackColor.Color = Properties.Settings.Default.NetPositionBackColor;
            if (clrBackColor.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.NetPositionBackColor = clrBackColor.Color;
                Properties.Settings.Default.Save();
            }
            this.grdIntegratedNetPosition.BackColor = Properties.Settings.Default.NetPositionBackColor;
        }

        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same pattern again, for the fore colour setting NetPositionColor.
            var clrForeColor = new ColorDialog();
            clrForeColor.Color = Properties.Settings.Default.NetPositionColor;
            if (clrForeColor.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.NetPositionColor = clrForeColor.Color;
                Properties.Settings.Default.Save();
            }
            this.grdIntegratedNetPosition.ForeColor = Properties.Settings.Default.NetPositionColor;
        }

        private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The designer adds only DataBoundColumns to this grid, so the cast in this loop holds
            // for all 19 columns.
            foreach (Xceed.Grid.DataBoundColumn column in grdIntegratedNetPosition.Columns)
            {
                column.Width = column.GetFittedWidth();
            } 
        }

        #region Profile Loading and saving
        private void ApplyColumnProfile()
        {
            var dtblColumn = this.profile.tblColumnProfile;
            // The table is cleared before ReadXml so that rows from an earlier read do not pile up
            // alongside the new ones.
            dtblColumn.Rows.Clear();
            dtblColumn.ReadXml(Application.StartupPath +"\\Profiles\\NetPosition.col");
            // With an empty profile the grid keeps its current layout.
            if (dtblColumn.Rows.Count < 1)
            {
                // means there are no records in the table.
                // no need to proceed further
                return;
            }
            // Only position and visibility are applied here, so column widths stay as they are.
            // Compare the Load handler, which also sets the width.
            foreach (Dataset.Profile.tblColumnProfileRow rowColumn in dtblColumn.Rows)
            {
                grdIntegratedNetPosition.Columns[rowColumn.colId].VisibleIndex = rowColumn.colPos;
                grdIntegratedNetPosition.Columns[rowColumn.colId].Visible = rowColumn.colVisible;
            }
            return;   
        }
        #endregion loading

        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With CheckOnClick, the item's Checked state is already toggled when Click fires, so
            // this reads the new state. Clearing both ControlBox and Text hides the form's caption
            // bar.
            if (this.titleBarToolStripMenuItem.Checked)
            {
                this.ControlBox = true;
                this.Text = "Net Position";
            }
            else
            {
                this.ControlBox = false;
                this.Text = string.Empty;
            }
        }
        #endregion Event Procedurr For Context Menu

        #region setting the grid column in form load
        private void frmIntegratedNetPosition_Load(object sender, EventArgs e)
        {
            // Same steps as ApplyColumnProfile, but each row's colWidth is also applied, so saved
            // widths return when the form opens.
            Dataset.Profile.tblColumnProfileDataTable dtblColumnProfile = this.profile.tblColumnProfile;
            dtblColumnProfile.Rows.Clear();
            dtblColumnProfile.ReadXml(Application.StartupPath + "\\Profiles\\NetPosition.col");
            if (dtblColumnProfile.Rows.Count < 1)
            {
                // means there are no records in the table.
                // no need to proceed further
                return;
            }
            foreach (Dataset.Profile.tblColumnProfileRow rowColumnProfile in dtblColumnProfile.Rows)
            {
                grdIntegratedNetPosition.Columns[rowColumnProfile.colId].VisibleIndex = rowColumnProfile.colPos;
                grdIntegratedNetPosition.Columns[rowColumnProfile.colId].Width = rowColumnProfile.colWidth;
                grdIntegratedNetPosition.Columns[rowColumnProfile.colId].Visible = rowColumnProfile.colVisible;
            }
            return;
        }
        #endregion

        #region saving the column profile
        private void saveColumnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Dataset.Profile.tblColumnProfileDataTable dtblColumnProfile = this.profile.tblColumnProfile;
            dtblColumnProfile.Rows.Clear();
            dtblColumnProfile.ReadXml(Application.StartupPath + "\\Profiles\\NetPosition.col");
            Dataset.Profile.tblColumnProfileRow rowColumnProfile;
            // Rows.Find needs a primary key. Keying on colId lets each grid column be looked up by
            // its FieldName, for example "Buy Qty", so colId values in the file must match the
            // names passed to Initialize.
            dtblColumnProfile.PrimaryKey = (new System.Data.DataColumn[] { dtblColumnProfile.colIdColumn });
            foreach (Xceed.Grid.DataBoundColumn col in grdIntegratedNetPosition.Columns)
            {
                rowColumnProfile = (Dataset.Profile.tblColumnProfileRow)dtblColumnProfile.Rows.
                                   Find(col.FieldName);
                // A grid column with no row in the file is skipped, so saving never adds rows.
                // Visibility is not written back; only position and width are.
                if (rowColumnProfile == null)
                {
                    continue;
                }
                rowColumnProfile.colPos = col.VisibleIndex;
                rowColumnProfile.colWidth = col.Width;
            }
            // Overwrites the profile file with the updated table.
            dtblColumnProfile.WriteXml(Application.StartupPath + "\\Profiles\\NetPosition.col");
            return;
        }
        #endregion

        
        #region Event Moving around in the form like load,exit button click



        /// <summary>
        /// Closing the form
        /// </summary>
        /// <param name="sender">Runtime object type parameter passed during raising fo an event.</param>
        /// <param name="e">No specific event argument passed during raising of an event.</param>
        private void btnCancel_Click_1(object sender, EventArgs e)
        {
            // This button is the form's CancelButton, so pressing Escape also runs this handler
            // and closes the form.
            Close();
        }

       

        private void btnRefresh_Click(object sender, EventArgs e)
        {
        }
        #endregion Event Moving Around in the form(Load,exit,button click) 
    } 
}
