/*
 * Shows the current user's delivery-pending trades in a grid and sums buy and sell quantities,
 * values and average prices into a status bar. On load, the form restores its saved size and date
 * range limits. It then lays out the grid from a column profile file and sets the column titles.
 * Last, it runs the same refresh path as the Refresh button: it fetches from the server, totals
 * the rows and fits the column widths. Menu handlers persist the font, colours and column layout,
 * while the buy/sell drop-down hides rows through checkDropDown, both as rows arrive and whenever
 * a filter selection changes. The form's size is written back to settings when it closes.
 */
namespace WindowsApplication.Forms.View
{
    using Classes;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Telerik.WinControls.UI;
    using Telerik.WinControls.UI.Data;
    using WindowsApplication.Dataset;
    using WindowsApplication.Forms.ContexMenuForm;
    using WindowsApplication.Properties;
    using WindowsApplication.VOTSServer;
    using Xceed.Grid;
    using DataRow = Xceed.Grid.DataRow;

    public partial class frmDeliveryTrades : RadForm
    {
        /// <summary>
        /// When true, the form is hosted docked, and the Cancel button leaves it open instead of
        /// closing it.
        /// </summary>
        private bool isDock = false;
        private IContainer components = null;

        public frmDeliveryTrades()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Used when the caller chooses docked mode; the parameterless constructor leaves isDock
        /// false.
        /// </summary>
        public frmDeliveryTrades(bool doDock)
        {
            this.InitializeComponent();

            this.isDock = doDock;
        }

        private void filterBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmFilterTrades filterForm = new frmFilterTrades();
            filterForm.Show();
        }

        private void customizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmCustomize customizeForm = new frmCustomize();
            customizeForm.Show();
        }

        private void columnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmDeliveryPendingColumnProfile f = new frmDeliveryPendingColumnProfile();
            // ShowDialog blocks until the profile form closes, so the profile is re-read and
            // applied only after the user has finished editing it.
            f.ShowDialog();
            f.Focus();

            this.ApplyColumnProfile();
        }

        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The grid font is reassigned from settings even when the dialog is cancelled, which
            // simply reapplies the stored font.
            FontDialog dialog = new FontDialog();
            dialog.Font = Settings.Default.TradesFont;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                Settings.Default.TradesFont = dialog.Font;
                Settings.Default.Save();
            }

            this.grdTrades.Font = Settings.Default.TradesFont;
        }

        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog dialog = new ColorDialog();
            dialog.Color = Settings.Default.TradesBackColor;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                Settings.Default.TradesBackColor = dialog.Color;
                Settings.Default.Save();
            }

            // Runs on cancel as well, restoring the saved colour.
            this.grdTrades.BackColor = Settings.Default.TradesBackColor;
        }

        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog dialog = new ColorDialog();
            dialog.Color = Settings.Default.TradesColor;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                Settings.Default.TradesColor = dialog.Color;
                Settings.Default.Save();
            }

            // Same pattern as the back colour: the saved setting is applied whether or not the
            // user chose OK.
            this.grdTrades.ForeColor = Settings.Default.TradesColor;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Only an undocked form closes; in docked mode the click does nothing.
            if (!this.isDock)
            {
                this.Close();
            }
        }

        private void frmTrades_Load(object sender, EventArgs e)
        {
            this.Focus();
            // The size comes from the same setting that frmTrades_FormClosing writes, so the form
            // reopens at its last size.
            this.Size = Settings.Default.TradeHistorySize;

            this.grdTrades.Columns["trdTradeTime"].FormatSpecifier = "G";
            this.grdTrades.Columns["trdOrderTime"].FormatSpecifier = "G";
            this.dateTimePickerFrom.Value = DateTime.Now;
            this.dateTimePickerTo.Value = DateTime.Now;
            // Capping both pickers at the current moment keeps users from choosing a future date.
            this.dateTimePickerFrom.MaxDate = DateTime.Now;
            this.dateTimePickerTo.MaxDate = DateTime.Now;
            // The closing and key handlers are attached here rather than in the constructor, so
            // they take effect only once the form has loaded.
            this.FormClosing += new FormClosingEventHandler(this.frmTrades_FormClosing);
            this.KeyDown += new KeyEventHandler(this.frmTrades_KeyDown);
            Profile.tblColumnProfileDataTable tblColumnProfile = this.profile.tblColumnProfile;
            // Clearing first stops a repeated load from stacking the file's rows on top of rows
            // already held in the shared profile table.
            tblColumnProfile.Rows.Clear();
            // ReadXml is not guarded here, so a missing or malformed profile file makes the load
            // fail, unlike ApplyColumnProfile and the save handler.
            tblColumnProfile.ReadXml(Application.StartupPath + "\\Profiles\\TradesDeliveryPending.col");
            if (tblColumnProfile.Rows.Count >= 1)
            {
                // Each profile row carries a grid field name in colId plus its position, width and
                // visibility, which are applied directly to that column.
                foreach (Profile.tblColumnProfileRow row in tblColumnProfile.Rows)
                {
                    this.grdTrades.Columns[row.colId].VisibleIndex = row.colPos;
                    this.grdTrades.Columns[row.colId].Width = row.colWidth;
                    this.grdTrades.Columns[row.colId].Visible = row.colVisible;
                }
            }

            // Widths are fitted here and fitted again by the refresh at the end, so the profile's
            // stored widths are overridden by fitted ones.
            this.sizeToFitToolStripMenuItem_Click(sender, e);
            this.grdTrades.Columns["trdExhangeCode"].Title = "Exchange Code";
            this.grdTrades.Columns["trdMemberId"].Title = "Member Id";
            this.grdTrades.Columns["trdTraderId"].Title = "Trader Id";
            this.grdTrades.Columns["trdScripName"].Title = "Scrip Name";
            this.grdTrades.Columns["trdScripCode"].Title = "Scrip Code";
            this.grdTrades.Columns["trdSymbolOrScripId"].Title = "Symbol Or Scrip Id";
            this.grdTrades.Columns["trdGroup"].Title = "Group";
            this.grdTrades.Columns["trdBuyOrSell"].Title = "Buy Or Sell";
            this.grdTrades.Columns["trdProOrCli"].Title = "Pro Or Cli";
            this.grdTrades.Columns["trdClientCode"].Title = "Client Code";
            this.grdTrades.Columns["trdOrderNo"].Title = "Order No";
            this.grdTrades.Columns["trdTradeNo"].Title = "Trade No";
            this.grdTrades.Columns["trdOrderNo"].Title = "Order No";
            this.grdTrades.Columns["trdTradeTime"].Title = "Trade Time";
            this.grdTrades.Columns["trdOrderType"].Title = "Order Type";
            this.grdTrades.Columns["trdOrderTime"].Title = "Order Time";
            this.grdTrades.Columns["trdLoginId"].Title = "Login Id";
            this.grdTrades.Columns["trdTradeType"].Title = "Trade Type";
            this.grdTrades.Columns["trdQuantity"].Title = "Quantity";
            this.grdTrades.Columns["trdPrice"].Title = "Price";
            this.grdTrades.Columns["trdClientCode"].Title = "Client Code";
            // Loading ends by fetching data through the same path as the Refresh button, so the
            // grid, totals and widths are populated before first use.
            this.btnRefresh_Click_1(sender, e);
        }

        private void frmTrades_KeyDown(object sender, KeyEventArgs e)
        {
            // F12 refits every column to its content, the same action as the size-to-fit menu
            // item.
            if (e.KeyCode == Keys.F12)
            {
                this.sizeToFitToolStripMenuItem_Click(sender, e);
            }
        }

        private void fetchTradesFromServer()
        {
            // Replacing the binding source's data makes the grid rebuild its rows, so
            // grdTrades_AddingDataRow colours and filters each fetched trade before the totals
            // loop runs.
            this.tblTradesBindingSource.DataSource = clsMarketwatch.vots.getDeliveryPending(clsMarketwatch.currUsername);
            // The owner is cast to frmVOTSClientver without a check, so opening this form with
            // no owner or another owner type throws here before any totals are summed.
            frmVOTSClientver mainWindow = (frmVOTSClientver)base.Owner;
            // The owner window's current scrip code is used only by the per-scrip branch below.
            string currentScripCode = mainWindow.getCurrentScripCode();
            // Totals start at zero on every fetch, so each refresh recomputes them from scratch
            // rather than adding to earlier results.
            long buyQuantity = 0L;
            long sellQuantity = 0L;
            double buyPrice = 0.0;
            double sellPrice = 0.0;
            bool doAllScripTrades = true;
            // Rows are walked after the binding source is replaced, so the loop sees the freshly
            // fetched trades; the totals go to the status bar below.
            foreach (DataRow row in this.grdTrades.DataRows)
            {
                if (!doAllScripTrades)
                {
                    if (row.Cells["Scrip Code"].Value.ToString() == currentScripCode)
                    {
                        row.Visible = true;
                        if (row.Cells["BuyOrSell"].Value.ToString() == "B")
                        {
                            buyQuantity += long.Parse(row.Cells["Quantity"].Value.ToString());
                            // Values are price times quantity, so the ATP below is the
                            // quantity-weighted average price.
                            buyPrice += double.Parse(row.Cells["Price"].Value.ToString()) * long.Parse(row.Cells["Quantity"].Value.ToString());
                        }
                        else
                        {
                            sellQuantity += long.Parse(row.Cells["Quantity"].Value.ToString());
                            sellPrice += double.Parse(row.Cells["Price"].Value.ToString()) * long.Parse(row.Cells["Quantity"].Value.ToString());
                        }
                    }
                    else
                    {
                        row.Visible = false;
                    }
                }
                else
                {
                    // Any value other than B is counted as a sell. Example: buys of 100 at 10 and
                    // 50 at 16 give a quantity of 150 and a value of 1000 + 800 = 1800, so Buy ATP
                    // shows 1800 / 150 = 12.00.
                    if (row.Cells["trdBuyOrSell"].Value.ToString() == "B")
                    {
                        buyQuantity += long.Parse(row.Cells["trdQuantity"].Value.ToString());
                        buyPrice += double.Parse(row.Cells["trdPrice"].Value.ToString()) * long.Parse(row.Cells["trdQuantity"].Value.ToString());
                        // continue skips the sell accumulation, so each row adds to exactly one
                        // side.
                        continue;
                    }
                    sellQuantity += long.Parse(row.Cells["trdQuantity"].Value.ToString());
                    sellPrice += double.Parse(row.Cells["trdPrice"].Value.ToString()) * long.Parse(row.Cells["trdQuantity"].Value.ToString());
                }
            }

            // Quantities and values are shown unformatted, while only the two ATP boxes get the
            // two-decimal format.
            this.toolStripTextBoxBQ.Text = "BQ: " + buyQuantity;
            this.toolStripTextBoxSQ.Text = "SQ: " + sellQuantity;
            this.toolStripTextBoxBuyVal.Text = "Buy Val: " + buyPrice;
            this.toolStripTextBoxSellVal.Text = "Sell Val: " + sellPrice;
            // The average is the summed value over the summed quantity, shown to two places.
            this.toolStripTextBoxBuyATP.Text = "Buy ATP: " + Math.Round(buyPrice / buyQuantity, 2).ToString("N2");
            this.toolStripTextBoxSellATP.Text = "Sell ATP: " + Math.Round(sellPrice / sellQuantity, 2).ToString("N2");
        }

        private void frmTrades_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Clears the shared flag in clsMarketwatch on every close.
            clsMarketwatch.doAllScripTrades = false;
            // Saves the size that frmTrades_Load restores on the next open.
            Settings.Default.TradeHistorySize = base.Size;
            Settings.Default.Save();
        }

        private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (DataBoundColumn column in this.grdTrades.Columns)
            {
                // GetFittedWidth sizes each column to its content; this runs after each refresh
                // and on F12, so manual width changes do not survive a refresh.
                column.Width = column.GetFittedWidth();
            }
        }

        /// <summary>
        /// Reloads the profile file into a fresh table and reapplies column order and visibility,
        /// but not width. Any read error is swallowed, so a missing or bad file leaves the grid
        /// unchanged.
        /// </summary>
        private void ApplyColumnProfile()
        {
            try
            {
                Profile.tblColumnProfileDataTable table = new Profile.tblColumnProfileDataTable();
                table.ReadXml(Application.StartupPath + "\\Profiles\\TradesDeliveryPending.col");
                if (table.Rows.Count >= 1)
                {
                    foreach (Profile.tblColumnProfileRow row in table.Rows)
                    {
                        this.grdTrades.Columns[row.colId].VisibleIndex = row.colPos;
                        this.grdTrades.Columns[row.colId].Visible = row.colVisible;
                    }
                }
            }
            catch
            {
            }
        }

        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The menu item's checked state drives the caption. Unchecking removes both the
            // control box and the title text.
            if (this.titleBarToolStripMenuItem.Checked)
            {
                this.ControlBox = true;
                this.Text = "Delivery Pending";
            }
            else
            {
                this.ControlBox = false;
                this.Text = string.Empty;
            }
        }

        private void statusBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shows or hides the status bar that holds the BQ, SQ, value and ATP boxes, following
            // the menu item's checked state.
            if (this.statusBarToolStripMenuItem.Checked)
            {
                this.tsTradeStatusBar.Visible = true;
            }
            else
            {
                this.tsTradeStatusBar.Visible = false;
            }
        }

        private void saveColumnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Saving starts from the rows already in the file, so only columns that have a saved
            // entry can be updated; the profile form is what creates those entries.
            try
            {
                Profile.tblColumnProfileDataTable table = new Profile.tblColumnProfileDataTable();
                table.ReadXml(Application.StartupPath + "\\Profiles\\TradesDeliveryPending.col");
                table.PrimaryKey = new DataColumn[] { table.colIdColumn };
                int columnCount = 1;
                // If the file has no rows, the loop is skipped and the empty table is written back
                // unchanged.
                if (table.Rows.Count >= 1)
                {
                    foreach (DataBoundColumn column in this.grdTrades.Columns)
                    {
                        // Find matches on the primary key set just above; a grid column with no
                        // saved row makes Find return null and is left out of the profile.
                        Profile.tblColumnProfileRow row = (Profile.tblColumnProfileRow)table.Rows.Find(column.FieldName);
                        if (row == null)
                            continue;
                        // Only position and width are written back; the stored visibility is left
                        // as it was.
                        row.colPos = column.VisibleIndex;
                        row.colWidth = column.Width;
                        columnCount++;
                    }
                }
                // If reading the file failed, the exception is caught before this point and
                // nothing is written.
                table.WriteXml(Application.StartupPath + "\\Profiles\\TradesDeliveryPending.col");
            }
            catch
            {
            }
        }

        /// <summary>
        /// Runs for each row the grid builds from the bound data. Buy rows take the up-trend colour
        /// and all other rows the down-trend colour, read from settings at that moment.
        /// </summary>
        private void grdTrades_AddingDataRow(object sender, AddingDataRowEventArgs e)
        {
            DataRow dataRow = e.DataRow;
            if (dataRow.Cells["trdBuyOrSell"].Value.ToString() == "B")
            {
                dataRow.BackColor = Settings.Default.TradesUpTrendColor;
            }
            else
            {
                dataRow.BackColor = Settings.Default.TradesDownTrendColor;
            }
            // Applying the buy/sell filter as each row is added keeps new rows consistent with the
            // current drop-down selection.
            this.checkDropDown(dataRow);
        }

        /// <summary>
        /// Shows a row when its trdBuyOrSell matches the drop-down text in upper case, or when the
        /// text is Both in any case, and hides it otherwise. Example: a selection of b shows only
        /// rows whose value is B.
        /// </summary>
        private void checkDropDown(DataRow dr)
        {
            // Every row is made visible first, so a row hidden by an earlier selection can be
            // shown again.
            dr.Visible = true;
            if (dr.Visible)
            {
                if (dr.Cells["trdBuyOrSell"].Value.ToString() == this.ddlBS.Text.ToUpper())
                {
                    dr.Visible = true;
                }
                else if (this.ddlBS.Text.ToUpper() == "BOTH")
                {
                    dr.Visible = true;
                }
                else
                {
                    dr.Visible = false;
                }
            }
        }

        private void ddlProCli_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reruns the buy/sell check on every row; this handler does not compare rows against
            // the pro/client value.
            foreach (DataRow row in this.grdTrades.DataRows)
            {
                this.checkDropDown(row);
            }
        }

        private void ddlOrdType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Like the pro/client handler, this only reapplies the buy/sell visibility rule to
            // every row.
            foreach (DataRow row in this.grdTrades.DataRows)
            {
                this.checkDropDown(row);
            }
        }

        private void filterBarToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Toggles the filter panel to match the menu item's checked state.
            if (filterBarToolStripMenuItem1.Checked)
            {
                pnlFilterTrades.Visible = true;
            }
            else
            {
                pnlFilterTrades.Visible = false;
            }
        }

        private void downTrendColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog dialog = new ColorDialog();
            dialog.Color = Settings.Default.TradesDownTrendColor;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                Settings.Default.TradesDownTrendColor = dialog.Color;
                Settings.Default.Save();
            }
            // The new colour applies to rows added afterwards.
        }

        private void upTrendColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog dialog = new ColorDialog();
            dialog.Color = Settings.Default.TradesUpTrendColor;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                Settings.Default.TradesUpTrendColor = dialog.Color;
                Settings.Default.Save();
            }
            // As with the down-trend colour, the new colour takes effect only when rows are added
            // again.
        }

        private void btnRefresh_Click_1(object sender, EventArgs e)
        {
            // The fetch comes first so the column widths are fitted to the new data.
            this.fetchTradesFromServer();
            this.sizeToFitToolStripMenuItem_Click(sender, e);
        }

        private void coltrdScripCode_SortDirectionChanged(object sender, EventArgs e)
        {
        }

        private void ddlBS_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            // Changing the buy/sell selection re-evaluates every existing row, while rows added
            // later are filtered by grdTrades_AddingDataRow.
            foreach (DataRow row in this.grdTrades.DataRows)
            {
                this.checkDropDown(row);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the components container only on an explicit dispose, and only if the
            // designer created one, before the base form releases its own resources.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
