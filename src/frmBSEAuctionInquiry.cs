/*
 * Shows BSE auction rows in a grid and lets the user restyle and rearrange it from the context
 * menu. Font and colour choices go into application settings, which the designer code also binds
 * to the grid, so they persist between runs. Column order, width and visibility live in
 * Profiles\BSEAuctionInquiry.col under the startup folder, read through
 * this.profile.tblColumnProfile. The load handler, ApplyColumnProfile and the save handler all
 * reuse that one table, so each clears it before reading the file again.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsApplication
{
    public partial class frmBSEAuctionInquiry : Form
    {
        public frmBSEAuctionInquiry()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The filter window is opened modeless, and this handler reads nothing back from it.
        /// </summary>
        private void filterBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Forms.ContexMenuForm.frmBSEAuctionInqFilter bseAuctionInqfilter = new Forms.ContexMenuForm.frmBSEAuctionInqFilter();
            bseAuctionInqfilter.Show();
        }

        private void customizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Forms.frmCustomize objfrmCustomize = new Forms.frmCustomize();
            objfrmCustomize.Show();
        }

        private void columnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Forms.ContexMenuForm.frmBSEAuctionInqColProfile bseAucinqcolprofile = new Forms.ContexMenuForm.frmBSEAuctionInqColProfile();
            // ShowDialog blocks, so ApplyColumnProfile only runs after the profile window has closed and its
            // changes are on disk.
            bseAucinqcolprofile.ShowDialog();
            bseAucinqcolprofile.Focus();
            // This reapplies only order and visibility from the file; widths are applied only when
            // the form loads.
            ApplyColumnProfile();
        }

        /// <summary>
        /// The dialog opens with the saved font, and only OK writes and saves the setting. The grid
        /// font is reassigned from the setting either way, so Cancel leaves the grid on the saved
        /// font.
        /// </summary>
        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FontDialog bseAuctionInqFontdialog = new FontDialog();
            bseAuctionInqFontdialog.Font = Properties.Settings.Default.BSEAuctionInqFont;

            if (bseAuctionInqFontdialog.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.BSEAuctionInqFont = bseAuctionInqFontdialog.Font;
                Properties.Settings.Default.Save();
            }
            grdBSEAuctionInquiry.Font = Properties.Settings.Default.BSEAuctionInqFont;
        }

        /// <summary>
        /// Works the same way as the font handler: Cancel reapplies the stored back colour rather
        /// than leaving the grid unchanged.
        /// </summary>
        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog bseAuctionInqBackColorDialog = new ColorDialog();
            bseAuctionInqBackColorDialog.Color = Properties.Settings.Default.BSEAuctionInqBackColor;
            if (bseAuctionInqBackColorDialog.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.BSEAuctionInqBackColor = bseAuctionInqBackColorDialog.Color;
                Properties.Settings.Default.Save();
            }
            grdBSEAuctionInquiry.BackColor = Properties.Settings.Default.BSEAuctionInqBackColor;
        }

        /// <summary>
        /// The grid's fore colour is stored under the setting named BSEAuctionInqColor, which the
        /// designer binding also uses.
        /// </summary>
        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog bseAuctionInqForeColorDialog = new ColorDialog();
            bseAuctionInqForeColorDialog.Color = Properties.Settings.Default.BSEAuctionInqColor;
            if (bseAuctionInqForeColorDialog.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.BSEAuctionInqColor = bseAuctionInqForeColorDialog.Color;
                Properties.Settings.Default.Save();

            }
            grdBSEAuctionInquiry.ForeColor = Properties.Settings.Default.BSEAuctionInqColor;
        }

        /// <summary>
        /// Clearing the table first stops ReadXml from appending onto rows left over from an
        /// earlier read. If the file has no rows, the grid is left as it is.
        /// </summary>
        private void ApplyColumnProfile()
        {

            Dataset.Profile.tblColumnProfileDataTable colProfile = this.profile.tblColumnProfile;

            colProfile.Rows.Clear();
            colProfile.ReadXml(Application.StartupPath + "\\Profiles\\BSEAuctionInquiry.col");
            if (colProfile.Rows.Count > 0)
            {
                foreach (Dataset.Profile.tblColumnProfileRow colProfilerows in colProfile.Rows)
                {
                    // colId indexes the grid's Columns by field name. Rows are applied in file
                    // order, so a later row's VisibleIndex can shift columns placed by earlier
                    // ones.
                    grdBSEAuctionInquiry.Columns[colProfilerows.colId].VisibleIndex = colProfilerows.colPos;
                    this.grdBSEAuctionInquiry.Columns[colProfilerows.colId].Visible = colProfilerows.colVisible;

                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Every column the designer adds is a DataBoundColumn, so this cast holds for all
            // twelve columns.
            foreach (Xceed.Grid.DataBoundColumn columnID in grdBSEAuctionInquiry.Columns)
            {
                columnID.Width = columnID.GetFittedWidth();
            }
        }

        /// <summary>
        /// Applies the same file as ApplyColumnProfile, but also restores each column's saved
        /// width.
        /// </summary>
        private void frmBSEAuctionInquiry_Load(object sender, EventArgs e)
        {
            Dataset.Profile.tblColumnProfileDataTable colProfile = this.profile.tblColumnProfile;
            colProfile.Rows.Clear();
            colProfile.ReadXml(Application.StartupPath + "\\Profiles\\BSEAuctionInquiry.col");
            if (colProfile.Rows.Count > 0)
            {
                foreach (Dataset.Profile.tblColumnProfileRow profileRow in colProfile.Rows)
                {
                    grdBSEAuctionInquiry.Columns[profileRow.colId].VisibleIndex = profileRow.colPos;
                    grdBSEAuctionInquiry.Columns[profileRow.colId].Width = profileRow.colWidth;
                    this.grdBSEAuctionInquiry.Columns[profileRow.colId].Visible = profileRow.colVisible;
                }
            }
        }

        /// <summary>
        /// CheckOnClick has already flipped Checked before Click runs, so Checked is the new state.
        /// Hiding the control box and clearing Text together remove the caption.
        /// </summary>
        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (titleBarToolStripMenuItem.Checked)
            {
                this.ControlBox = true;
                this.Text = "BSE Auction Inquiry";
            }
            else
            {
                this.ControlBox = false;
                this.Text = string.Empty;
            }
        }

        /// <summary>
        /// The file is reread first so that fields this handler does not touch, such as colVisible,
        /// are written back unchanged.
        /// </summary>
        private void saveColumnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Dataset.Profile.tblColumnProfileDataTable colProfile = this.profile.tblColumnProfile;
            colProfile.Rows.Clear();
            colProfile.ReadXml(Application.StartupPath + "\\Profiles\\BSEAuctionInquiry.col");
            // The key on colId is what lets Rows.Find look rows up by field name. Setting it fails
            // if two rows in the file share a colId.
            colProfile.PrimaryKey = new DataColumn[] { colProfile.colIdColumn };

            Dataset.Profile.tblColumnProfileRow profileRow;

            // When the file has no rows, nothing is updated, and the empty table is still written
            // back.
            if (colProfile.Rows.Count > 0)
            {
                foreach (Xceed.Grid.DataBoundColumn columnID in grdBSEAuctionInquiry.Columns)
                {
                    // Find returns null when a grid column's FieldName has no row in the file, and
                    // such a column is skipped.
                    profileRow = (Dataset.Profile.tblColumnProfileRow)colProfile.Rows.Find(columnID.FieldName);
                    if (profileRow == null)
                        continue;
                    profileRow.colPos = columnID.VisibleIndex;
                    profileRow.colWidth = columnID.Width;

                }
            }
            // Only colPos and colWidth change, and only for columns that already have a row in the
            // file.
            colProfile.WriteXml(Application.StartupPath + "\\Profiles\\BSEAuctionInquiry.col");
        }

        /// <summary>
        /// Checked already holds the toggled state here, so the status bar's visibility simply
        /// follows it.
        /// </summary>
        private void statusBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (statusBarToolStripMenuItem.Checked)
            {
                this.tsBSEAuctionInqStatusBar.Visible = true;
            }
            else
            {
                this.tsBSEAuctionInqStatusBar.Visible = false;
            }
        }
    }
}
