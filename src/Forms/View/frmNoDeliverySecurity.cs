/*
 * Shows security rows from a dataset in a grid and lets the user adjust its look through the
 * context menu. Column layout lives in an XML file that is read into the profile dataset's
 * column-profile table. That file is applied when the form loads and again after the
 * column-profile dialog closes, and the save command writes grid positions and widths back into
 * it. Font and colours go to application settings and are saved at once, so they persist between
 * runs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using WindowsApplication.Forms.ContexMenuForm;

namespace WindowsApplication.Forms.View
{
    public partial class frmNoDeliverySecurity : Form
    {
        public frmNoDeliverySecurity()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Rebuilt on each access from the executable's folder, so every profile read and write
        /// here uses the same file in its Profiles subfolder.
        /// </summary>
        private static string ProfileFile
        {
            get { return Application.StartupPath + "\\Profiles\\NoDeliverySecurity.col"; }
        }

        private void filterBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmNoDeliverySecurityFilter filterForm = new frmNoDeliverySecurityFilter();
            // Opened modeless, with a new instance per click; nothing here reads a result back
            // from it.
            filterForm.Show();
        }

        private void columnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmSecurityColProfile profileForm = new frmSecurityColProfile();
            // The profile file is reread and reapplied only after this modal dialog closes.
            profileForm.ShowDialog();
            profileForm.Focus();
            ApplyColumnProfile();
        }

        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FontDialog fontDialog = new FontDialog();
            fontDialog.Font = global::WindowsApplication.Properties.Settings.Default.SecurityNoDelvFont;
            // The grid font is reassigned whatever the result, so on Cancel it simply gets the
            // unchanged setting back.
            if (fontDialog.ShowDialog() == DialogResult.OK)
            {
                global::WindowsApplication.Properties.Settings.Default.SecurityNoDelvFont = fontDialog.Font;
                global::WindowsApplication.Properties.Settings.Default.Save();
            }
            this.grdNoDeliveryStatus.Font = global::WindowsApplication.Properties.Settings.Default.SecurityNoDelvFont;
        }

        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog colorDialog = new ColorDialog();
            colorDialog.Color = global::WindowsApplication.Properties.Settings.Default.SecurityNoDelvBackColor;
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                global::WindowsApplication.Properties.Settings.Default.SecurityNoDelvBackColor = colorDialog.Color;
                global::WindowsApplication.Properties.Settings.Default.Save();
            }
            this.grdNoDeliveryStatus.BackColor = global::WindowsApplication.Properties.Settings.Default.SecurityNoDelvBackColor;
        }

        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog colorDialog = new ColorDialog();
            colorDialog.Color = global::WindowsApplication.Properties.Settings.Default.SecurityNoDelvColor;
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                global::WindowsApplication.Properties.Settings.Default.SecurityNoDelvColor = colorDialog.Color;
                global::WindowsApplication.Properties.Settings.Default.Save();
            }
            this.grdNoDeliveryStatus.ForeColor = global::WindowsApplication.Properties.Settings.Default.SecurityNoDelvColor;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // btnCancel is also the form's CancelButton, so pressing Escape closes the form
            // through this handler.
            this.Close();
        }

        private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Xceed.Grid.DataBoundColumn column in this.grdNoDeliveryStatus.Columns)
            {
                // Every grid column is cast to DataBoundColumn, and each one's width is replaced
                // by its fitted width.
                column.Width = column.GetFittedWidth();
            }
        }

        private void ApplyColumnProfile()
        {
            Dataset.Profile.tblColumnProfileDataTable profileTable = this.profile.tblColumnProfile;
            // Clearing first keeps rows from an earlier read from piling up alongside the newly
            // read ones.
            profileTable.Rows.Clear();
            profileTable.ReadXml(ProfileFile);
            if (profileTable.Rows.Count >= 1)
            {
                // Unlike the load handler, this applies position and visibility but not width. For
                // example, a row with colPos 3 and colVisible false moves that column to visible
                // index 3 and hides it.
                foreach (Dataset.Profile.tblColumnProfileRow row in profileTable.Rows)
                {
                    this.grdNoDeliveryStatus.Columns[row.colId].VisibleIndex = row.colPos;
                    this.grdNoDeliveryStatus.Columns[row.colId].Visible = row.colVisible;
                }
            }
        }

        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // CheckOnClick has already flipped Checked by the time Click fires, so this reads the
            // new state. A form with no control box and empty text shows no title bar.
            if (this.titleBarToolStripMenuItem.Checked)
            {
                this.ControlBox = true;
                this.Text = "No Delivery Scrip";
            }
            else
            {
                this.ControlBox = false;
                this.Text = string.Empty;
            }
        }

        private void frmNoDeliverySecurity_Load(object sender, EventArgs e)
        {
            Dataset.Profile.tblColumnProfileDataTable profileTable = this.profile.tblColumnProfile;
            profileTable.Rows.Clear();
            // Same read as in ApplyColumnProfile, but here the saved width is restored as well.
            profileTable.ReadXml(ProfileFile);
            if (profileTable.Rows.Count >= 1)
            {
                foreach (Dataset.Profile.tblColumnProfileRow row in profileTable.Rows)
                {
                    this.grdNoDeliveryStatus.Columns[row.colId].VisibleIndex = row.colPos;
                    this.grdNoDeliveryStatus.Columns[row.colId].Width = row.colWidth;
                    this.grdNoDeliveryStatus.Columns[row.colId].Visible = row.colVisible;
                }
            }
        }

        private void saveColumnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Dataset.Profile.tblColumnProfileDataTable profileTable = this.profile.tblColumnProfile;
            profileTable.Rows.Clear();
            profileTable.ReadXml(ProfileFile);
            // The key is set after reading so Rows.Find can look rows up by colId. If the file
            // holds a duplicate colId, assigning the key throws.
            profileTable.PrimaryKey = new DataColumn[] { profileTable.colIdColumn };
            if (profileTable.Rows.Count >= 1)
            {
                foreach (Xceed.Grid.DataBoundColumn column in this.grdNoDeliveryStatus.Columns)
                {
                    // Rows are matched on each column's FieldName. A column with no row is
                    // skipped, so this never adds entries, and visibility is not written back.
                    Dataset.Profile.tblColumnProfileRow row = (Dataset.Profile.tblColumnProfileRow)profileTable.Rows.Find(column.FieldName);
                    if (row == null)
                    {
                        continue;
                    }
                    row.colPos = column.VisibleIndex;
                    row.colWidth = column.Width;
                }
            }
            // Written back even when the table is empty, which leaves the file holding an empty
            // table.
            profileTable.WriteXml(ProfileFile);
        }

        private void statusBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The status bar's visibility simply follows the menu check, which starts checked.
            this.tsNoDeliveryScripStatusBar.Visible = this.statusBarToolStripMenuItem.Checked;
        }
    }
}
