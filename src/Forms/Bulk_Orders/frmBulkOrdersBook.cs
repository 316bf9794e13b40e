/*
 * Drives the bulk order grid's context-menu customisation. Column layout lives in the
 * Profiles\BulkOrdersBook.col XML file under the startup folder: it is read on load, and again
 * after the column profile dialog closes, to set each column's position and visibility. The Save
 * Column Profile item writes the grid's current positions and widths back to that file. Font and
 * colors are kept in application settings and copied onto the grid after each dialog.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WindowsApplication.Dataset;
using WindowsApplication.Forms.ContexMenuForm;
using Xceed.Grid; 

namespace WindowsApplication.Forms.Bulk_Orders
{
    public partial class frmBulkOrdersBook : Form
    {
        public frmBulkOrdersBook()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ShowDialog blocks until the profile dialog closes, so the reapply below reads whatever
        /// that dialog left in the profile file.
        /// </summary>
        private void columnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmBulkOrderColProfile orderProfile = new frmBulkOrderColProfile();
            orderProfile.ShowDialog();
            orderProfile.Focus();
            ApplyColumnProfile();
        }

        private void customiseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmCustomize customize = new frmCustomize();
            customize.Show();
        }

        /// <summary>
        /// The grid is reset from settings even when the dialog is cancelled, so it always shows
        /// the last saved font.
        /// </summary>
        private void fontToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            FontDialog dlg = new FontDialog();
            dlg.Font = Properties.Settings.Default.BulkOrdBookFont;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.BulkOrdBookFont = dlg.Font;
                Properties.Settings.Default.Save();
            }
            grdBulkOrderBook.Font = Properties.Settings.Default.BulkOrdBookFont;
        }

        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog dlg = new ColorDialog();
            dlg.Color = Properties.Settings.Default.BulkOrdBookBackColor;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.BulkOrdBookBackColor = dlg.Color;
                Properties.Settings.Default.Save();
            }
            grdBulkOrderBook.BackColor = Properties.Settings.Default.BulkOrdBookBackColor;
        }

        private void foreToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog dlg = new ColorDialog();
            dlg.Color = Properties.Settings.Default.BulkOrdBookColor;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.BulkOrdBookColor = dlg.Color;
                Properties.Settings.Default.Save();
            }
            grdBulkOrderBook.ForeColor = Properties.Settings.Default.BulkOrdBookColor;
        }

        /// <summary>
        /// Clearing the rows before ReadXml keeps a second read from adding rows to those of an
        /// earlier read. Unlike the load handler, this applies only position and visibility, not
        /// width.
        /// </summary>
        private void ApplyColumnProfile()
        {
            Profile.tblColumnProfileDataTable table = this.profile.tblColumnProfile;
            table.Rows.Clear();
            table.ReadXml(Application.StartupPath + @"\Profiles\BulkOrdersBook.col");

            if (table.Rows.Count >= 1)
            {
                foreach (Profile.tblColumnProfileRow row in table.Rows)
                {
                    // Each row's colId serves as the grid column key. The save handler looks up
                    // rows by each column's FieldName, so the two must match.
                    this.grdBulkOrderBook.Columns[row.colId].VisibleIndex = row.colPos;
                    this.grdBulkOrderBook.Columns[row.colId].Visible = row.colVisible;
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close(); 
        }

        /// <summary>
        /// Applies the same file as ApplyColumnProfile, and also restores each column's saved
        /// width.
        /// </summary>
        private void frmBulkOrdersBook_Load(object sender, EventArgs e)
        {
            Profile.tblColumnProfileDataTable table = this.profile.tblColumnProfile;
            table.Rows.Clear();
            table.ReadXml(Application.StartupPath + @"\Profiles\BulkOrdersBook.col");

            if (table.Rows.Count >= 1)
            {
                foreach (Profile.tblColumnProfileRow row in table.Rows)
                {
                    this.grdBulkOrderBook.Columns[row.colId].VisibleIndex = row.colPos;
                    this.grdBulkOrderBook.Columns[row.colId].Width=row.colWidth; 
                    this.grdBulkOrderBook.Columns[row.colId].Visible = row.colVisible;
                }
            }
        }

        /// <summary>
        /// The menu item has CheckOnClick set, so Checked already holds the new state when this
        /// runs. Unchecking hides the control box and clears the caption.
        /// </summary>
        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (titleBarToolStripMenuItem.Checked == true)
            {
                this.ControlBox = true;
                this.Text = "Bulk Order Upload";
            }
            else
            {
                this.ControlBox = false;
                this.Text = string.Empty;
            }

        }

        /// <summary>
        /// Only positions and widths of existing profile rows are updated. Visibility is written
        /// back as it was read, and if the file yielded no rows, the table is written out empty.
        /// </summary>
        private void saveColumnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Profile.tblColumnProfileDataTable table = this.profile.tblColumnProfile;
            table.Rows.Clear();
            table.ReadXml(Application.StartupPath + @"\Profiles\BulkOrdersBook.col");
            // The primary key is what lets Rows.Find look up a row by the column's field name.
            table.PrimaryKey = new DataColumn[] { table.colIdColumn };
            Profile.tblColumnProfileRow row;
            int i = 1;
            if (table.Rows.Count >= 1)
            {
                foreach (DataBoundColumn column in this.grdBulkOrderBook.Columns)
                {
                    // Find returns null for a grid column with no matching profile row, and such
                    // a column is left out of the profile.
                    row = (Profile.tblColumnProfileRow)table.Rows.Find(column.FieldName);
                    if (row != null)
                    {
                        row.colPos = column.VisibleIndex;
                        row.colWidth = column.Width;
                    }
                    i += 1;
                }
            }
            // Writes back the whole table, including rows that matched no grid column.
            table.WriteXml(Application.StartupPath + @"\Profiles\BulkOrdersBook.col");
        }
    }





}
