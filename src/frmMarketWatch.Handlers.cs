/*
 * Shows a live market-watch grid of scrips (tradable instruments), with prices, and handles the
 * grid's keyboard, mouse, menu and profile actions. On load, the form restores the column layout
 * from MarketWatch.col and the rows from MarketWatch.pro, then indexes each row by scrip code in
 * scripFinder. It also registers its own callbacks in the shared clsMarketwatch lists. Broadcast
 * quotes then reach updatePrice, which finds the row through scripFinder and recolours and
 * overwrites its cells on the UI thread. Any code that adds rows must run installScrips
 * afterwards, so the index and per-cell handlers stay current.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Timers;
using Xceed.Grid;
using Xceed.Grid.Editors;

using WindowsApplication.Classes;
using WindowsApplication.Dataset;

using Telerik.WinControls;

namespace WindowsApplication
{
    public partial class frmMarketWatch : Telerik.WinControls.UI.RadForm
    {
        private ToolStripMenuItem gridToolStripMenuItem;
        private ToolStripMenuItem titleBarToolStripMenuItem;
        private BindingSource marketWatchBindingSource;
        private Profile profile;
        private Xceed.Grid.GridControl grdMarketWatch;

        /// <summary>
        /// Maps each scrip code to its Xceed grid DataRow, so a quote update finds its row without
        /// scanning the grid. installScrips rebuilds it and deleteCurrentRow removes entries from
        /// it.
        /// </summary>
        Hashtable scripFinder = new Hashtable();
        /// <summary>
        /// These five fields hold the delegates this form adds to the clsMarketwatch callback lists
        /// during Load.
        /// </summary>
        clsMarketwatch.updatePriceDelegate currDelegate;
        clsMarketwatch.updateBuyPriceDelegate currBuyDelegate;
        clsMarketwatch.updateSellPriceDelegate currSellDelegate;
        clsMarketwatch.updateLastTradePriceDelegate currLastTradePriceDelegate;
        clsMarketwatch.updateBuySellPriceDelegate currBuySellDelegate;

        // Instance variables
        private DateTime lastKeyStrokeTime = DateTime.Now;
        /// <summary>
        /// Set to true only by the constructor that takes a flag.
        /// </summary>
        bool doPopUp = false;
        /// <summary>
        /// Type-ahead buffer of upper-case letters, built in grdMarketWatch_KeyDown and matched
        /// against the start of each scrip name.
        /// </summary>
        string lastSearchString;
        /// <summary>
        /// The single open order-entry window, or null when none is open; myForm_FormClosed resets
        /// it to null.
        /// </summary>
        public Forms.Order.frmEasyOrderEntry myForm = null;
        private Point m_mouseLocation = Point.Empty;

        #region Constructors
        public frmMarketWatch()
        {
            // The grid licence key is assigned before InitializeComponent, because that call
            // creates the Xceed grid.
            Licenser.LicenseKey = "YOUR-XCEED-GRID-LICENSE-KEY";
            InitializeComponent();
        }

        public frmMarketWatch(Boolean isPopUp)
        {
            doPopUp = true;
            Licenser.LicenseKey = "YOUR-XCEED-GRID-LICENSE-KEY";
            InitializeComponent();
        }
        #endregion

        #region MethodsEvents
        /// <summary>
        /// Copies the first selected row into the shared clsMarketwatch "current scrip" fields and
        /// returns its code. If reading the row or parsing a cell fails, for example when nothing
        /// is selected, the error is logged and the previously stored code is returned unchanged.
        /// </summary>
        public string getCurrentScripCode()
        {
            try
            {
                DataRow thisRow = (DataRow)grdMarketWatch.SelectedRows[0];
                clsMarketwatch.currScripCode = thisRow.Cells["Scrip Code"].Value.ToString();
                // A blank code, as on a row added by insertBlankRow, resets all the other current
                // fields to empty strings, zero and false instead of parsing them.
                if (clsMarketwatch.currScripCode != "")
                {
                    clsMarketwatch.currScripName = thisRow.Cells["Scrip Name"].Value.ToString();
                    clsMarketwatch.currBuyPrice = Decimal.Parse(thisRow.Cells["Buy Price"].Value.ToString());
                    clsMarketwatch.currSellPrice = Decimal.Parse(thisRow.Cells["Sell Price"].Value.ToString());
                    clsMarketwatch.currExchange = thisRow.Cells["Exchange"].Value.ToString();
                    clsMarketwatch.currIsAllowTrade = Boolean.Parse(thisRow.Cells["Allow Trade"].Value.ToString());
                    clsMarketwatch.currUnit = thisRow.Cells["Unit"].Value.ToString();
                    clsMarketwatch.currLotSize = Decimal.Parse(thisRow.Cells["Lot Size"].Value.ToString());
                }
                else
                {
                    clsMarketwatch.currScripName = "";
                    clsMarketwatch.currBuyPrice = 0;
                    clsMarketwatch.currSellPrice = 0;
                    clsMarketwatch.currExchange = "";
                    clsMarketwatch.currIsAllowTrade = false;
                    clsMarketwatch.currUnit = "";
                    clsMarketwatch.currLotSize = 0;
                }
            }
            catch(Exception e)
            {
                clsLogFile.toLog(e.ToString());
            }
            return clsMarketwatch.currScripCode;
        }
        /// <summary>
        /// F12 on the form runs the same column auto-fit as the Size To Fit menu item.
        /// </summary>
        private void frmMarketWatch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.F12)
                    sizeToFitToolStripMenuItem_Click(sender, e);
            }
            catch (Exception ex)
            {
                clsLogFile.toLog(ex.ToString());
            }
        }
        /// <summary>
        /// Startup order matters here. The column profile comes first, then the saved portfolio and
        /// the binding, then installScrips to index the bound rows, then the callback registration
        /// so quotes can find those rows. Last come the width fitting and the grid-line setting.
        /// </summary>
        private void frmMarketWatch_Load(object sender, EventArgs e)
        {
            try
            {
                // To format the date time display
                grdMarketWatch.Columns["Last Update Time"].FormatSpecifier = "T";
                scripFinder = new Hashtable();
                this.FormClosing += new FormClosingEventHandler(frmMarketWatch_FormClosing);
                grdMarketWatch.KeyDown += new KeyEventHandler(grdMarketWatch_KeyDown);
                this.KeyDown += new KeyEventHandler(frmMarketWatch_KeyDown);
                Profile.tblColumnProfileDataTable readProfile;

                readProfile = profile.tblColumnProfile;
                readProfile.Rows.Clear();
                // ReadXml throws if the profile file cannot be read, and the catch below then
                // skips every later step of Load.
                readProfile.ReadXml(Application.StartupPath + "\\Profiles\\MarketWatch.col");

                if (readProfile.Rows.Count >= 1)
                {
                    foreach (Profile.tblColumnProfileRow colRows in readProfile.Rows)
                    {
                        // colId selects the grid column; position, width and visibility are then
                        // taken from the file.
                        grdMarketWatch.Columns[colRows.colId].VisibleIndex = colRows.colPos;
                        grdMarketWatch.Columns[colRows.colId].Width = colRows.colWidth;
                        grdMarketWatch.Columns[colRows.colId].Visible = colRows.colVisible;
                    }
                }

                // Without a saved portfolio file, the dataset already held in
                // clsMarketwatch.dsMarketwatch is bound as is.
                if (File.Exists(Application.StartupPath + "\\Profiles\\MarketWatch.pro"))
                {
                    clsMarketwatch.dsMarketwatch = new Dataset.MarketWatch();
                    clsMarketwatch.dsMarketwatch.ReadXml(Application.StartupPath + "\\Profiles\\MarketWatch.pro");
                }
                // The grid always shows clsMarketwatch.dsMarketwatch, the dataset that insert,
                // drag and drop and Save Portfolio work on. The binding source must point at it
                // before installScrips, so the grid rows exist to be indexed.
                marketWatchBindingSource.DataSource = clsMarketwatch.dsMarketwatch;
                installScrips();

                // Filling Callback delegate structure
                currDelegate = new clsMarketwatch.updatePriceDelegate(this.updatePrice);
                // Adding the delegate to the shared list is what subscribes this form to full
                // quote updates.
                clsMarketwatch.marketWatchList.Add(currDelegate);

                currBuyDelegate = new clsMarketwatch.updateBuyPriceDelegate(this.updateBuyPrice);
                clsMarketwatch.marketWatchBuyList.Add(currBuyDelegate);

                currSellDelegate = new clsMarketwatch.updateSellPriceDelegate(this.updateSellPrice);
                clsMarketwatch.marketWatchSellList.Add(currSellDelegate);

                currLastTradePriceDelegate = new clsMarketwatch.updateLastTradePriceDelegate(this.updateLastTradedPrice);
                clsMarketwatch.marketWatchLastTradedPriceList.Add(currLastTradePriceDelegate);

                currBuySellDelegate = new clsMarketwatch.updateBuySellPriceDelegate(this.updateBuySellPrice);
                clsMarketwatch.marketWatchBuySellList.Add(currBuySellDelegate);

                // Lets other code add a scrip to this grid through clsMarketwatch.callAddNewScrip.
                clsMarketwatch.callAddNewScrip = new clsMarketwatch.addNewScrip(this.addNewScrip);

                // The fitted widths replace the widths just applied from the column profile.
                foreach (DataBoundColumn col in grdMarketWatch.Columns)
                {
                    col.Width = col.GetFittedWidth();
                }

                // gridToolStripMenuItem_Click reads Checked and does not change it, so clearing it
                // first makes startup show transparent grid lines.
                gridToolStripMenuItem.Checked = false;
                gridToolStripMenuItem_Click(sender, e);
            }
            catch (Exception exp)
            {
                clsLogFile.toLog(exp.ToString());
            }
        }

        /// <summary>
        /// Appends a fully populated row and calls installScrips, so the new row is indexed, gets
        /// the cell handlers and has a latest price requested. The price and quantity cells start
        /// at 0 because updatePrice parses each cell's existing value before overwriting it.
        /// </summary>
        public void addNewScrip(String scripCode, String scripName, String exchange, 
                                Boolean isAllowedTrade, String unit, Decimal lotSize, 
                                Decimal priceQuotationLotSize, String priceQuotationUnit, 
                                Decimal multiplier)
        {
            try
            {
                DataRow row = grdMarketWatch.DataRows.AddNew();
                row.Cells["Scrip Code"].Value = scripCode;
                row.Cells["Scrip Name"].Value = scripName;
                row.Cells["Exchange"].Value = exchange;
                row.Cells["Allow Trade"].Value = isAllowedTrade;
                row.Cells["Unit"].Value = unit;
                row.Cells["Lot Size"].Value = lotSize;
                row.Cells["Multiplier"].Value = multiplier;
                row.Cells["Buy Qty"].Value = 0;
                row.Cells["Buy Price"].Value = 0;
                row.Cells["Sell Qty"].Value = 0;
                row.Cells["Sell Price"].Value = 0;
                row.Cells["High"].Value = 0;
                row.Cells["Low"].Value = 0;
                row.Cells["Open"].Value = 0;
                row.Cells["Close"].Value = 0;
                row.Cells["Avg Traded Price"].Value = 0;
                row.Cells["Last Traded Price"].Value = 0;
                row.Cells["Volume"].Value = 0;
                row.Cells["Value"].Value = 0;
                row.Cells["Change"].Value = 0;
                row.Cells["Last Traded Quantity"].Value = 0;
                row.Cells["Last Traded Time"].Value = DateTime.Now.ToString();
                row.Cells["Last Update Time"].Value = DateTime.Now.ToString();
                row.EndEdit();
                // The new row must be in scripFinder before a quote for it can be applied.
                installScrips();
            }
            catch (Exception e)
            {
                clsLogFile.toLog(e.ToString());
            }
        }
         
        /// <summary>
        /// Walks every grid row, maps its scrip code to the row in scripFinder, wires the drag and
        /// mouse handlers on each cell and asks the broadcast service for the scrip's latest price.
        /// When two rows share a code, the row visited later replaces the earlier one in the map.
        /// </summary>
        public void installScrips()
        {
            try
            {
                foreach (Xceed.Grid.DataRow row in  grdMarketWatch.DataRows)
                {
                    // Find the new row and install in Hash
                    try
                    {
                        // Hashtable rejects a null key, so a row whose code cell is null fails
                        // here; the error is logged and the row still gets its handlers.
                        if (!scripFinder.Contains(row.Cells["Scrip Code"].Value))
                        {
                            scripFinder.Add(row.Cells["Scrip Code"].Value, row);
                        }
                        else
                        {
                            scripFinder.Remove(row.Cells["Scrip Code"].Value);
                            scripFinder.Add(row.Cells["Scrip Code"].Value, row);
                        }
                    }
                    catch (Exception ex)
                    {
                        clsLogFile.toLog(ex.ToString());
                    }
                    try
                    {
                        foreach (DataCell cell in row.Cells)
                        {
                            // Each run visits every row, so a handler is removed before it is
                            // added; otherwise a row would get one more of each per run.
                            cell.MouseDown -= grdMarketWatch_MouseDown;
                            cell.DoubleClick -= grdMarketWatch_DoubleClick;
                            cell.MouseUp -= grdMarketWatch_MouseUp;
                            cell.MouseMove -= grdMarketWatch_MouseMove;
                            cell.DragOver -= grdMarketWatch_DragOver;
                            cell.DragDrop -= grdMarketWatch_DragDrop;
                            cell.AllowDrop = true;
                            cell.MouseDown += grdMarketWatch_MouseDown;
                            cell.DoubleClick += grdMarketWatch_DoubleClick;
                            cell.MouseUp += grdMarketWatch_MouseUp;
                            cell.MouseMove += grdMarketWatch_MouseMove;
                            cell.DragOver += grdMarketWatch_DragOver;
                            cell.DragDrop += grdMarketWatch_DragDrop;
                        }

                        // Get Last Traded Price                            
                        clsMarketwatch.votsBroadcast.getLatestPrice(row.Cells["Scrip Code"].Value.ToString());
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception e)
            {
                clsLogFile.toLog(e.ToString());
            }
        }
        
        /// <summary>
        /// Keyboard commands on the grid. Delete removes the selected rows, Insert or Shift+Space
        /// adds a blank row below the current one, Home and End select the first and last row, and
        /// letters jump to a scrip by name. On an empty grid, Home and End index an empty row list;
        /// the resulting exception is logged.
        /// </summary>
        private void grdMarketWatch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Delete)
                {
                    deleteCurrentRow();
                }

                if (e.KeyData == Keys.Insert)
                {
                    insertBlankRow();
                }

                if (e.KeyCode == Keys.Space)
                    if (e.Shift == true)
                        insertBlankRow();

                if (e.KeyData == Keys.Home)
                {
                    SelectDataRow(grdMarketWatch.DataRows[0]);
                }

                if (e.KeyData == Keys.End)
                {
                    SelectDataRow(grdMarketWatch.DataRows[grdMarketWatch.DataRows.Count - 1]);
                }


                // Implement Jumping to data
                if (e.KeyData >= Keys.A && e.KeyData <= Keys.Z)
                {
                    // Check to Append or Create New String
                    if ((lastKeyStrokeTime.Second == DateTime.Now.Second)
                        && ((DateTime.Now.Millisecond - lastKeyStrokeTime.Millisecond) < 200))
                    {
                        lastSearchString += e.KeyData.ToString();
                    }
                    else
                    {
                        lastSearchString = e.KeyData.ToString();
                    }

                    // Perform the search, find the first row that matches and get out
                    // of loop. Also Select the row

                    foreach (DataRow row in grdMarketWatch.DataRows)
                    {
                        // Scrip names are upper-cased before the prefix test because Keys names
                        // such as "A" are upper case; the first matching row wins.
                        if (row.Cells["Scrip Name"].GetDisplayText().ToUpper().StartsWith(lastSearchString))
                        {
                            SelectDataRow(row);
                            break;
                        }
                    }
                    lastKeyStrokeTime = DateTime.Now;
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLog(ex.ToString());
            }
        }

        /// <summary>
        /// Inserts an empty typed row into the bound dataset table, at the grid index of the
        /// current row plus one. Nothing happens when there is no current row.
        /// </summary>
        private void insertBlankRow()
        {
            try
            {
                if (grdMarketWatch.CurrentRow != null)
                {
                    Xceed.Grid.Collections.DataRowList dataRows = grdMarketWatch.DataRows;
                    Int32 index = dataRows.IndexOf(grdMarketWatch.CurrentRow);

                    Dataset.MarketWatch.tblMarketWatchDataTable marketWatchTable = clsMarketwatch.dsMarketwatch.tblMarketWatch;
                    Dataset.MarketWatch.tblMarketWatchRow row = marketWatchTable.NewtblMarketWatchRow();
                    // The blank row is not passed through installScrips here, so it has no
                    // scripFinder entry or cell handlers until installScrips next runs.
                    marketWatchTable.Rows.InsertAt(row, index + 1);
                }
            }
            catch (Exception e)
            {
                clsLogFile.toLog(e.ToString());
            }
        }

        /// <summary>
        /// Keeps at most one order-entry window. If one is already open, it is only brought to the
        /// front and keeps the scrip and prices it was created with.
        /// </summary>
        private void ShowForm(string currScripCode, string currScripName, string currExchange, Decimal currBuyPrice, Decimal currSellPrice)
        {
            try
            {
                if (myForm != null)
                {
                    myForm.BringToFront();
                }
                else
                {
                    myForm = new Forms.Order.frmEasyOrderEntry(currScripCode, currScripName, currExchange, 
                                                                    currBuyPrice, currSellPrice, this.Handle);
                    // The closed handler clears myForm, so the next double-click creates a fresh
                    // window.
                    myForm.FormClosed += new FormClosedEventHandler(myForm_FormClosed);
                    myForm.Show();
                }
            }
            catch (Exception e)
            {
                clsLogFile.toLog(e.ToString());
            }
        }

        void myForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            myForm = null;
        }
        
        /// <summary>
        /// Opens order entry for the first selected row when its code is not blank and its Allow
        /// Trade cell parses as true. Code, name and exchange come from display text in upper case,
        /// and prices come from the cell values.
        /// </summary>
        private void grdMarketWatch_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                DataRow thisRow = (DataRow)grdMarketWatch.SelectedRows[0];
                string scripCode = thisRow.Cells["Scrip Code"].GetDisplayText().ToUpper();
                if (scripCode != "")
                {
                    Boolean isAllowedTrade = Boolean.Parse(thisRow.Cells["Allow Trade"].Value.ToString());
                    if (isAllowedTrade)
                    {                        
                        string scripName = thisRow.Cells["Scrip Name"].GetDisplayText().ToUpper();
                        string currExchange = thisRow.Cells["Exchange"].GetDisplayText().ToUpper();
                        Decimal currBuyPrice = Decimal.Parse(thisRow.Cells["Buy Price"].Value.ToString());
                        Decimal currSellPrice = Decimal.Parse(thisRow.Cells["Sell Price"].Value.ToString());
                        ShowForm(scripCode, scripName, currExchange, currBuyPrice, currSellPrice);
                    }
                    else
                    {
                        RadMessageBox.Show("Scrip is not allowed to trade");
                    }
                }
            }
            catch (Exception exp)
            {
                clsLogFile.toLog(exp.ToString() );
            }
        }
        
        /// <summary>
        /// Removes each selected row from scripFinder and the grid until no rows remain selected.
        /// If rows are left, it then selects the row at the current row's index.
        /// </summary>
        private void deleteCurrentRow()
        {
            Xceed.Grid.DataRow selectedRow;
            try
            {
                Xceed.Grid.Collections.DataRowList dataRows = grdMarketWatch.DataRows;

                while (grdMarketWatch.SelectedRows.Count > 0)
                {
                    selectedRow = (Xceed.Grid.DataRow)grdMarketWatch.SelectedRows[0];
                    Int32 index = dataRows.IndexOf(grdMarketWatch.CurrentRow);
                    // The index entry is removed before the row, so later quotes for this code are
                    // not applied to the deleted row.
                    scripFinder.Remove(selectedRow.Cells["Scrip Code"].Value);
                    grdMarketWatch.DataRows.Remove(selectedRow);
                }
                if (grdMarketWatch.DataRows.Count > 0)
                {
                    Int32 index = dataRows.IndexOf(grdMarketWatch.CurrentRow);
                    SelectDataRow(grdMarketWatch.DataRows[index]);
                }
            }
            catch (Exception ex)
            {
                clsLogFile.toLog(ex.ToString());
            }                       
        }

        /// <summary>
        /// ShowDialog blocks until the profile editor closes, so ApplyColumnProfile then reads the
        /// file as the editor left it.
        /// </summary>
        private void columnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Forms.ContexMenuForm.frmMarketWatchColumnProfile mwColProfile =
                new Forms.ContexMenuForm.frmMarketWatchColumnProfile();
                mwColProfile.ShowDialog();
                mwColProfile.Focus();
                ApplyColumnProfile();
            }
            catch (Exception exp)
            {
                clsLogFile.toLog(exp.ToString());
            }
        }

        private void customizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Forms.frmCustomize custom = new Forms.frmCustomize();
                custom.Show();
            }
            catch (Exception exp)
            {
                clsLogFile.toLog(exp.ToString());
            }
        }

        /// <summary>
        /// The dialog starts from the saved font, and only OK stores and saves a new one. The grid
        /// font is set from settings either way.
        /// </summary>
        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                FontDialog fd = new FontDialog();
                fd.Font = Properties.Settings.Default.MarketWatchFont;
                // Updating Settings
                if (fd.ShowDialog() == DialogResult.OK)
                {
                    Properties.Settings.Default.MarketWatchFont = fd.Font;
                    Properties.Settings.Default.Save();
                }
                // End Updating
                grdMarketWatch.Font = Properties.Settings.Default.MarketWatchFont;
            }
            catch (Exception exp)
            {
                clsLogFile.toLog(exp.ToString());
            }
        }

        /// <summary>
        /// The dialog starts from the saved background colour, and only OK changes and saves it.
        /// The grid then shows whatever value is stored.
        /// </summary>
        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ColorDialog colorDialog = new ColorDialog();
                colorDialog.Color = Properties.Settings.Default.MarketWatchBackColor;
                // Updating Settings
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    Properties.Settings.Default.MarketWatchBackColor = colorDialog.Color;
                    Properties.Settings.Default.Save();
                }
                // End Updating
                grdMarketWatch.BackColor = Properties.Settings.Default.MarketWatchBackColor;
            }
            catch (Exception exp)
            {
                clsLogFile.toLog(exp.ToString());
            }
        }

        /// <summary>
        /// The dialog starts from the saved text colour, and only OK changes and saves it. The grid
        /// then shows whatever value is stored.
        /// </summary>
        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ColorDialog colorDialog = new ColorDialog();
                colorDialog.Color = Properties.Settings.Default.MarketWatchColor;
                // Updating Settings
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    Properties.Settings.Default.MarketWatchColor = colorDialog.Color;
                    Properties.Settings.Default.Save();
                }
                // End Updating
                grdMarketWatch.ForeColor = Properties.Settings.Default.MarketWatchColor;
            }
            catch (Exception exp)
            {
                clsLogFile.toLog(exp.ToString());
            }
        }

        /// <summary>
        /// The dialog starts from the saved down-trend colour, and only OK stores and saves the
        /// choice.
        /// </summary>
        private void downTrendToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ColorDialog colorDialog = new ColorDialog();
                colorDialog.Color = Properties.Settings.Default.MarketWatchDownTrend;
                // Updating Settings
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    Properties.Settings.Default.MarketWatchDownTrend = colorDialog.Color;
                    Properties.Settings.Default.Save();
                }
                // End Updating
                grdMarketWatch.BackColor = Properties.Settings.Default.MarketWatchDownTrend;
            }
            catch (Exception exp)
            {
                clsLogFile.toLog(exp.ToString());
            }
        }
        
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnCancel_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// GetFittedWidth sizes each column to its content; the same routine runs at load and on
        /// F12.
        /// </summary>
        private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (DataBoundColumn col in grdMarketWatch.Columns)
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
        /// Re-reads MarketWatch.col into the profile table and applies position, width and
        /// visibility to each listed column, just as Load does.
        /// </summary>
        void ApplyColumnProfile()
        {
            try
            {
                Profile.tblColumnProfileDataTable readProfile;

                readProfile = profile.tblColumnProfile;
                readProfile.Rows.Clear();
                readProfile.ReadXml(Application.StartupPath + "\\Profiles\\MarketWatch.col");

                if (readProfile.Rows.Count >= 1)
                {
                    foreach (Profile.tblColumnProfileRow colRows in readProfile.Rows)
                    {
                        grdMarketWatch.Columns[colRows.colId].VisibleIndex = colRows.colPos;
                        grdMarketWatch.Columns[colRows.colId].Width = colRows.colWidth;
                        grdMarketWatch.Columns[colRows.colId].Visible = colRows.colVisible;
                    }
                }
            }
            catch (Exception exp)
            {
                clsLogFile.toLog(exp.ToString());
            }
        }
        
        /// <summary>
        /// When checked, the form shows its control box and the "Market Watch" caption; when
        /// unchecked, it shows neither.
        /// </summary>
        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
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
        /// Reads MarketWatch.col, writes the grid's current position and width into each column row
        /// found by field name, and writes the file back. Visibility keeps the value read from the
        /// file. If the file has no rows, it is written back unchanged.
        /// </summary>
        private void saveColumnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Profile.tblColumnProfileDataTable readProfile;
                readProfile = profile.tblColumnProfile;
                readProfile.Rows.Clear();
                readProfile.ReadXml(Application.StartupPath + "\\Profiles\\MarketWatch.col");
                Profile.tblColumnProfileRow drow;
                // Find needs a primary key, so colId is made the key before the column lookups
                // below.
                readProfile.PrimaryKey = new System.Data.DataColumn[] { readProfile.colIdColumn };
                Int32 i = 1;
                if (readProfile.Rows.Count >= 1)
                {                
                    foreach (DataBoundColumn col in grdMarketWatch.Columns)
                    {
                        // Find returns null for a grid column missing from the file, and such a
                        // column is left out of the profile.
                        drow = (Profile.tblColumnProfileRow)readProfile.Rows.Find(col.FieldName);
                        if (drow == null)
                            continue;
                        // Set the Column Position
                        drow.colPos = col.VisibleIndex;

                        // Set the column width
                        drow.colWidth = col.Width;

                        i++;
                    }
                }
                readProfile.WriteXml(Application.StartupPath + "\\Profiles\\MarketWatch.col");
            }
            catch (Exception exp)
            {
                clsLogFile.toLog(exp.ToString());
            }        
        }

        /// <summary>
        /// Shows grid lines in the saved text colour when the item is checked, and makes them
        /// transparent when it is not.
        /// </summary>
        private void gridToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (!gridToolStripMenuItem.Checked)
                {
                    grdMarketWatch.GridLineColor = Color.Transparent;
                    grdMarketWatch.GridLineBackColor = Color.Transparent;
                }
                else
                {
                    grdMarketWatch.GridLineColor = Properties.Settings.Default.MarketWatchColor;
                    grdMarketWatch.GridLineBackColor = Properties.Settings.Default.MarketWatchColor;
                }
            }
            catch (Exception exp)
            {
                clsLogFile.toLog(exp.ToString());
            }
        }

        /// <summary>
        /// Writes the whole bound dataset to MarketWatch.pro; Load reads that file back at the next
        /// start.
        /// </summary>
        private void savePortfolioToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                clsMarketwatch.dsMarketwatch.WriteXml(Application.StartupPath + "\\Profiles\\MarketWatch.pro");
            }
            catch (Exception exp)
            {
                clsLogFile.toLog(exp.ToString());
            }
        }

        /// <summary>
        /// Applies a full quote to the row found for scripCode in scripFinder; a code with no row
        /// is ignored. The four bid and ask cells are recoloured before their values change. This
        /// is because getTrendColor is given the old value, the new value and the current colour,
        /// so the old value must still be in the cell.
        /// </summary>
        public void updatePrice(String scripCode, Int64 buyQty, Decimal buyPrice, 
                                Decimal sellPrice, Int64 sellQty,
                                Decimal high, Decimal low, Decimal open, Decimal close,
                                Decimal avgTradedPrice, Decimal lastTradedPrice, 
                                DateTime lastTradedTime, Decimal volume, Decimal value,
                                Decimal change, DateTime lastUpdateTime,
                                Int64 lastTradedQuantity)
        {
            try
            {
                // Quotes arrive on the broadcast callback thread; the form is updated on its UI thread.
                if (this.InvokeRequired)
                {
                    // BeginInvoke queues the same call on the UI thread and returns without
                    // waiting.
                    this.BeginInvoke(new clsMarketwatch.updatePriceDelegate(updatePrice), scripCode, buyQty, buyPrice, sellPrice, sellQty, high, low, open, close, avgTradedPrice, lastTradedPrice, lastTradedTime, volume, value, change, lastUpdateTime, lastTradedQuantity);
                    return;
                }
                //For Advanced Grid
                Xceed.Grid.DataRow currRow = (Xceed.Grid.DataRow)scripFinder[scripCode];
                if (currRow != null)
                {
                    // The edits from here to EndEdit are applied to the row as one edit.
                    currRow.BeginEdit();
                    currRow.Cells["Buy Qty"].BackColor = getTrendColor(Decimal.Parse(currRow.Cells["Buy Qty"].Value.ToString()),
                                                                    (Decimal)buyQty, currRow.Cells["Buy Qty"].BackColor);
                    currRow.Cells["Buy Qty"].Value = buyQty;

                    currRow.Cells["Buy Price"].BackColor = getTrendColor(Decimal.Parse(currRow.Cells["Buy Price"].Value.ToString()),
                                            buyPrice, currRow.Cells["Buy Price"].BackColor);
                    currRow.Cells["Buy Price"].Value = buyPrice;

                    currRow.Cells["Sell Price"].BackColor = getTrendColor(Decimal.Parse(currRow.Cells["Sell Price"].Value.ToString()),
                                            sellPrice, currRow.Cells["Sell Price"].BackColor);
                    currRow.Cells["Sell Price"].Value = sellPrice;

                    currRow.Cells["Sell Qty"].BackColor = getTrendColor(Decimal.Parse(currRow.Cells["Sell Qty"].Value.ToString()),
                                                                    (Decimal)sellQty, currRow.Cells["Sell Qty"].BackColor);
                    currRow.Cells["Sell Qty"].Value = sellQty;

                    // These cells are overwritten without recolouring.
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
                    currRow.Cells["Last Traded Quantity"].Value = lastTradedQuantity;
                    currRow.EndEdit();
                }
            }
            catch (Exception e)
            {
                clsLogFile.toLog(e.ToString());
            }
        }
        #endregion
    }
}
