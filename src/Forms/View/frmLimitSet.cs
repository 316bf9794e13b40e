/*
 * Shows client limits from tblLimitSet in an Xceed grid whose font, colors, form position and size
 * are bound to application settings, and lets the user restyle, resize and hide parts of it
 * through a context menu. Column layout lives in the XML file Profiles\LimitSet.col under the
 * startup folder. Load and the Column Profile item read that file into profile.tblColumnProfile
 * and apply it to the grid by colId. Save Column Profile reads it again, copies the grid's current
 * positions and widths into it, and writes it back.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using WindowsApplication.Properties;

namespace WindowsApplication.Forms.View
{
    public partial class frmLimitSet : Form
    {
        public frmLimitSet()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ShowDialog blocks until the profile dialog closes, so ApplyColumnProfile then reads the
        /// file as it stands after the dialog.
        /// </summary>
        private void columnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WindowsApplication.Forms.ContexMenuForm.frmLimitSetColumnProfile frmColumnProfile = new WindowsApplication.Forms.ContexMenuForm.frmLimitSetColumnProfile();
            frmColumnProfile.ShowDialog();
            frmColumnProfile.Focus();
            ApplyColumnProfile();
        }

        /// <summary>
        /// Settings are changed and saved only on OK. On cancel, the grid is set back to the stored
        /// font, so it stays unchanged.
        /// </summary>
        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FontDialog fontdialog = new FontDialog();
            fontdialog.Font = Settings.Default.LimitSetFont;
            if (fontdialog.ShowDialog() == DialogResult.OK)
            {
                Settings.Default.LimitSetFont = fontdialog.Font;
                Settings.Default.Save();
            }
            grdLimitSet.Font = Settings.Default.LimitSetFont;
        }

        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog colordialog = new ColorDialog();
            colordialog.Color = Settings.Default.LimitSetBackColor;
            if (colordialog.ShowDialog() == DialogResult.OK)
            {
                Settings.Default.LimitSetBackColor = colordialog.Color;
                Settings.Default.Save();
            }
            grdLimitSet.BackColor = Settings.Default.LimitSetBackColor;
        }

        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog colordialog = new ColorDialog();
            colordialog.Color = Settings.Default.LimitSetColor;
            if (colordialog.ShowDialog() == DialogResult.OK)
            {
                Settings.Default.LimitSetColor = colordialog.Color;
                Settings.Default.Save();
            }
            grdLimitSet.ForeColor = Settings.Default.LimitSetColor;
        }

        /// <summary>
        /// The designer makes this the form's CancelButton, so pressing Esc also reaches this
        /// handler and closes the form.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Every grid column is cast to DataBoundColumn, which holds because the designer adds only
        /// that type.
        /// </summary>
        private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Xceed.Grid.DataBoundColumn column in grdLimitSet.Columns)
            {
                column.Width = column.GetFittedWidth();
            }
        }
        /// <summary>
        /// Unlike the Load handler, this applies only position and visibility and leaves column
        /// widths as they are.
        /// </summary>
        private void ApplyColumnProfile()
        {
            Dataset.Profile.tblColumnProfileDataTable ColumnProfileTable = profile.tblColumnProfile;
            // ReadXml adds to whatever rows the table already holds, so the table is cleared first
            // to avoid stale or duplicate rows from an earlier read.
            ColumnProfileTable.Rows.Clear();
            ColumnProfileTable.ReadXml(Application.StartupPath + "\\Profiles\\LimitSet.col");
            if (ColumnProfileTable.Rows.Count >= 1)
            {
                foreach (Dataset.Profile.tblColumnProfileRow row in ColumnProfileTable.Rows)
                {
                    // colId must match a grid column key. For example, a row with colId "Net
                    // Sell", colPos 2 and colVisible false moves that column to index 2 and hides
                    // it.
                    grdLimitSet.Columns[row.colId].VisibleIndex = row.colPos;
                    grdLimitSet.Columns[row.colId].Visible = row.colVisible;
                }
            }
        }

        /// <summary>
        /// CheckOnClick has already flipped Checked before Click fires. Clearing ControlBox and
        /// Text together hides the caption, and setting both back restores it.
        /// </summary>
        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (titleBarToolStripMenuItem.Checked == true)
            {
                this.ControlBox = true;
                this.Text = "Client Limits";
            }
            else
            {
                this.ControlBox = false;
                this.Text = string.Empty;
            }
        }

        private void frmLimitSet_Load(object sender, EventArgs e)
        {
            Dataset.Profile.tblColumnProfileDataTable ColumnProfileTable = profile.tblColumnProfile;
            ColumnProfileTable.Rows.Clear();
            ColumnProfileTable.ReadXml(Application.StartupPath + "\\Profiles\\LimitSet.col");
            if (ColumnProfileTable.Rows.Count >= 1)
            {
                foreach (Dataset.Profile.tblColumnProfileRow row in ColumnProfileTable.Rows)
                {
                    grdLimitSet.Columns[row.colId].VisibleIndex = row.colPos;
                    grdLimitSet.Columns[row.colId].Width = row.colWidth;
                    grdLimitSet.Columns[row.colId].Visible = row.colVisible;
                }
            }
        }

        /// <summary>
        /// Only rows already in the file are updated. If the file has no rows, the loop is skipped
        /// and the table is written back as read.
        /// </summary>
        private void saveColumnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Dataset.Profile.tblColumnProfileDataTable ColumnProfileTable = profile.tblColumnProfile;
            ColumnProfileTable.Rows.Clear();
            ColumnProfileTable.ReadXml(Application.StartupPath + "\\Profiles\\LimitSet.col");
            Dataset.Profile.tblColumnProfileRow row;
            // Rows.Find needs this primary key and fails without it.
            ColumnProfileTable.PrimaryKey = new DataColumn[] { ColumnProfileTable.colIdColumn };
            int index = 1;
            if (ColumnProfileTable.Rows.Count >= 1)
            {
                foreach (Xceed.Grid.DataBoundColumn column in grdLimitSet.Columns)
                {
                    // Rows.Find looks rows up by the primary key set above; a grid column whose
                    // FieldName is no colId stored in the file is left out of the profile.
                    row = (Dataset.Profile.tblColumnProfileRow)ColumnProfileTable.Rows.Find(column.FieldName);
                    if (row == null)
                        continue;
                    // For example, if "Net Sell" was dragged to index 2 and widened to 120, its
                    // row gets colPos 2 and colWidth 120, while colVisible keeps the value read
                    // from the file.
                    row.colPos = column.VisibleIndex;
                    row.colWidth = column.Width;
                    index++;
                }
            }

            ColumnProfileTable.WriteXml(Application.StartupPath + "\\Profiles\\LimitSet.col");
        }

        /// <summary>
        /// CheckOnClick has already toggled Checked, so the status strip's visibility simply
        /// follows it.
        /// </summary>
        private void statusBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (statusBarToolStripMenuItem.Checked == true)
            {
                tsLimitSetStatusBar.Visible = true;
            }
            else
            {
                tsLimitSetStatusBar.Visible = false;
            }
        }
    }
}
