/*
 * Shows equity bhav copy rows in a grid and lets the user restyle it and manage its column layout
 * from the grid's context menu. Font and colour handlers write the chosen value to application
 * settings, save it at once, then copy it to the grid. Column layout lives in the
 * Profiles\BhavCopy.col XML file under the startup folder, read into the shared
 * profile.tblColumnProfile table. Load applies position, width and visibility from the file, the
 * Column Profile item reapplies position and visibility, and Save Column Profile writes the grid's
 * current positions and widths back.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsApplication.Forms.View
{
    public partial class frmBhavCopy_Equity_ : Form
    {
        public frmBhavCopy_Equity_()
        {
            InitializeComponent();
        }

        private void columnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the dialog closes, so ApplyColumnProfile reads the file only
            // after that.
            Forms.ContexMenuForm.frmBhavCopyColumnProfile af = new Forms.ContexMenuForm.frmBhavCopyColumnProfile();
            af.ShowDialog();
            af.Focus();

            ApplyColumnProfile();
        }
        
        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // On Cancel the setting stays as it was, and the grid is still reassigned from
            // settings below.
            FontDialog fd = new FontDialog();
            fd.Font = Properties.Settings.Default.BhavCopyFont;
            if (fd.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.BhavCopyFont = fd.Font;
                Properties.Settings.Default.Save();
            }

            grdBhavCopy.Font = Properties.Settings.Default.BhavCopyFont;
        }

        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog colorDialog = new ColorDialog();
            colorDialog.Color = Properties.Settings.Default.BhavCopyBackColor;
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.BhavCopyBackColor = colorDialog.Color;
                Properties.Settings.Default.Save();
            }

            grdBhavCopy.BackColor = Properties.Settings.Default.BhavCopyBackColor;
        }

        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog colorDialog = new ColorDialog();
            colorDialog.Color = Properties.Settings.Default.BhavCopyColor;
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.BhavCopyColor = colorDialog.Color;
                Properties.Settings.Default.Save();
            }

            grdBhavCopy.ForeColor = Properties.Settings.Default.BhavCopyColor;
        }

        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // CheckOnClick flips Checked before Click is raised, so Checked here is already the
            // new state. Hiding the control box and clearing the text removes the caption.
            if (titleBarToolStripMenuItem.Checked)
            {
                this.ControlBox = true;
                this.Text = "Bhav Copy (Equity)";
            }
            else
            {
                this.ControlBox = false;
                this.Text = string.Empty;
            }
        }

        private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each column is resized to the width the grid reports as fitting its contents.
            foreach (Xceed.Grid.DataBoundColumn c in grdBhavCopy.Columns)
            {
                c.Width = c.GetFittedWidth();
            }
        }

        private void ApplyColumnProfile()
        {
            Dataset.Profile.tblColumnProfileDataTable dtColProfile = profile.tblColumnProfile;
            // Rows are cleared first so ReadXml replaces rather than appends to rows loaded by an
            // earlier call.
            dtColProfile.Rows.Clear();
            dtColProfile.ReadXml(Application.StartupPath + @"\Profiles\BhavCopy.col");

            if (dtColProfile.Rows.Count >= 1)
            {
                foreach (Dataset.Profile.tblColumnProfileRow row in dtColProfile.Rows)
                {
                    // colId indexes the grid's columns by key. Width is not applied here, unlike
                    // on Load.
                    grdBhavCopy.Columns[row.colId].VisibleIndex = row.colPos;
                    grdBhavCopy.Columns[row.colId].Visible = row.colVisible;
                }
            }
        }

        private void frmBhavCopy_Equity__Load(object sender, EventArgs e)
        {
            Dataset.Profile.tblColumnProfileDataTable dtColProfile = profile.tblColumnProfile;
            dtColProfile.Rows.Clear();
            dtColProfile.ReadXml(Application.StartupPath + @"\Profiles\BhavCopy.col");

            if (dtColProfile.Rows.Count >= 1)
            {
                foreach (Dataset.Profile.tblColumnProfileRow row in dtColProfile.Rows)
                {
                    // An empty file leaves the designer's column order and widths in place.
                    grdBhavCopy.Columns[row.colId].VisibleIndex = row.colPos;
                    grdBhavCopy.Columns[row.colId].Width = row.colWidth;
                    grdBhavCopy.Columns[row.colId].Visible = row.colVisible;
                }
            }
        }

        private void saveColumnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Dataset.Profile.tblColumnProfileDataTable dtColProfile = profile.tblColumnProfile;
            dtColProfile.Rows.Clear();
            dtColProfile.ReadXml(Application.StartupPath + @"\Profiles\BhavCopy.col");

            Dataset.Profile.tblColumnProfileRow row;
            // Rows.Find needs a primary key. Without colId as the key it throws instead of looking
            // up rows.
            dtColProfile.PrimaryKey = new DataColumn[] {dtColProfile.colIdColumn};

            int pos = 1;

            if (dtColProfile.Rows.Count >= 1)
            {

                foreach (Xceed.Grid.DataBoundColumn c in grdBhavCopy.Columns)
                {
                    // Each grid column's FieldName is looked up as a colId key; a column with no
                    // row in the file is left out of the profile.
                    row = (Dataset.Profile.tblColumnProfileRow)dtColProfile.Rows.Find(c.FieldName);
                    if (row == null)
                        continue;
                    // Only position and width are copied from the grid, so colVisible keeps
                    // whatever value the file already held.
                    row.colPos = c.VisibleIndex;
                    row.colWidth = c.Width;

                    pos++;
                }
            }

            // The whole table is written back to the same path, replacing the file's previous
            // contents.
            dtColProfile.WriteXml(Application.StartupPath + @"\Profiles\BhavCopy.col");
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // btnCancel is the form's CancelButton, so pressing Esc also closes the form here.
            this.Close();
        }
    }
}
