/*
 * Keeps the market-watch grid in step with live quotes and lets the user reorder its rows by
 * dragging. Quote updates move onto the UI thread, find the scrip's row through scripFinder, and
 * colour changed price and quantity cells by trend, using colours the user picks from the context
 * menu. scripFinder is filled as rows are added to the grid, and each new cell also gets the mouse
 * and drag handlers. A drag runs through MouseDown, MouseMove, CreateDataObject, DragOver,
 * DragDrop, InsertNewRows and SelectDataRow. Closing the form takes its delegates out of the lists
 * in clsMarketwatch and closes myForm.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Xceed.Grid;
using Xceed.Grid.Collections;
using WindowsApplication.Classes;
using WindowsApplication.Forms.Order;
using System.Collections.Generic;
using Telerik.WinControls.UI;

namespace WindowsApplication
{
    public partial class frmMarketWatch : RadForm
    {
        #region Marketwatch Logic

        /// <summary>
        /// Applies a sell-side quote to the scrip's row. A scrip code with no row in scripFinder is
        /// ignored. Any failure, such as a cell value that decimal.Parse rejects, is logged and
        /// dropped.
        /// </summary>
        public void updateSellPrice(string scripCode, long sellQty, decimal sellPrice, DateTime lastUpdateTime)
        {
            try
            {
                // Quotes arrive on the broadcast callback thread; the form is updated on its UI thread.
                if (this.InvokeRequired)
                {
                    // BeginInvoke queues the call and returns at once, so the calling thread never
                    // waits for the grid. The arguments are passed in the order the delegate
                    // declares.
                    this.BeginInvoke(new clsMarketwatch.updateSellPriceDelegate(updateSellPrice), scripCode, sellQty, sellPrice, lastUpdateTime);
                    return;
                }
                // scripFinder maps a scrip code to its grid row and is filled in
                // grdMarketWatch_AddingDataRow. A quote for a scrip that was never added to this
                // grid finds null.
                DataRow currRow = (DataRow)scripFinder[scripCode];
                if (currRow != null)
                {
                    // BeginEdit and EndEdit group all the cell writes of one quote on the row.
                    currRow.BeginEdit();
                    // The old cell value is read and compared before the new one is written, so
                    // these steps must stay in this order. Reversed, they would compare the value
                    // with itself and always keep the old colour. Example: Sell Price 100.50
                    // followed by a quote of 100.25 gives the down-trend colour.
                    currRow.Cells["Sell Price"].BackColor = getTrendColor(decimal.Parse(currRow.Cells["Sell Price"].Value.ToString()), sellPrice, currRow.Cells["Sell Price"].BackColor);
                    currRow.Cells["Sell Price"].Value = sellPrice;
                    currRow.Cells["Sell Qty"].BackColor = getTrendColor(decimal.Parse(currRow.Cells["Sell Qty"].Value.ToString()), sellQty, currRow.Cells["Sell Qty"].BackColor);
                    currRow.Cells["Sell Qty"].Value = sellQty;
                    currRow.Cells["Last Update Time"].Value = lastUpdateTime;
                    currRow.EndEdit();
                }
            }
            catch (Exception ex)
            {
                WindowsApplication.Classes.clsLogFile.toLog(ex.ToString());
            }

        }

        /// <summary>
        /// Buy-side twin of updateSellPrice, with the same thread hop, row lookup and logging. Here
        /// Buy Price is rounded before it is shown.
        /// </summary>
        public void updateBuyPrice(string scripCode, long buyQty, decimal buyPrice, DateTime lastUpdateTime)
        {
            try
            {
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new clsMarketwatch.updateBuyPriceDelegate(updateBuyPrice), scripCode, buyQty, buyPrice, lastUpdateTime);
                    return;
                }
                DataRow currRow = (DataRow)scripFinder[scripCode];
                if (currRow != null)
                {
                    currRow.BeginEdit();
                    currRow.Cells["Buy Qty"].BackColor = getTrendColor(decimal.Parse(currRow.Cells["Buy Qty"].Value.ToString()), buyQty, currRow.Cells["Buy Qty"].BackColor);
                    currRow.Cells["Buy Qty"].Value = buyQty;
                    currRow.Cells["Buy Price"].BackColor = getTrendColor(decimal.Parse(currRow.Cells["Buy Price"].Value.ToString()), buyPrice, currRow.Cells["Buy Price"].BackColor);
                    // Math.Round on a decimal rounds half to even at two places, so 101.256 shows
                    // as 101.26 and 101.245 as 101.24.
                    currRow.Cells["Buy Price"].Value = Math.Round(buyPrice,2);
                    currRow.Cells["Last Update Time"].Value = lastUpdateTime;
                    currRow.EndEdit();
                }
            }
            catch (Exception ex)
            {
                WindowsApplication.Classes.clsLogFile.toLog(ex.ToString());
            }
        }

        /// <summary>
        /// Applies a full quote. The buy and sell sides get trend colours, while high, low, open,
        /// close, average and last traded price, volume, value and update time are written as they
        /// come.
        /// </summary>
        public void updateBuySellPrice(string scripCode, long buyQty, decimal buyPrice,  long sellQty,decimal sellPrice, DateTime lastUpdateTime,
            string exchange,long LTQ,decimal LTP,decimal Volume,decimal High, decimal Low,
            decimal Open, decimal Close, decimal ATP, decimal Value,long TotalBuyQty, long TotalSellQty, decimal OpenInterest)
        {
            try
            {
                if (this.InvokeRequired)
                {
                    // BeginInvoke passes this argument array to the delegate in order, so its
                    // count and types must match clsMarketwatch.updateBuySellPriceDelegate or the
                    // queued call fails.
                    this.BeginInvoke(new clsMarketwatch.updateBuySellPriceDelegate(updateBuySellPrice), scripCode, buyQty, buyPrice, sellQty, sellPrice, lastUpdateTime, exchange, LTQ, LTP, Volume, High, Low, Open, Close, ATP, Value, TotalBuyQty, TotalSellQty, OpenInterest);
                    return;
                }
                // This update checks scripFinder for null first. A quote that arrives before the
                // finder exists is skipped quietly instead of throwing and being logged.
                if (scripFinder != null)
                {
                    DataRow currRow = (DataRow)scripFinder[scripCode];
                    if (currRow != null)
                    {
                        currRow.Cells["Buy Qty"].BackColor = getTrendColor(decimal.Parse(currRow.Cells["Buy Qty"].Value.ToString()), buyQty, currRow.Cells["Buy Qty"].BackColor);
                        currRow.Cells["Buy Qty"].Value = buyQty;
                        currRow.Cells["Buy Price"].BackColor = getTrendColor(decimal.Parse(currRow.Cells["Buy Price"].Value.ToString()), buyPrice, currRow.Cells["Buy Price"].BackColor);
                        currRow.Cells["Buy Price"].Value = Math.Round(buyPrice, 2);

                        currRow.Cells["Sell Price"].BackColor = getTrendColor(decimal.Parse(currRow.Cells["Sell Price"].Value.ToString()), sellPrice, currRow.Cells["Sell Price"].BackColor);
                        currRow.Cells["Sell Price"].Value = sellPrice;
                        currRow.Cells["Sell Qty"].BackColor = getTrendColor(decimal.Parse(currRow.Cells["Sell Qty"].Value.ToString()), sellQty, currRow.Cells["Sell Qty"].BackColor);
                        currRow.Cells["Sell Qty"].Value = sellQty;

                        // These fields replace the old value and get no trend colour.
                        currRow.Cells["High"].Value = High;
                        currRow.Cells["Low"].Value = Low;
                        currRow.Cells["Open"].Value = Open;
                        currRow.Cells["Close"].Value = Close;
                        currRow.Cells["Avg Traded Price"].Value = ATP;
                        currRow.Cells["Last Traded Price"].Value = LTP;
                        currRow.Cells["Volume"].Value = Volume;
                        currRow.Cells["Value"].Value = Value;
                        currRow.Cells["Last Update Time"].Value = lastUpdateTime;
                    }                    
                }
            }
            catch (Exception ex)
            {
                WindowsApplication.Classes.clsLogFile.toLog(ex.ToString());
            }

        }

        
        /// <summary>
        /// Returns a two-element array holding the scrip's Buy Price and Multiplier, read back from
        /// the grid cells. A scrip with no row gives {0, 0}. A failure, such as a cell that will
        /// not parse, is logged and gives null, so callers must test for null before indexing.
        /// </summary>
        public decimal[] getScripPrice(string scripCode)
        {
            try
            {
                DataRow currRow = (DataRow)scripFinder[scripCode];
                decimal[] prices = new decimal[2];
                prices[0] = 0;
                prices[1] = 0;
                if (currRow != null)
                {
                    // Example: Buy Price 250.50 and Multiplier 10 give {250.50, 10}.
                    prices[0] = decimal.Parse(currRow.Cells["Buy Price"].Value.ToString());
                    prices[1] = decimal.Parse(currRow.Cells["Multiplier"].Value.ToString());
                    return prices;
                }
                else
                {
                    return prices;
                }
            }
            catch (Exception ex)
            {
                WindowsApplication.Classes.clsLogFile.toLog(ex.ToString());
                return null;
            }
        }



        /// <summary>
        /// Applies a trade update: the day's range, averages, volume, value, change and the last
        /// trade's time and quantity. None of these get trend colours. It uses the same UI-thread
        /// hop, row lookup and logging as the other updates.
        /// </summary>
        public void updateLastTradedPrice(string scripCode, decimal high, decimal low, decimal open, decimal close,
            decimal avgTradedPrice, decimal lastTradedPrice, DateTime lastTradedTime, decimal volume,
            decimal value, decimal change, DateTime lastUpdateTime, long lastTradedQuantity)
        {
            try
            {
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new clsMarketwatch.updateLastTradePriceDelegate(updateLastTradedPrice), scripCode, high, low, open, close, avgTradedPrice, lastTradedPrice, lastTradedTime, volume, value, change, lastUpdateTime, lastTradedQuantity);
                    return;
                }
                DataRow currRow = (DataRow)scripFinder[scripCode];
                if (currRow != null)
                {
                    currRow.BeginEdit();
                    currRow.Cells["High"].Value = high;
                    currRow.Cells["Low"].Value = low;
                    currRow.Cells["Open"].Value = open;
                    currRow.Cells["Close"].Value = close;
                    currRow.Cells["Avg Traded Price"].Value = avgTradedPrice;
                    currRow.Cells["Last Traded Price"].Value = lastTradedPrice;
                    currRow.Cells["Volume"].Value = volume;
                    currRow.Cells["Value"].Value = value;
                    currRow.Cells["Change"].Value = change;
                    currRow.Cells["Last Update Time"].Value = lastUpdateTime;
                    currRow.Cells["Last Traded Time"].Value = lastTradedTime;
                    currRow.Cells["Last Traded Quantity"].Value = lastTradedQuantity;
                    currRow.EndEdit();                    
                }
            }
            catch (Exception ex)
            {
                WindowsApplication.Classes.clsLogFile.toLog(ex.ToString());
            }
        }

        /// <summary>
        /// Picks the colour for a cell whose value may have moved: the down-trend colour when it
        /// fell, the up-trend colour when it rose, and the cell's current colour when it is equal.
        /// An unchanged value therefore keeps the last direction's colour. Example: 100 to 99 turns
        /// the cell the down colour, and a later 99 keeps it. The colours are read from Settings on
        /// each call, so a colour picked from the menu applies from the next change on.
        /// </summary>
        private Color getTrendColor(decimal oldValue, decimal newValue, Color oldColor)
        {
            try
            {
                if (newValue == oldValue)
                {
                    return oldColor;
                }
                else if (newValue < oldValue)
                {
                    return WindowsApplication.Properties.Settings.Default.MarketWatchDownTrendColor;
                }
                else 
                {                                    
                    return WindowsApplication.Properties.Settings.Default.MarketWatchUpTrendColor;
                }

            }
            catch (Exception ex)
            {
                WindowsApplication.Classes.clsLogFile.toLog(ex.ToString());
                return oldColor;
            }
        }

        #endregion //Marketwatch Logic

        /// <summary>
        /// Each Remove undoes the matching registration, so the shared lists in clsMarketwatch no
        /// longer hold methods of this closing form.
        /// </summary>
        private void frmMarketWatch_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                //Remove the delegate entries
                clsMarketwatch.marketWatchList.Remove(currDelegate);
                clsMarketwatch.marketWatchBuyList.Remove(currBuyDelegate);
                clsMarketwatch.marketWatchSellList.Remove(currSellDelegate);
                clsMarketwatch.marketWatchLastTradedPriceList.Remove(currLastTradePriceDelegate);
                clsMarketwatch.marketWatchBuySellList.Remove(currBuySellDelegate);                
                // Closing myForm has its own try, so a failure there is logged on its own and does
                // not reach the outer handler.
                try
                {
                    if (this.myForm != null)
                    {
                        this.myForm.Close();
                        this.myForm = null;
                    }
                    else
                        this.myForm = null;
                }
                catch (Exception ex)
                {
                    WindowsApplication.Classes.clsLogFile.toLog(ex.ToString());
                }                
            }
            catch (Exception ex)
            {
                WindowsApplication.Classes.clsLogFile.toLog(ex.ToString());
            }
            finally
            {
                //Setting objects to null
                currDelegate = null;
                currBuyDelegate = null;
                currSellDelegate = null;
                currLastTradePriceDelegate = null;
                currBuySellDelegate = null;
            }
        }

        /// <summary>
        /// Runs as each row joins the grid. It registers the row in scripFinder under its Scrip
        /// Code and hooks drag-and-drop onto every cell. The two steps sit in separate try blocks,
        /// so a failed registration still lets the row take part in dragging.
        /// </summary>
        private void grdMarketWatch_AddingDataRow(object sender, AddingDataRowEventArgs e)
        {
            try
            {
                //Add Scrip to the list
                DataRow dr = e.DataRow;
                // A duplicate Scrip Code replaces the earlier entry, so quote updates reach only
                // the newest row with that code. The older row stays in the grid but is no longer
                // updated.
                if (!scripFinder.Contains(dr.Cells["Scrip Code"].Value))
                {
                    scripFinder.Add(dr.Cells["Scrip Code"].Value, dr);
                }
                else
                {
                    scripFinder.Remove(dr.Cells["Scrip Code"].Value);
                    scripFinder.Add(dr.Cells["Scrip Code"].Value, dr);
                }
            }
            catch (Exception ex)
            {
                WindowsApplication.Classes.clsLogFile.toLog(ex.ToString());
            }

            try
            {
                // Handlers go on each cell rather than the grid, so the sender in
                // grdMarketWatch_DragDrop is the Cell dropped on, and its ParentRow gives the
                // target.
                foreach (Cell cell in e.DataRow.Cells)
                {
                    cell.AllowDrop = true;
                    cell.MouseDown += new MouseEventHandler(grdMarketWatch_MouseDown);
                    cell.MouseUp += new MouseEventHandler(grdMarketWatch_MouseUp);
                    cell.MouseMove += new MouseEventHandler(grdMarketWatch_MouseMove);
                    cell.DragOver += new DragEventHandler(grdMarketWatch_DragOver);
                    cell.DragDrop += new DragEventHandler(grdMarketWatch_DragDrop);
                }
            }
            catch (Exception ex)
            {
                WindowsApplication.Classes.clsLogFile.toLog(ex.ToString());
            }
        }

        #region Colour Selection Logic for Trend        

        /// <summary>
        /// Lets the user pick the down-trend colour, with the dialog starting at the current one.
        /// Settings.Save keeps the choice for later sessions. Cells already coloured keep their
        /// colour until their value moves again.
        /// </summary>
        private void downTrendToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            ColorDialog colorDialog = new ColorDialog();
            colorDialog.Color = WindowsApplication.Properties.Settings.Default.MarketWatchDownTrendColor; 
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                WindowsApplication.Properties.Settings.Default.MarketWatchDownTrendColor= colorDialog.Color;
                WindowsApplication.Properties.Settings.Default.Save();                
            }
        }

        /// <summary>
        /// Same as the down-trend handler but for the up-trend colour, and failures here are
        /// logged.
        /// </summary>
        private void upTrendToolStripMenuItem_Click(object sender, EventArgs e)
        {         
            try
            {
                ColorDialog colorDialog = new ColorDialog();
                colorDialog.Color = WindowsApplication.Properties.Settings.Default.MarketWatchUpTrendColor;
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    WindowsApplication.Properties.Settings.Default.MarketWatchUpTrendColor = colorDialog.Color;
                    WindowsApplication.Properties.Settings.Default.Save();                    
                }                
            }
            catch (Exception ex)
            {
                WindowsApplication.Classes.clsLogFile.toLog(ex.ToString());
            }
        }

        #endregion //Colour Selection Logic for Trend

        #region Drag and Drop codes

        /// <summary>
        /// Completes a drag within the grid. It copies the dragged text in as new table rows at the
        /// target, then removes the current row and selects the row at the target index.
        /// </summary>
        private void grdMarketWatch_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                Cell cell = (Cell)sender;
                DataRowList drlist = grdMarketWatch.DataRows;
                // The target index is taken before the dragged row is removed, and is where the
                // row ends up once the move is complete. A target row that cannot be found falls
                // back to the top.
                int index = drlist.IndexOf((DataRow)cell.ParentRow);
                if (index < 0)
                    index = 0;

                // The payload is the tab- and line-separated text built by CreateDataObject.
                // DragOver allows the move only when text is present.
                string data = e.Data.GetData(DataFormats.Text).ToString();
                DataRow currRow = (DataRow)grdMarketWatch.CurrentRow;
                // The current row, where the drag started, still holds its place while its copy
                // goes in, so a target below it is one row further down.
                int insertIndex = drlist.IndexOf(currRow) < index ? index + 1 : index;
                // Example for insertIndex: current row 1 dropped on row 3 gives 4, and current row
                // 5 dropped on row 2 gives 2. rowCount is taken before the insert so the test
                // below can tell whether InsertNewRows added anything.
                int rowCount = WindowsApplication.Classes.clsMarketwatch.dsMarketwatch.tblMarketWatch.Rows.Count;
                // An empty payload inserts nothing, so the count test fails and the current row
                // stays where it is.
                if (data != string.Empty)
                {
                    InsertNewRows(data, insertIndex);
                }
                // The dragged row is removed only once its copy is in, so the drop acts as a move
                // and not a copy, and a row that could not be copied stays in place.
                if (WindowsApplication.Classes.clsMarketwatch.dsMarketwatch.tblMarketWatch.Rows.Count > rowCount)
                {
                    // Only the current row is removed, found by reference, so the shift caused by
                    // the insert does not change which row goes.
                    grdMarketWatch.DataRows.Remove(currRow);
                    installScrips();
                }
                SelectDataRow(grdMarketWatch.DataRows[index]);
            }
            catch (Exception ex)
            {
                WindowsApplication.Classes.clsLogFile.toLog(ex.ToString());
            }

        }

        /// <summary>
        /// Turns drag text into rows of tblMarketWatch at position pos, one row per non-empty line.
        /// Each line is split on tabs, and its fields fill the columns by position from column 0,
        /// so the field order must match the table's column order. Every line goes in at the same
        /// pos, so a later line lands above the ones inserted before it.
        /// </summary>
        private void InsertNewRows(string data, int pos)
        {
            try
            {
                // Environment.NewLine on Windows is a carriage return plus '\n'. Splitting on '\n'
                // leaves the carriage return after each line's final tab, in the element the
                // column loop skips.
                string[] splitText = data.Split(new char[] { '\n' });

                foreach (string nextLine in splitText)
                {
                    // The text ends with a newline, so the split leaves an empty last element,
                    // which is skipped here.
                    if (nextLine != string.Empty)
                    {
                        string[] splitColumns = nextLine.Split(new char[] { '\t' });
                        Dataset.MarketWatch.tblMarketWatchDataTable currTable = WindowsApplication.Classes.clsMarketwatch.dsMarketwatch.tblMarketWatch;
                        System.Data.DataRow row = currTable.NewRow();
                        row.BeginEdit();
                        // GetUpperBound(0) is the last index, so the loop stops one short of it.
                        // Example: "A\tB\tC\t" splits into A, B, C and a trailing element at index
                        // 3, and only A, B and C are written to columns 0 to 2.
                        for (int i = 0; i < splitColumns.GetUpperBound(0); i++)
                        {
                            row[i] = splitColumns[i];
                        }
                        row.EndEdit();
                        // A failure on any line is logged by the outer catch and ends the loop,
                        // and lines already inserted stay in the table.
                        currTable.Rows.InsertAt(row, pos);
                        //Add rows to the scrip finder
                        installScrips();
                    }
                }
            }
            catch (Exception ex)
            {
                WindowsApplication.Classes.clsLogFile.toLog(ex.ToString());
            }
        }

        /// <summary>
        /// Makes dataRow the current row and the only selected row, and scrolls it into view.
        /// Clearing SelectedRows before the Add leaves it as the sole selection.
        /// </summary>
        private void SelectDataRow(DataRow dataRow)
        {
            try
            {
                ((GridElement)dataRow).BringIntoView();
                grdMarketWatch.CurrentRow = dataRow;
                grdMarketWatch.SelectedRows.Clear();
                grdMarketWatch.SelectedRows.Add(dataRow);
            }
            catch (Exception ex)
            {
                WindowsApplication.Classes.clsLogFile.toLog(ex.ToString());
            }
        }

        /// <summary>
        /// Sets the move effect only when the drag carries text; any other data leaves e.Effect as
        /// it came in.
        /// </summary>
        private void grdMarketWatch_DragOver(object sender, DragEventArgs e)
        {
            try
            {
                if (e.Data.GetDataPresent(DataFormats.Text))
                    e.Effect = DragDropEffects.Move;
            }
            catch (Exception ex)
            {
                WindowsApplication.Classes.clsLogFile.toLog(ex.ToString());
            }
        }

        #endregion

        #region MouseClick Events

        /// <summary>
        /// Records where the button went down, so MouseMove can measure how far the pointer has
        /// travelled. A press with Clicks of 2 is also passed on to grdMarketWatch_DoubleClick.
        /// </summary>
        private void grdMarketWatch_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                m_mouseLocation = new Point(e.X, e.Y);
                if (e.Clicks == 2)
                    grdMarketWatch_DoubleClick(sender, e);
            }
            catch (Exception ex)
            {
                WindowsApplication.Classes.clsLogFile.toLog(ex.ToString());
            }
        }

        private void grdMarketWatch_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                // An empty m_mouseLocation means no press is pending, so plain moves start
                // nothing. Example of the threshold: a press at (10,10) and a move to (14,11)
                // differ by 4 in X, which is more than 3, so the drag starts. A move to (13,13)
                // does not start it.
                if (!m_mouseLocation.IsEmpty)
                {
                    // Check whether user has dragged outside a rectangle centered on the mouse.
                    if (Math.Abs(m_mouseLocation.X - e.X) > 3 || Math.Abs(m_mouseLocation.Y - e.Y) > 3)
                    {
                        // Obtain a custom object (i.e. your cell values) to transfer 
                        // for the drag-and-drop operation.
                        object dataObject = CreateDataObject();

                        // Done. Cleared before the drag starts: the drag loop still delivers
                        // MouseMove here, which would otherwise start a second drag inside it.
                        m_mouseLocation = Point.Empty;

                        // A null result, from an empty Scrip Code or a logged error, means no drag
                        // starts.
                        if (dataObject != null)
                        {
                            // Start Drag-and-Drop and let user move data.
                            this.grdMarketWatch.DoDragDrop(dataObject, DragDropEffects.Move);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WindowsApplication.Classes.clsLogFile.toLog(ex.ToString());
            }
        }

        /// <summary>
        /// Releasing the button clears the pending press, so a later move cannot start a drag.
        /// </summary>
        private void grdMarketWatch_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                m_mouseLocation = Point.Empty;
            }
            catch (Exception ex)
            {
                WindowsApplication.Classes.clsLogFile.toLog(ex.ToString());
            }
        }

        // Creates the object used to transfer custom data during drag-and-drop.
        private object CreateDataObject()
        {
            // Builds the drag text from every selected cell row, one line per row. It goes on only
            // when the current row is a data row and the first selected row has a Scrip Code.
            // Otherwise it returns null, and it also returns null through the catch when
            // SelectedRows is empty and the index throws.
            try
            {
                if (grdMarketWatch.CurrentRow is DataRow)
                {
                    DataRow dr = (DataRow)grdMarketWatch.SelectedRows[0];
                    if (dr.Cells["Scrip Code"].Value.ToString() != "")
                    {
                        string dragText = string.Empty;
                        foreach (Row row in grdMarketWatch.SelectedRows)
                        {
                            if (row is CellRow)
                            {
                                foreach (Cell cell in ((CellRow)row).Cells)
                                {
                                    // Every cell value is followed by a tab, including the last
                                    // one. InsertNewRows relies on this when it skips the final
                                    // split element. An empty cell (Market Type, Status, ND of an
                                    // added scrip) gives an empty field.
                                    dragText = dragText + cell.Value + "\t"; ;
                                }
                                // Each row's line ends with Environment.NewLine, which
                                // InsertNewRows later splits on '\n'.
                                dragText += Environment.NewLine;
                            }

                        }
                        return dragText;
                    }                    
                    else
                        return null;
                }
                else
                    return null;
            }
            catch (Exception ex)
            {
                WindowsApplication.Classes.clsLogFile.toLog(ex.ToString());
                return null;
            }
        }

        #endregion MouseClick Events

        

        

        /// <summary>
        /// Offers every scrip in the master to the add-scrip callback. For each exchange in
        /// dtExchangeMasterBook, it looks up that exchange's scrip master table by exchange code
        /// and passes each row's fields to clsMarketwatch.callAddNewScrip. An exchange with no
        /// table is skipped, and nothing is added when the callback is not set.
        /// </summary>
        private void showAllScripsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Dataset.ScripMasterDataset.tblExchangeRow dRow in clsMarketwatch.dtExchangeMasterBook)
                {
                    Dataset.ScripMasterDataset.tblScripMasterDataTable currTable = (Dataset.ScripMasterDataset.tblScripMasterDataTable)clsMarketwatch.scripMaster[dRow.excExchangeCode];
                    if (currTable != null)
                    {
                        foreach (Dataset.ScripMasterDataset.tblScripMasterRow row in currTable.Rows)
                        {
                            // These defaults are kept when row is null. The callback is then
                            // called with an empty code and name, trading not allowed, and a lot
                            // size, quotation lot size and multiplier of 1.
                            string scripCode = "";
                            string scripName = "";
                            bool isAllowTrade = false;
                            string unit = "";
                            decimal lotSize = 1;
                            string priceQuotationUnit = "";
                            decimal priceQuotationLotSize = 1;
                            decimal multiplier = 1;

                            // Each scrip row has its own try, so one bad row is logged and the
                            // loop goes on with the next.
                            try
                            {
                                if (row != null)
                                {
                                    scripName = row.smScripName;
                                    scripCode = row.smScripCode;
                                    isAllowTrade = row.smIsAllowTrade;
                                    unit = row.smUnit;
                                    lotSize = row.smLotSize;
                                    priceQuotationLotSize = row.smPriceQuotationLotSize;
                                    priceQuotationUnit = row.smPriceQuotationUnit;
                                    multiplier = row.smMultiplier;
                                }
                                if (clsMarketwatch.callAddNewScrip != null)
                                    clsMarketwatch.callAddNewScrip(scripCode, scripName, dRow.excExchangeCode, isAllowTrade, unit,
                                        lotSize, priceQuotationLotSize, priceQuotationUnit, multiplier);
                            }
                            catch (Exception ex)
                            {
                                WindowsApplication.Classes.clsLogFile.toLog(ex.ToString());
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WindowsApplication.Classes.clsLogFile.toLog(ex.ToString());
            }
        }


    }
}
