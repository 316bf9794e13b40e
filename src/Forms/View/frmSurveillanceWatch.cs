/*
 * Shows a grid bound to the surveillance dataset table, puts one blank row in it on load, and lays
 * out its columns from a profile file under the startup directory. The grid's font and colors, and
 * the form's size and location, are bound to application settings; the font and color handlers
 * change and save those settings. Load and ApplyColumnProfile read the profile into the shared
 * tblColumnProfile table and apply it to the grid, and saving reads the same file, copies grid
 * positions and widths into matching rows, and writes it back. Each reader clears the table first,
 * so no call depends on an earlier one.
 */
using System;
using System.Windows.Forms;

namespace WindowsApplication.Forms.View
{
    public partial class frmSurveillanceWatch : Form
    {
        #region constructor

        public frmSurveillanceWatch()
        {
            // InitializeComponent binds the grid font, colors and form size and position to saved
            // settings, so they show stored values before Load runs.
            InitializeComponent();
        }
        #endregion

        #region events
        private void columnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ContexMenuForm.frmSurveillanceWatchColProfile surveillanceWatchColumnProfile = new ContexMenuForm.frmSurveillanceWatchColProfile();
            // ShowDialog blocks until the profile dialog closes, so the profile file is read again
            // only after the user is done with it.
            surveillanceWatchColumnProfile.ShowDialog();
            surveillanceWatchColumnProfile.Focus();
            ApplyColumnProfile();
            
        }

        private void filterBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ContexMenuForm.frmSurveillanceWatchFilter surveillanceWatchFilter = new ContexMenuForm.frmSurveillanceWatchFilter();
            // Show is modeless: the filter form stays open beside this one and no result of it is
            // read here.
            surveillanceWatchFilter.Show();
        }

        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FontDialog fontDialogSurveillanceWatch = new FontDialog();
            fontDialogSurveillanceWatch.Font = WindowsApplication.Properties.Settings.Default.SurveillanceWatchFont;
            // The dialog opens on the stored font; only OK changes and saves the setting.
            if (fontDialogSurveillanceWatch.ShowDialog() == DialogResult.OK)
            {
                WindowsApplication.Properties.Settings.Default.SurveillanceWatchFont = fontDialogSurveillanceWatch.Font;
                WindowsApplication.Properties.Settings.Default.Save();
            }
            // Assigning from the setting after either result keeps the grid matched to what is
            // stored, so a cancelled dialog leaves the font as it was.
            grdSurveillanceWatch.Font = WindowsApplication.Properties.Settings.Default.SurveillanceWatchFont;
        }

        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog colorDialog = new ColorDialog();
            colorDialog.Color = WindowsApplication.Properties.Settings.Default.SurveillanceWatchBackColor;
            // Same pattern as the font handler: the setting changes and is saved only on OK.
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                WindowsApplication.Properties.Settings.Default.SurveillanceWatchBackColor = colorDialog.Color;
                WindowsApplication.Properties.Settings.Default.Save();
            }
            grdSurveillanceWatch.BackColor = WindowsApplication.Properties.Settings.Default.SurveillanceWatchBackColor;
            
        }

        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog colorDialog = new ColorDialog();
            colorDialog.Color = WindowsApplication.Properties.Settings.Default.SurveillanceWatchColor;
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                WindowsApplication.Properties.Settings.Default.SurveillanceWatchColor = colorDialog.Color;
                WindowsApplication.Properties.Settings.Default.Save();
            }
            // The fore color is kept in the setting named SurveillanceWatchColor, not a
            // ForeColor-named one.
            grdSurveillanceWatch.ForeColor = WindowsApplication.Properties.Settings.Default.SurveillanceWatchColor;
        }
        #endregion

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // btnCancel is also the form's CancelButton, so pressing Escape reaches this Close as
            // well.
            Close();
        }

        private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each column added in InitializeComponent is a DataBoundColumn, so this cast holds
            // for them.
            foreach (Xceed.Grid.DataBoundColumn fitToSizeColumns in grdSurveillanceWatch.Columns)
            {
                fitToSizeColumns.Width = fitToSizeColumns.GetFittedWidth();
            }
        }

        private void frmSurveillanceWatch_Load(object sender, EventArgs e)
        {
            WindowsApplication.Dataset.SurveillanceWatchDataset.tblSurveillanceWatchDataTable surveillanceWatch = surveillanceWatchDataset.tblSurveillanceWatch;
            // NewtblSurveillanceWatchRow only creates a detached row; it appears in the grid once
            // Rows.Add attaches it.
            WindowsApplication.Dataset.SurveillanceWatchDataset.tblSurveillanceWatchRow newSurveillanceWatch = surveillanceWatch.NewtblSurveillanceWatchRow();
            // Every field is set to an empty string inside BeginEdit/EndEdit, so the grid starts
            // with a single blank row.
            newSurveillanceWatch.BeginEdit();
            newSurveillanceWatch.Exchange = "";
            newSurveillanceWatch.Scrip_Code = "";
            newSurveillanceWatch.Scrip_Name = "";
            newSurveillanceWatch.Deposit = "";
            newSurveillanceWatch.DP_Security_Collateral = "";
            newSurveillanceWatch.SAR_Security_Collateral = "";
            newSurveillanceWatch.Max_G_Exposure = "";
            newSurveillanceWatch.Max_G_Exposure_Utilised = "";
            newSurveillanceWatch.Trade_Based_G_Exposure = "";
            newSurveillanceWatch.Trade_Based_G_Exposure_Utilised = "";
            newSurveillanceWatch.Order_Based_G_Exposure = "";
            newSurveillanceWatch.Order_Based_G_Exposure_Utilised = "";
            newSurveillanceWatch.Max_NP = "";
            newSurveillanceWatch.Max_NP_Utilised = "";
            newSurveillanceWatch.Net_Position = "";
            newSurveillanceWatch.Net_Position_Utilised = "";
            newSurveillanceWatch.Max_TO = "";
            newSurveillanceWatch.Max_TO_Utilised = "";
            newSurveillanceWatch.Turnover = "";
            newSurveillanceWatch.Turnover_Utilised = "";
            newSurveillanceWatch.Pending_Orders_Value = "";
            newSurveillanceWatch.Pending_Orders_Utilised = "";
            newSurveillanceWatch.Max_Margin = "";
            newSurveillanceWatch.Max_Margin_Utilised = "";
            newSurveillanceWatch.Trade_Based_Margin = "";
            newSurveillanceWatch.Trade_Based_Margin_Utilised = "";
            newSurveillanceWatch.Order_Based_Margin = "";
            newSurveillanceWatch.Order_Based_Margin_Utilised = "";
            newSurveillanceWatch.MTM_LossOrProfit = "";
            newSurveillanceWatch.MTM_Loss_Utilised = "";
            newSurveillanceWatch.MTM_GainOrLoss = "";
            newSurveillanceWatch.Exposure_Margin = "";
            newSurveillanceWatch.EndEdit();
            surveillanceWatch.Rows.Add(newSurveillanceWatch);

            WindowsApplication.Dataset.Profile.tblColumnProfileDataTable columns = profile.tblColumnProfile;

            // ReadXml adds rows to those already in the table, so clearing first keeps rows from
            // an earlier read out of this layout.
            columns.Rows.Clear();

            // The path is built from Application.StartupPath; if the file is missing, ReadXml
            // throws and nothing here catches it.
            columns.ReadXml(Application.StartupPath + @"\Profiles\SurveillanceWatch.col");

            if (columns.Rows.Count >= 1)
            {
                foreach (WindowsApplication.Dataset.Profile.tblColumnProfileRow row in columns.Rows)
                {
                    // colId holds a column's field name, the same key saving matches against
                    // FieldName; a row with colId "Max NP" and colPos 13 moves that column to
                    // visible index 13.
                    grdSurveillanceWatch.Columns[row.colId].VisibleIndex = row.colPos;
                    grdSurveillanceWatch.Columns[row.colId].Width = row.colWidth;
                    grdSurveillanceWatch.Columns[row.colId].Visible = row.colVisible;
                }
            }
        }

        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // CheckOnClick flips Checked before Click is raised, so this reads the state the user
            // just chose.
            if (titleBarToolStripMenuItem.Checked)
            {
                ControlBox = true;
                Text = "Surveillance Monitor";
            }
            else
            {
                // Clearing both the control box and the caption is what hides the title bar;
                // checking the item again restores the text set in the designer.
                ControlBox = false;
                Text = string.Empty;
            }
        }

        /// <summary>
        /// Applies the same layout as Load but sets only position and visibility, leaving the
        /// widths the user has now.
        /// </summary>
        private void ApplyColumnProfile()
        {
            WindowsApplication.Dataset.Profile.tblColumnProfileDataTable columns = profile.tblColumnProfile;

            columns.Rows.Clear();

            columns.ReadXml(Application.StartupPath + @"\Profiles\SurveillanceWatch.col");

            if (columns.Rows.Count >= 1)
            {
                foreach (WindowsApplication.Dataset.Profile.tblColumnProfileRow row in columns.Rows)
                {
                    grdSurveillanceWatch.Columns[row.colId].VisibleIndex = row.colPos;
                    grdSurveillanceWatch.Columns[row.colId].Visible = row.colVisible;
                }
            }
        }

        private void statusBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (statusBarToolStripMenuItem.Checked)
            {
                tsSurveillanceStatusBar.Visible = true;
            }
            else
            {
                tsSurveillanceStatusBar.Visible = false;
            }
        }

        private void saveColumnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WindowsApplication.Dataset.Profile.tblColumnProfileDataTable columns = profile.tblColumnProfile;

            columns.Rows.Clear();
            columns.ReadXml(Application.StartupPath + @"\Profiles\SurveillanceWatch.col");
            WindowsApplication.Dataset.Profile.tblColumnProfileRow row;
            // Find needs a primary key; if the file holds two rows with the same colId, setting
            // the key throws.
            columns.PrimaryKey = new System.Data.DataColumn[] { columns.colIdColumn };
            int rowPos = 1;
            // With no rows in the file, no column is matched and the empty table is written back
            // unchanged.
            if (columns.Rows.Count >= 1)
            {
                foreach (Xceed.Grid.DataBoundColumn columnValues in grdSurveillanceWatch.Columns)
                {
                    // Find looks rows up by the primary key set above; a grid column with no row
                    // in the file gives null here and is left out of the profile.
                    row = (WindowsApplication.Dataset.Profile.tblColumnProfileRow)columns.Rows.Find(columnValues.FieldName);
                    if (row == null)
                        continue;
                    // Only position and width are copied; colVisible keeps the value read from the
                    // file.
                    row.colPos = columnValues.VisibleIndex;
                    row.colWidth = columnValues.Width;
                    rowPos += 1;
                }
            }
            // WriteXml replaces the file, so the next Load or ApplyColumnProfile reads these
            // values.
            columns.WriteXml(Application.StartupPath + @"\Profiles\SurveillanceWatch.col");
        }
    }
}
