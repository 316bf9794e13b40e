/*
 * Shows the market watch scrips in an Xceed grid bound to the shared market-watch dataset and
 * keeps their cells current from live quote feeds. Load registers this form's update methods in
 * the shared clsMarketwatch delegate lists. Each update is moved onto the UI thread, finds the
 * scrip's grid row through scripFinder, and writes the new values, colouring changed cells by
 * trend. scripFinder is filled as the grid adds rows, and the same hook wires every cell for
 * dragging, so selected rows can be dropped as tab-separated text back into the shared table. The
 * menu handlers change appearance and save it to application settings, and FormClosing removes the
 * feed delegates and saves the window's size and position.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using WindowsApplication.Classes;
using WindowsApplication.Properties;
using Xceed.Grid;
using Telerik.WinControls;
using DataRow = Xceed.Grid.DataRow;

namespace WindowsApplication
{
    public partial class frmMarketWatchPopUp : Form
    {
        public frmMarketWatchPopUp()
        {
            // The key is assigned before InitializeComponent, which constructs the grid control.
            Licenser.LicenseKey = "YOUR-XCEED-GRID-LICENSE-KEY";
            InitializeComponent();
        }

        /// <summary>
        /// Shows the market watch's own scrips: the grid is bound to the shared dataset that the
        /// market watch fills and saves, and AddingDataRow indexes each row as the grid adds it.
        /// </summary>
        private void frmMarketWatchPopUp_Load(object sender, EventArgs e)
        {
            try
            {
                // "T" is the .NET long-time format, so this column shows only the time of day, in
                // the current culture's pattern.
                grdMarketWatchPopUp.Columns["Last Update Time"].FormatSpecifier = "T";
                // Created fresh here and filled by grdMarketWatch_AddingDataRow. The quote
                // handlers read it to find a scrip's row, so it must exist before the grid adds
                // any row.
                scripFinder = new System.Collections.Hashtable();
                this.FormClosing += new FormClosingEventHandler(frmMarketWatchPopUp_FormClosing);
                // Subscribed before DataSource is set below, so the rows created when the grid
                // binds already pass through the handler and land in scripFinder.
                grdMarketWatchPopUp.AddingDataRow += new AddingDataRowEventHandler(grdMarketWatch_AddingDataRow);

                Dataset.Profile.tblColumnProfileDataTable readProfile = profile.tblColumnProfile;
                // The profile table is cleared first so that ReadXml does not append a second copy
                // of the saved columns.
                readProfile.Rows.Clear();
                readProfile.ReadXml(Application.StartupPath + "\\Profiles\\MarketWatch.col");
                foreach (Dataset.Profile.tblColumnProfileRow colRows in readProfile.Rows)
                {
                    // Each saved entry names a column by id and gives its position and visibility.
                    // An id the grid lacks, or a missing profile file, throws here; the catch logs
                    // it and skips every remaining step, including binding and feed registration.
                    grdMarketWatchPopUp.Columns[colRows.colId].VisibleIndex = colRows.colPos;
                    grdMarketWatchPopUp.Columns[colRows.colId].Visible = colRows.colVisible;
                }

                marketWatchBindingSource.DataSource = clsMarketwatch.dsMarketwatch;

                // This form has no updatePrice, so four of the five feeds are registered.
                currBuyDelegate = new clsMarketwatch.updateBuyPriceDelegate(this.updateBuyPrice);
                // Each delegate stays in its shared list until FormClosing removes it.
                clsMarketwatch.marketWatchBuyList.Add(currBuyDelegate);

                currSellDelegate = new clsMarketwatch.updateSellPriceDelegate(this.updateSellPrice);
                clsMarketwatch.marketWatchSellList.Add(currSellDelegate);

                currLastTradePriceDelegate = new clsMarketwatch.updateLastTradePriceDelegate(this.updateLastTradedPrice);
                clsMarketwatch.marketWatchLastTradedPriceList.Add(currLastTradePriceDelegate);

                currBuySellDelegate = new clsMarketwatch.updateBuySellPriceDelegate(this.updateBuySellPrice);
                clsMarketwatch.marketWatchBuySellList.Add(currBuySellDelegate);

                foreach (DataBoundColumn col in grdMarketWatchPopUp.Columns)
                {
                    // GetFittedWidth sizes each column to the content bound at this moment.
                    col.Width = col.GetFittedWidth();
                }
                // curSize is the baseline that autoScaleFont measures height changes against.
                curSize = this.ClientSize;

                // Forcing the item unchecked and running its handler starts the grid with
                // transparent lines, whatever the designer set.
                gridToolStripMenuItem.Checked = false;
                gridToolStripMenuItem_Click(sender, e);
            }
            catch (Exception exp)
            {
                clsLogFile.toLog(exp.ToString());
            }
        }

        /// <summary>
        /// Also called from grdMarketWatch_MouseDown on a second click inside a cell. It acts on
        /// the first selected row only.
        /// </summary>
        private void grdMarketWatch_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                DataRow thisRow = (DataRow)grdMarketWatchPopUp.SelectedRows[0];
                string scripCode = thisRow.Cells["Scrip Code"].GetDisplayText().ToUpper();
                // A row whose scrip code displays as empty opens nothing and shows no message.
                if (scripCode != "")
                {
                    // Boolean.Parse accepts only "True" or "False" in any letter case. Any other
                    // text, a null value or an unparsable price throws, which is only logged, and
                    // no order window opens.
                    Boolean isAllowedTrade = Boolean.Parse(thisRow.Cells["Allow Trade"].Value.ToString());
                    if (isAllowedTrade)
                    {
                        string scripName = thisRow.Cells["Scrip Name"].GetDisplayText().ToUpper();
                        string currExchange = thisRow.Cells["Exchange"].GetDisplayText().ToUpper();
                        Decimal currBuyPrice = Decimal.Parse(thisRow.Cells["Buy Price"].Value.ToString());
                        Decimal currSellPrice = Decimal.Parse(thisRow.Cells["Sell Price"].Value.ToString());
                        // Owned by this window, so the order entry stays above it while it is on top.
                        new Forms.Order.frmEasyOrderEntry(scripCode, scripName, currExchange,
                                                          currBuyPrice, currSellPrice, this.Handle).Show(this);
                    }
                    else
                    {
                        RadMessageBox.Show("Scrip is not allowed to trade");
                    }
                }
            }
            catch (Exception exp)
            {
                clsLogFile.toLog(exp.ToString());
            }
        }

        /// <summary>
        /// Refits every column to its current content, the same step Load runs once.
        /// </summary>
        private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DataBoundColumn col in grdMarketWatchPopUp.Columns)
                {
                    col.Width = col.GetFittedWidth();
                }
            }
            catch (Exception exp)
            {
                clsLogFile.toLog(exp.ToString());
            }
        }

        /// <summary>
        /// Acts on Checked as it stands when the handler runs. Unchecked makes the lines
        /// transparent; checked paints them with the saved fore colour, so a new fore colour
        /// reaches the lines only when this item is next turned on.
        /// </summary>
        private void gridToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (!gridToolStripMenuItem.Checked)
                {
                    grdMarketWatchPopUp.GridLineColor = Color.Transparent;
                    grdMarketWatchPopUp.GridLineBackColor = Color.Transparent;
                }
                else
                {
                    grdMarketWatchPopUp.GridLineColor = Settings.Default.MarketWatchColor;
                    grdMarketWatchPopUp.GridLineBackColor = Settings.Default.MarketWatchColor;
                }
            }
            catch (Exception exp)
            {
                clsLogFile.toLog(exp.ToString());
            }
        }

        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog starts from the saved font, and only OK saves the new choice.
                FontDialog fd = new FontDialog();
                fd.Font = Settings.Default.MarketWatchPopUpFont;
                if (fd.ShowDialog() == DialogResult.OK)
                {
                    Settings.Default.MarketWatchPopUpFont = fd.Font;
                    Settings.Default.Save();
                }
                // The saved font is applied even on Cancel, which also replaces any size that
                // autoScaleFont had set.
                grdMarketWatchPopUp.Font = Settings.Default.MarketWatchPopUpFont;
            }
            catch (Exception exp)
            {
                clsLogFile.toLog(exp.ToString());
            }
        }

        /// <summary>
        /// Follows the same pattern as the font item: the dialog starts from the setting, OK saves,
        /// and the saved colour is reapplied whatever the result.
        /// </summary>
        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ColorDialog colorDialog = new ColorDialog();
                colorDialog.Color = Settings.Default.MarketWatchBackColor;
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    Settings.Default.MarketWatchBackColor = colorDialog.Color;
                    Settings.Default.Save();
                }
                grdMarketWatchPopUp.BackColor = Settings.Default.MarketWatchBackColor;
            }
            catch (Exception exp)
            {
                clsLogFile.toLog(exp.ToString());
            }
        }

        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ColorDialog colorDialog = new ColorDialog();
                // MarketWatchColor is also the grid-line colour used by
                // gridToolStripMenuItem_Click.
                colorDialog.Color = Settings.Default.MarketWatchColor;
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    Settings.Default.MarketWatchColor = colorDialog.Color;
                    Settings.Default.Save();
                }
                grdMarketWatchPopUp.ForeColor = Settings.Default.MarketWatchColor;
            }
            catch (Exception exp)
            {
                clsLogFile.toLog(exp.ToString());
            }
        }

        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Clearing both the control box and the caption text is what lets WinForms drop
                // the title bar.
                if (titleBarToolStripMenuItem.Checked)
                {
                    this.ControlBox = true;
                    this.Text = "Market Watch";
                }
                else
                {
                    this.ControlBox = false;
                    this.Text = String.Empty;
                }
            }
            catch (Exception exp)
            {
                clsLogFile.toLog(exp.ToString());
            }
        }

        /// <summary>
        /// Scales the grid's font by the change in window height since the font was last scaled
        /// (since Load the first time), so the rows fill a maximised window and shrink back after.
        /// </summary>
        private void autoScaleFont()
        {
            try
            {
                // Scales the font by the ratio of the new height to the old one. For example, a 9
                // pt font going from 300 to 600 pixels becomes 9 * 600 / 300 = 18 pt, and
                // returning to 300 gives 18 * 300 / 600 = 9 pt. A zero height, as when minimised,
                // skips scaling.
                if (curSize.Height > 0 && this.ClientSize.Height > 0 && curSize.Height != this.ClientSize.Height)
                {
                    Font oldFont = grdMarketWatchPopUp.Font;
                    grdMarketWatchPopUp.Font = new Font(oldFont.FontFamily, oldFont.Size * this.ClientSize.Height / curSize.Height, oldFont.Style);
                }
                // The baseline is updated even when scaling was skipped. After a zero height, the
                // next call therefore only records the new height and leaves the font as it is.
                curSize = this.ClientSize;
            }
            catch (Exception exp)
            {
                clsLogFile.toLog(exp.ToString());
            }
        }

        /// <summary>
        /// Fed through marketWatchSellList. It writes the sell price, sell quantity and update time
        /// of the scrip's row, colouring the price and quantity cells by the direction of change.
        /// </summary>
        public void updateSellPrice(string scripCode, long sellQty, decimal sellPrice, DateTime lastUpdateTime)
        {
            // Quotes arrive on the broadcast callback thread; the form is updated on its UI thread.
            if (this.InvokeRequired)
            {
                // BeginInvoke queues the same call for the UI thread and returns at once, so the
                // feed thread never waits on the form.
                this.BeginInvoke(new clsMarketwatch.updateSellPriceDelegate(updateSellPrice), scripCode, sellQty, sellPrice, lastUpdateTime);
                return;
            }
            // The key is the Scrip Code cell value, matched by Hashtable equality, so a string
            // code must match exactly, including case. A scrip with no row in this grid is
            // ignored.
            DataRow dr = (DataRow)scripFinder[scripCode];
            if (dr != null)
            {
                // The cell changes are grouped between BeginEdit and EndEdit on the row.
                dr.BeginEdit();
                // The colour is computed from the cell's old value before it is overwritten. For
                // example, 100.50 falling to 100.25 takes the down-trend colour, and an unchanged
                // price keeps whatever colour the cell already had.
                dr.Cells["Sell Price"].BackColor = getTrendColor(decimal.Parse(dr.Cells["Sell Price"].Value.ToString()), sellPrice, dr.Cells["Sell Price"].BackColor);
                dr.Cells["Sell Price"].Value = sellPrice;
                // The long quantity is compared as a decimal. There is no try block in this
                // method, so a cell value that does not parse as a decimal is not caught here.
                dr.Cells["Sell Qty"].BackColor = getTrendColor(decimal.Parse(dr.Cells["Sell Qty"].Value.ToString()), sellQty, dr.Cells["Sell Qty"].BackColor);
                dr.Cells["Sell Qty"].Value = sellQty;
                dr.Cells["Last Update Time"].Value = lastUpdateTime;
                dr.EndEdit();
            }
        }

        /// <summary>
        /// Fed through marketWatchBuyList. It mirrors updateSellPrice for the buy side.
        /// </summary>
        public void updateBuyPrice(string scripCode, long buyQty, decimal buyPrice, DateTime lastUpdateTime)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new clsMarketwatch.updateBuyPriceDelegate(updateBuyPrice), scripCode, buyQty, buyPrice, lastUpdateTime);
                return;
            }
            DataRow dr = (DataRow)scripFinder[scripCode];
            if (dr != null)
            {
                dr.BeginEdit();
                dr.Cells["Buy Qty"].BackColor = getTrendColor(decimal.Parse(dr.Cells["Buy Qty"].Value.ToString()), buyQty, dr.Cells["Buy Qty"].BackColor);
                dr.Cells["Buy Qty"].Value = buyQty;
                dr.Cells["Buy Price"].BackColor = getTrendColor(decimal.Parse(dr.Cells["Buy Price"].Value.ToString()), buyPrice, dr.Cells["Buy Price"].BackColor);
                // Math.Round uses banker's rounding by default, so 10.125 is stored as 10.12. The
                // trend check above compares the raw price, so a new price of 10.123 against a
                // stored 10.12 colours the cell as a rise even though the displayed value stays
                // 10.12.
                dr.Cells["Buy Price"].Value = Math.Round(buyPrice,2);
                dr.Cells["Last Update Time"].Value = lastUpdateTime;
                dr.EndEdit();
            }
        }

        /// <summary>
        /// Fed through marketWatchBuySellList. The four buy and sell cells get trend colours as in
        /// the single-side handlers, while the day's high, low, open, close, average, last traded
        /// price, volume and value are written without colouring.
        /// </summary>
        public void updateBuySellPrice(string scripCode, long buyQty, decimal buyPrice, long sellQty, decimal sellPrice, DateTime lastUpdateTime, string exchange
                                            , long LTQ, decimal LTP, decimal Volume, decimal High, decimal Low,  decimal Open, decimal Close, decimal ATP, decimal Value
                                            , long TotalBuyQty,   long TotalSellQty, decimal OpenInterest)
        {
            if (this.InvokeRequired)
            {
                // All nineteen arguments are passed again in the delegate's order, so the
                // UI-thread call sees exactly what the feed sent.
                this.BeginInvoke(new clsMarketwatch.updateBuySellPriceDelegate(updateBuySellPrice), scripCode, buyQty, buyPrice, sellQty, sellPrice, lastUpdateTime, exchange, LTQ, LTP, Volume, High, Low, Open, Close, ATP, Value, TotalBuyQty, TotalSellQty, OpenInterest);
                return;
            }
            DataRow dr = (DataRow)scripFinder[scripCode];
            if (dr != null)
            {
                dr.Cells["Buy Qty"].BackColor = getTrendColor(decimal.Parse(dr.Cells["Buy Qty"].Value.ToString()), buyQty, dr.Cells["Buy Qty"].BackColor);
                dr.Cells["Buy Qty"].Value = buyQty;
                dr.Cells["Buy Price"].BackColor = getTrendColor(decimal.Parse(dr.Cells["Buy Price"].Value.ToString()), buyPrice, dr.Cells["Buy Price"].BackColor);
                dr.Cells["Buy Price"].Value = Math.Round(buyPrice,2);
                dr.Cells["Sell Price"].BackColor = getTrendColor(decimal.Parse(dr.Cells["Sell Price"].Value.ToString()), sellPrice, dr.Cells["Sell Price"].BackColor);
                dr.Cells["Sell Price"].Value = sellPrice;
                dr.Cells["Sell Qty"].BackColor = getTrendColor(decimal.Parse(dr.Cells["Sell Qty"].Value.ToString()), sellQty, dr.Cells["Sell Qty"].BackColor);
                dr.Cells["Sell Qty"].Value = sellQty;
                dr.Cells["High"].Value = High;
                dr.Cells["Low"].Value = Low;
                dr.Cells["Open"].Value = Open;
                dr.Cells["Close"].Value = Close;
                dr.Cells["Avg Traded Price"].Value = ATP;
                dr.Cells["Last Traded Price"].Value = LTP;
                dr.Cells["Volume"].Value = Volume;
                dr.Cells["Value"].Value = Value;
                dr.Cells["Last Update Time"].Value = lastUpdateTime;                
            }
        }

        /// <summary>
        /// Returns the scrip's current buy price, or 0 when the scrip has no row in this grid. A
        /// caller cannot tell an unknown scrip from a zero price.
        /// </summary>
        public decimal getScripPrice(string scripCode)
        {
            DataRow dr = (DataRow)scripFinder[scripCode];
            if (dr != null)
            {
                return decimal.Parse(dr.Cells["Buy Price"].Value.ToString());
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Fed through marketWatchLastTradedPriceList. It writes the trade statistics, change and
        /// times inside one BeginEdit/EndEdit, with no trend colouring.
        /// </summary>
        public void updateLastTradedPrice(string scripCode, decimal high, decimal low, decimal open, decimal close, decimal avgTradedPrice, decimal lastTradedPrice, DateTime lastTradedTime, decimal volume, decimal value, decimal change, DateTime lastUpdateTime, Int64 lastTradedQuantity)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new clsMarketwatch.updateLastTradePriceDelegate(updateLastTradedPrice), scripCode, high, low, open, close, avgTradedPrice, lastTradedPrice, lastTradedTime, volume, value, change, lastUpdateTime, lastTradedQuantity);
                return;
            }
            DataRow dr = (DataRow)scripFinder[scripCode];
            if (dr != null)
            {
                dr.BeginEdit();
                dr.Cells["High"].Value = high;
                dr.Cells["Low"].Value = low;
                dr.Cells["Open"].Value = open;
                dr.Cells["Close"].Value = close;
                dr.Cells["Avg Traded Price"].Value = avgTradedPrice;
                dr.Cells["Last Traded Price"].Value = lastTradedPrice;
                dr.Cells["Volume"].Value = volume;
                dr.Cells["Value"].Value = value;
                dr.Cells["Change"].Value = change;
                dr.Cells["Last Update Time"].Value = lastUpdateTime;
                dr.Cells["Last Traded Time"].Value = lastTradedTime;
                dr.Cells["Last Traded Quantity"].Value = lastTradedQuantity;
                dr.EndEdit();
            }

        }

        /// <summary>
        /// Returns the previous colour when the value is unchanged, the down colour when it fell,
        /// and the up colour when it rose. For example, old 5 and new 7 give
        /// MarketWatchUpTrendColor. The settings are read on every call, so colour changes apply to
        /// the next move.
        /// </summary>
        private Color getTrendColor(decimal oldValue, decimal newValue, Color oldColor)
        {
            if (newValue == oldValue)
            {
                return oldColor;
            }
            else if (newValue < oldValue)
            {
                return Settings.Default.MarketWatchDownTrendColor;
            }
            else
            {
                return Settings.Default.MarketWatchUpTrendColor;
            }
        }

        private void frmMarketWatchPopUp_FormClosing(object sender, FormClosingEventArgs e)
        {
            isClosing = true;

            // Takes the delegates added in Load out of the shared lists, so the lists no longer
            // refer to this form once it has closed.
            WindowsApplication.Classes.clsMarketwatch.marketWatchList.Remove(currDelegate);
            WindowsApplication.Classes.clsMarketwatch.marketWatchBuyList.Remove(currBuyDelegate);
            WindowsApplication.Classes.clsMarketwatch.marketWatchSellList.Remove(currSellDelegate);
            WindowsApplication.Classes.clsMarketwatch.marketWatchLastTradedPriceList.Remove(currLastTradePriceDelegate);
            WindowsApplication.Classes.clsMarketwatch.marketWatchBuySellList.Remove(currBuySellDelegate);

            Size mySize;
            Point myPosition;
            mySize = new Size();
            myPosition = new Point();

            // The size is the client size, which the designer binds to MarketWatchPopUpSize.
            mySize.Width = ClientSize.Width;
            mySize.Height = ClientSize.Height;
            // Left and Top give the outer window's top-left corner in screen coordinates.
            myPosition.X = Left;
            myPosition.Y = Top;

            
            Properties.Settings.Default.MarketWatchPopUpSize = mySize;
            Properties.Settings.Default.MarketWatchPopUpPosition = myPosition;
            // Saved on every close, including closes after a Load that failed partway.
            Properties.Settings.Default.Save();
        }


        /// <summary>
        /// Runs for each row the grid adds and keeps scripFinder pointing at the grid row that
        /// quote updates should change.
        /// </summary>
        private void grdMarketWatch_AddingDataRow(object sender, AddingDataRowEventArgs e)
        {
            try
            {
                DataRow dr = e.DataRow;
                if (!scripFinder.Contains(dr.Cells["Scrip Code"].Value))
                {
                    scripFinder.Add(dr.Cells["Scrip Code"].Value, dr);
                }
                else
                {
                    // For a duplicate scrip code, the newer row replaces the old entry, so only
                    // the most recently added row for a code receives updates. A null code throws
                    // from Hashtable, which is logged, and the cells below are still wired.
                    scripFinder.Remove(dr.Cells["Scrip Code"].Value);
                    scripFinder.Add(dr.Cells["Scrip Code"].Value, dr);
                }

            }
            catch (Exception ex)
            {
                clsLogFile.toLog(ex.ToString());
            }

            try
            {
                // The cells, not the grid, act as both drag source and drop target. Each added
                // row's cells get their own handlers here.
                foreach (DataCell dc in e.DataRow.Cells)
                {
                    dc.AllowDrop = true;
                    dc.MouseDown += new MouseEventHandler(grdMarketWatch_MouseDown);
                    dc.MouseUp += new MouseEventHandler(grdMarketWatch_MouseUp);
                    dc.MouseMove += new MouseEventHandler(grdMarketWatch_MouseMove);
                    dc.DragOver += new DragEventHandler(grdMarketWatch_DragOver);
                    dc.DragDrop += new DragEventHandler(grdMarketWatch_DragDrop);
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLog(ex.ToString());
            }


        }

        /// <summary>
        /// Only saves the colour. Cells already coloured keep their old colour until their value
        /// next falls.
        /// </summary>
        private void downTrendToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            ColorDialog colorDialog = new ColorDialog();

            colorDialog.Color = Settings.Default.MarketWatchDownTrendColor;
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                Settings.Default.MarketWatchDownTrendColor = colorDialog.Color;
                Settings.Default.Save();
            }
        }

        /// <summary>
        /// Only saves the colour. It appears on each cell the next time that cell's value rises.
        /// </summary>
        private void upTrendToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog colorDialog = new ColorDialog();

            colorDialog.Color = Settings.Default.MarketWatchUpTrendColor;
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                Settings.Default.MarketWatchUpTrendColor = colorDialog.Color;
                Settings.Default.Save();
            }
        }

        private void grdMarketWatch_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                // sender is the cell under the drop point, and its parent row gives the target
                // position.
                DataCell hitTest = (DataCell)sender;

                Xceed.Grid.Collections.DataRowList rows = this.grdMarketWatchPopUp.DataRows;
                // The index is taken before the current row is removed below, so it is the target
                // row's position at the moment of the drop.
                int dropRowIndex = rows.IndexOf(hitTest.ParentRow);
                string source = e.Data.GetData(DataFormats.Text).ToString();

                DataRow dataRow = (DataRow)this.grdMarketWatchPopUp.CurrentRow;
                // The grid's current row is removed even when the payload turns out to be empty.
                grdMarketWatchPopUp.DataRows.Remove(dataRow);

                if (source != string.Empty)
                {
                    // Rows go into the shared table behind the binding, not into the grid
                    // directly.
                    this.InsertNewRows(source, dropRowIndex);
                }

                // After the insert, whatever row sits at the drop index becomes the only selected
                // row and is scrolled into view.
                SelectDataRow(rows[dropRowIndex]);
            }
            catch(Exception ex)
            {
                // A failure is both shown to the user and logged.
                RadMessageBox.Show(ex.ToString());
                clsLogFile.toLog(ex.ToString());
            }
        }

        private void InsertNewRows(string data, int pos)
        {
            // Expects the text built by CreateDataObject. For example, "ABC\t10.5\t\r\n" splits
            // into "ABC\t10.5\t\r" and a trailing empty string, which the check below skips.
            string[] lineAsArray = data.Split(new char[] { '\n' });
            foreach (string line in lineAsArray)
            {
                if (line != string.Empty)
                {
                    string[] symbols = line.Split(new char[] { '\t' });

                    WindowsApplication.Dataset.MarketWatch.tblMarketWatchDataTable dtMW = Classes.clsMarketwatch.dsMarketwatch.tblMarketWatch;
                    System.Data.DataRow dr = dtMW.NewRow();

                    dr.BeginEdit();
                    // The loop stops one short of the last field, which drops the leftover piece
                    // after the final tab. "ABC\t10.5\t\r" splits into three parts, and only "ABC"
                    // and "10.5" are copied, into columns 0 and 1 by position.
                    for (int j = 0; j < symbols.GetUpperBound(0); j++)
                    {
                        dr[j] = symbols[j];
                    }
                    dr.EndEdit();
                    // Every line is inserted at the same index, so later lines end up above
                    // earlier ones. For example, lines A and B dropped at 3 leave B at 3 and A at
                    // 4.
                    dtMW.Rows.InsertAt(dr,pos);
                    
                }
            }
        }

        private void SelectDataRow(DataRow dataRow)
        {
            ((Xceed.Grid.GridElement)dataRow).BringIntoView();
            this.grdMarketWatchPopUp.CurrentRow = dataRow;
            this.grdMarketWatchPopUp.SelectedRows.Clear();
            this.grdMarketWatchPopUp.SelectedRows.Add(dataRow);
        }

        private void grdMarketWatch_DragOver(object sender, DragEventArgs e)
        {
            // Only text can be dropped, and it is always treated as a move. Other data keeps the
            // effect the event arrived with.
            if ((e.Data.GetDataPresent(DataFormats.Text)))
            {
                e.Effect = DragDropEffects.Move;
            }
        }

        private void grdMarketWatch_MouseDown(object sender, MouseEventArgs e)
        {
            // The press point is in the cell's own coordinates, matching what MouseMove receives
            // from the same cell.
            m_mouseLocation = new System.Drawing.Point(e.X, e.Y);

            if (e.Clicks == 2)
            {
                this.grdMarketWatch_DoubleClick(sender, e);
            }
        }

        private void grdMarketWatch_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                if (!m_mouseLocation.IsEmpty)
                {
                    // A drag starts only after the pointer moves more than 3 pixels on either
                    // axis: a 4-pixel move starts one, a 3-pixel move does not. Point.IsEmpty is
                    // also true for (0, 0), so a press exactly at a cell's top-left corner never
                    // starts a drag.
                    if ((Math.Abs(m_mouseLocation.X - e.X) > 3) || (Math.Abs(m_mouseLocation.Y - e.Y) > 3))
                    {
                        object dataObject = this.CreateDataObject();
                        // Clearing the point limits each press to at most one drag. It is cleared
                        // before the drag starts, because the drag loop still delivers MouseMove.
                        m_mouseLocation = Point.Empty;
                        if (dataObject != null)
                        {
                            grdMarketWatchPopUp.DoDragDrop(dataObject, DragDropEffects.Move);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLog(ex.ToString());
            }
        }

        private void grdMarketWatch_MouseUp(object sender, MouseEventArgs e)
        {
            // Clearing the point on release means a later move with no button pressed cannot start
            // a drag.
            m_mouseLocation = Point.Empty;
        }

        private object CreateDataObject()
        {
            // No payload is built unless the current row is a data row and the first selected row
            // has a non-empty scrip code.
            if (grdMarketWatchPopUp.CurrentRow is DataRow)
            {
                DataRow dataRow = (DataRow)this.grdMarketWatchPopUp.SelectedRows[0];
                if (dataRow.Cells["Scrip Code"].Value.ToString() != "")
                {
                    string str = string.Empty;
                    foreach (Row row in this.grdMarketWatchPopUp.SelectedRows)
                    {
                        if (row is CellRow)
                        {
                            foreach (Cell cell in ((CellRow)row).Cells)
                            {
                                // Each cell value is followed by a tab and each row ends with
                                // Environment.NewLine. For example, cells ABC and 10.5 give
                                // "ABC\t10.5\t\r\n", and a null value adds nothing before its tab.
                                str = str + cell.Value + "\t";
                            }
                            str = str + Environment.NewLine;
                        }
                    }
                    // Returned as a string, which DoDragDrop offers as text, the format that
                    // DragOver and DragDrop look for.
                    return str;
                }
                else
                {
                    return null;
                }

            }
            else
            {
                return null;
            }
        }

        delegate void DelegateGetFocus();

        private void alwaysOnTopToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (alwaysOnTopToolStripMenuItem.Checked)
                {
                    this.TopMost = true;
                    // Activate brings the window to the front as soon as it becomes topmost.
                    this.Activate();
                }
                else
                {
                    this.TopMost = false;
                }
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(ex.Message);
                clsLogFile.toLog(ex.ToString());
            }

        }


        private void fullScreenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (fullScreenToolStripMenuItem.Checked)
            {
                this.WindowState = FormWindowState.Maximized;
                // autoScaleFont runs after the state change, so it measures the new client height
                // against the last recorded one.
                autoScaleFont();
            }
            else
            {
                this.WindowState = FormWindowState.Normal;
                autoScaleFont();
            }
        }

    }
}
