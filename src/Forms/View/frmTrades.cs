/*
 * A trade-book window binds the shared trade table from clsMarketwatch to an Xceed grid and totals
 * buy and sell quantity, value and average price in its status bar. On load it restores the saved
 * size, position and column profile, then either shows every scrip or hides rows whose scrip
 * differs from the main window's current one. A shared static flag in clsMarketwatch carries the
 * all-scrips choice between windows: load reads it and then sets it, F8 opens a further window
 * that reads it, and closing any window clears it. Rows are coloured by buy or sell as they are
 * added, and a buy/sell dropdown shows or hides them. Menu handlers save fonts, colours and column
 * layouts to application settings or to the Trades.col profile file.
 */
using System;
using System.Windows.Forms;
using WindowsApplication.Classes;
using WindowsApplication.Dataset;
using WindowsApplication.Forms.ContexMenuForm;
using Xceed.Grid;

namespace WindowsApplication.Forms.View
{
    public partial class frmTrades : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// When true, the Cancel button leaves the window open, the owner is not read on load, and
        /// every scrip's trades are shown.
        /// </summary>
        private bool isDock = false;
        /// <summary>
        /// Decided once in Load; when false the grid is limited to one scrip and F8 may open a
        /// second window.
        /// </summary>
        private bool doAllScrips;
        public frmTrades()
        {
            InitializeComponent();
        }

        public frmTrades(bool doDock)
        {
            InitializeComponent();
            isDock = doDock;
        }

        private void filterBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmFilterTrades ft = new frmFilterTrades();
            ft.Show();
        }

        private void customizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmCustomize f = new frmCustomize();
            f.Show();
        }

        /// <summary>
        /// The profile dialog is modal, so the layout it saved is read back from the file only
        /// after it closes.
        /// </summary>
        private void columnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmTradesColumnProfile f = new frmTradesColumnProfile();
            f.ShowDialog();
            f.Focus();
            ApplyColumnProfile();
        }

        /// <summary>
        /// The grid font is set from the stored setting even when the dialog is cancelled, so
        /// cancelling reapplies the saved font rather than leaving the grid unchanged.
        /// </summary>
        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FontDialog fd = new FontDialog();
            fd.Font = WindowsApplication.Properties.Settings.Default.TradesFont;
            if (fd.ShowDialog() == DialogResult.OK)
            {
               
                WindowsApplication.Properties.Settings.Default.TradesFont = fd.Font;
                WindowsApplication.Properties.Settings.Default.Save();
            }
            grdTrades.Font = WindowsApplication.Properties.Settings.Default.TradesFont;
        }

        /// <summary>
        /// As with the font, the grid takes the stored back colour whether or not a new one was
        /// chosen.
        /// </summary>
        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();
            cd.Color = WindowsApplication.Properties.Settings.Default.TradesBackColor;
            if (cd.ShowDialog() == DialogResult.OK)
            {
               
                WindowsApplication.Properties.Settings.Default.TradesBackColor = cd.Color;
                WindowsApplication.Properties.Settings.Default.Save();
            }
            grdTrades.BackColor = WindowsApplication.Properties.Settings.Default.TradesBackColor;
        }

        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
            ColorDialog cd = new ColorDialog();
            cd.Color = WindowsApplication.Properties.Settings.Default.TradesColor;
            if (cd.ShowDialog() == DialogResult.OK)
            {

                WindowsApplication.Properties.Settings.Default.TradesColor = cd.Color;
                WindowsApplication.Properties.Settings.Default.Save();
            }
            grdTrades.ForeColor = WindowsApplication.Properties.Settings.Default.TradesColor;
        }

        /// <summary>
        /// A docked window is never closed by its own Cancel button.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (!isDock) { 
            this.Close();
            }
        }

        
        /// <summary>
        /// Steps run in order: restore layout, decide the scrip filter, apply the column profile,
        /// bind the data, then walk the bound rows to hide rows and total quantities, and finally
        /// fit column widths.
        /// </summary>
        private void frmTrades_Load(object sender, EventArgs e)
        {
            this.Focus();

            this.Size = WindowsApplication.Properties.Settings.Default.TradesSize;
            this.Location = WindowsApplication.Properties.Settings.Default.TradesPosition;
            // "G" shows the date together with the long time for these columns.
            grdTrades.Columns["Trade Time"].FormatSpecifier = "G";
            grdTrades.Columns["Order Time"].FormatSpecifier = "G";
            // Handlers are attached here rather than in the constructors, so both constructors get
            // them.
            this.FormClosing+=new FormClosingEventHandler(frmTrades_FormClosing);
            this.KeyDown+=new KeyEventHandler(frmTrades_KeyDown);

            // Stays null in a docked window, where the filter is never used.
            string filterScripCode = null;



            // The owner is only used when not docked, so a docked window may have an owner of
            // another type; an undocked window without the main window as owner fails on the call.
            frmVOTSClientver pForm = this.Owner as frmVOTSClientver;

            if (!isDock)
            {
             filterScripCode = pForm.getCurrentScripCode();
             doAllScrips = clsMarketwatch.doAllScripTrades;
             chkAllSec.Checked = doAllScrips;
            }
            else
            {
                doAllScrips = true;
                chkAllSec.Checked = doAllScrips;
            }

            if (!clsMarketwatch.doAllScripTrades)
            {
                clsMarketwatch.doAllScripTrades = true;
                
            }

            // The shared flag is set to true whatever the branches above chose, so the next
            // window opened (F8) shows every scrip; this window keeps the choice made above.
            clsMarketwatch.doAllScripTrades = true;

            // Clearing first keeps rows from an earlier read from being merged with the file's
            // rows; a file with no rows leaves the designer layout as it is.
            Profile.tblColumnProfileDataTable tbl = profile.tblColumnProfile;
            tbl.Rows.Clear();
            tbl.ReadXml(Application.StartupPath + "\\Profiles\\Trades.col");
            if (tbl.Rows.Count < 1)
            {
                //continue
            }
            else
            {
                
                

                foreach (Profile.tblColumnProfileRow r in tbl.Rows)
                {
                    // Position, width and visibility come from the file; colId must match a grid
                    // column name or the indexer fails.
                    grdTrades.Columns[r.colId].VisibleIndex = r.colPos;
                    grdTrades.Columns[r.colId].Width = r.colWidth;
                    grdTrades.Columns[r.colId].Visible = r.colVisible;
                }
            }

            


            // Binding must come before the loop below, since grdTrades.DataRows is read from the
            // bound table.
            dataSet1BindingSource.DataSource = clsMarketwatch.dtTradeBook;
           

            long BQInt = 0;
            long SQInt = 0;
            double BVal = 0;
            double SVal = 0;

            // Every row is totalled when all scrips are shown; otherwise only rows of the filtered
            // scrip count and the rest are hidden. Price and quantity are parsed from their text,
            // so a non-numeric cell throws.
            foreach (DataRow dr in grdTrades.DataRows)
            {

                

                if (!doAllScrips)
                {
                    if (dr.Cells["Scrip Code"].Value.ToString() == filterScripCode)
                    {
                        dr.Visible = true;

                        
                        if (dr.Cells["BuyOrSell"].Value.ToString() == "B")
                        {
                            BQInt += long.Parse(dr.Cells["Quantity"].Value.ToString());
                            // Values are price times quantity, so the ATP below is the
                            // quantity-weighted average price.
                            BVal += double.Parse(dr.Cells["Price"].Value.ToString()) * long.Parse(dr.Cells["Quantity"].Value.ToString());
                        }
                        else
                        {
                            SQInt += long.Parse(dr.Cells["Quantity"].Value.ToString());
                            SVal += double.Parse(dr.Cells["Price"].Value.ToString()) * long.Parse(dr.Cells["Quantity"].Value.ToString());
                        }
                        
                    }
                    else
                    {
                        dr.Visible = false;
                    }
                }
                else 
                {

                    // Any value other than "B" counts as a sell.
                    if (dr.Cells["BuyOrSell"].Value.ToString() == "B")
                    {
                        BQInt += long.Parse(dr.Cells["Quantity"].Value.ToString());
                        BVal += double.Parse(dr.Cells["Price"].Value.ToString()) * long.Parse(dr.Cells["Quantity"].Value.ToString());
                    }
                    else
                    {
                        SQInt += long.Parse(dr.Cells["Quantity"].Value.ToString());
                        SVal += double.Parse(dr.Cells["Price"].Value.ToString()) * long.Parse(dr.Cells["Quantity"].Value.ToString());
                    }

                }

               
            }
            // The totals are set here and are not changed by grdTrades_AddingDataRow, so trades
            // added later are not included.
            toolStripTextBoxBQ.Text = "BQ: " + BQInt;
            toolStripTextBoxSQ.Text = "SQ: " + SQInt;
            toolStripTextBoxBuyVal.Text = "Buy Val: " + BVal;
            toolStripTextBoxSellVal.Text = "Sell Val: " + SVal;
            // Rounded to two places, e.g. buys of 100 at 10 and 50 at 13 give BVal 1650 over BQ
            // 150, shown as 11.00; with no buys the division is 0.0/0, which in double arithmetic
            // is NaN.
            toolStripTextBoxBuyATP.Text = "Buy ATP: " + (Math.Round((BVal/BQInt),2)).ToString("N2");
            toolStripTextBoxSellATP.Text = "Sell ATP: " + (Math.Round((SVal/SQInt),2)).ToString("N2");
            
            sizeToFitToolStripMenuItem_Click(sender, e);

        }

        /// <summary>
        /// F8 is tested on KeyData, which includes modifiers, so Shift+F8 does not match; F12 is
        /// tested on KeyCode and matches with any modifier.
        /// </summary>
        void frmTrades_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.F8)
            {
                // A new window is opened only from a single-scrip window; it uses the undocked
                // constructor and the same owner, and the shared flag set true during load makes
                // it show every scrip.
                if (!doAllScrips)
                {
                    frmTrades tr = new frmTrades();
                    tr.Owner = this.Owner;
                    tr.WindowState = FormWindowState.Normal;
                    tr.Show();
                }
               
            }

            if (e.KeyCode == Keys.F12)
            {
                sizeToFitToolStripMenuItem_Click(sender, e);
            }
        }

        /// <summary>
        /// Clearing the shared flag means the next window opened from the main form starts filtered
        /// to its current scrip; the window's size and position are stored for the next load.
        /// </summary>
        void frmTrades_FormClosing(object sender, FormClosingEventArgs e)
        {
            clsMarketwatch.doAllScripTrades = false;
            WindowsApplication.Properties.Settings.Default.TradesSize = this.Size;
            WindowsApplication.Properties.Settings.Default.TradesPosition = this.Location;
            WindowsApplication.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Each column's width becomes the fitted width of its content; load calls this last, so
        /// fitted widths replace widths read from the profile.
        /// </summary>
        private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (DataBoundColumn dbc in grdTrades.Columns)
            {
                dbc.Width = dbc.GetFittedWidth();
            }
        }

        /// <summary>
        /// Unlike load, only position and visibility are reapplied; column widths stay as they are.
        /// </summary>
        private void ApplyColumnProfile()
        {
            Profile.tblColumnProfileDataTable tbl = profile.tblColumnProfile;
            tbl.Rows.Clear();
            tbl.ReadXml(Application.StartupPath + "\\Profiles\\Trades.col");
            if (tbl.Rows.Count < 1)
            {
                //continue
            }
            else
            {
               
 
                foreach (Profile.tblColumnProfileRow r in tbl.Rows)
                {
                    grdTrades.Columns[r.colId].VisibleIndex = r.colPos;
                    grdTrades.Columns[r.colId].Visible = r.colVisible;
                }
            }
        }

        /// <summary>
        /// Unchecked, the window loses its control box and caption; checked restores them with the
        /// fixed "Trade Book" title.
        /// </summary>
        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (titleBarToolStripMenuItem.Checked == true)
            {
                this.ControlBox = true;
                this.Text = "Trade Book";
            }
            else
            {
                this.ControlBox = false;
                this.Text = string.Empty;
            }
        }

        private void statusBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (statusBarToolStripMenuItem.Checked == true)
            {
                tsTradeStatusBar.Visible = true;
            }
            else
            {
                tsTradeStatusBar.Visible = false;
            }
        }

        /// <summary>
        /// Reads the stored profile, keys it on colId, and copies each grid column's current
        /// position and width into the row with the matching field name. Visibility is not updated,
        /// and rows with no matching grid column are written back unchanged.
        /// </summary>
        private void saveColumnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Profile.tblColumnProfileDataTable tbl = profile.tblColumnProfile;
            tbl.Rows.Clear();
            tbl.ReadXml(Application.StartupPath + "\\Profiles\\Trades.col");
            Profile.tblColumnProfileRow r;
            // The primary key is needed for Rows.Find below to look up rows by colId.
            tbl.PrimaryKey = new System.Data.DataColumn[] { tbl.colIdColumn };
            int index = 1;
            if (tbl.Rows.Count < 1)
            {
                //continue
            }
            else
            {
                foreach (Xceed.Grid.DataBoundColumn dc in grdTrades.Columns)
                {
                    
                    // Find returns null for a column with no profile row, and such a column is
                    // left out of the profile.
                    r = (Profile.tblColumnProfileRow)tbl.Rows.Find(dc.FieldName);
                    if (r == null)
                        continue;
                    r.colPos = dc.VisibleIndex;
                    r.colWidth = dc.Width;
                    

                    index++;
                }

            }
            // Runs even when the file had no rows, so an empty profile is written back empty.
            tbl.WriteXml(Application.StartupPath + "\\Profiles\\Trades.col");
        }

        /// <summary>
        /// Buy rows take the up-trend colour and all others the down-trend colour, then the
        /// buy/sell dropdown decides visibility.
        /// </summary>
        private void grdTrades_AddingDataRow(object sender, AddingDataRowEventArgs e)
        {
            DataRow dr = e.DataRow;
            if (dr.Cells["BuyOrSell"].Value.ToString() == "B")
            {
                dr.BackColor = WindowsApplication.Properties.Settings.Default.TradesUpTrendColor;
            }
            else
            {
                dr.BackColor = WindowsApplication.Properties.Settings.Default.TradesDownTrendColor;
            }
            checkDropDown(dr);

        }


        /// <summary>
        /// Visibility is reset to true and then kept only if BuyOrSell equals the dropdown text in
        /// upper case, or the text is "BOTH" in any case; e.g. text "s" keeps rows with "S".
        /// Because visibility is reset here, a row hidden by the scrip filter in Load is shown
        /// again whenever this runs for it.
        /// </summary>
        private void checkDropDown(DataRow dr)
        {
            dr.Visible = true;

            if (dr.Visible)
            {
                if (dr.Cells["BuyOrSell"].Value.ToString() == ddlBS.Text.ToUpper())
                {
                    dr.Visible = true;

                }
                else if (ddlBS.Text.ToUpper() == "BOTH")
                {
                    dr.Visible = true;
                }
                else
                {
                    dr.Visible = false;
                }

                

                
            }
        }

        

        /// <summary>
        /// Re-evaluates every row, but checkDropDown looks only at the buy/sell dropdown, not at
        /// this one.
        /// </summary>
        private void ddlProCli_SelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (DataRow dr in grdTrades.DataRows)
            {
                checkDropDown(dr);
            }
        }

        /// <summary>
        /// Same re-evaluation as the other dropdown handlers; the order type is not tested.
        /// </summary>
        private void ddlOrdType_SelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (DataRow dr in grdTrades.DataRows)
            {
                checkDropDown(dr);
            }
        }

        
        private void filterBarToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (filterBarToolStripMenuItem1.Checked == true)
            {
                pnlFilterTrades.Visible = true;
            }
            else
            {
                pnlFilterTrades.Visible = false;
            }
        }

        /// <summary>
        /// Only the stored colour changes; existing rows keep their colour and only rows added
        /// afterwards take it.
        /// </summary>
        private void downTrendColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();
            cd.Color = WindowsApplication.Properties.Settings.Default.TradesDownTrendColor;
            if (cd.ShowDialog() == DialogResult.OK)
            {

                WindowsApplication.Properties.Settings.Default.TradesDownTrendColor = cd.Color;
                WindowsApplication.Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// As with the down-trend colour, rows already in the grid are not recoloured.
        /// </summary>
        private void upTrendColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();
            cd.Color = WindowsApplication.Properties.Settings.Default.TradesUpTrendColor;
            if (cd.ShowDialog() == DialogResult.OK)
            {

                WindowsApplication.Properties.Settings.Default.TradesUpTrendColor = cd.Color;
                WindowsApplication.Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Exports the whole shared trade table, not just the visible rows, as TR followed by
        /// today's date in yyyyMMdd form with a .csv extension, in the chosen folder; e.g. a folder
        /// C:\Out on a given day gives C:\Out\TRyyyyMMdd.csv with the date filled in. Cancelling
        /// the folder dialog exports nothing, and any exception is both shown and written to the
        /// log.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                string exportFileName = null;
                System.Windows.Forms.FolderBrowserDialog folderBrowserDlg = new System.Windows.Forms.FolderBrowserDialog();
                folderBrowserDlg.ShowNewFolderButton = true;
                if (folderBrowserDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    exportFileName = folderBrowserDlg.SelectedPath;
                }
                else
                {
                    return;
                }
                RKLib.ExportData.Export objExport = new RKLib.ExportData.Export("Win");
                System.Data.DataTable dt = clsMarketwatch.dtTradeBook;


                string exportFileName1 = exportFileName + "\\TR" + DateTime.Now.ToString("yyyyMMdd") + ".csv";

                objExport.ExportDetails(dt, RKLib.ExportData.Export.ExportFormat.CSV, exportFileName1);

                Telerik.WinControls.RadMessageBox.Show("Trade File Exported to " + exportFileName1);
            }
            catch (Exception ex)
            {

                Telerik.WinControls.RadMessageBox.Show(ex.ToString());
                clsLogFile.toLog(ex.ToString());
                
            }

        }

        private void convertToTextFormatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        private void createProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Re-applies the buy/sell filter to every row when the selection changes.
        /// </summary>
        private void ddlBS_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            foreach (DataRow dr in grdTrades.DataRows)
            {
                checkDropDown(dr);
            }
        }

        private void gridToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void colorToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void gridToolStripMenuItem_Click_1(object sender, EventArgs e)
        {

        }
    }
}
