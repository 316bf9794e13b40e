/*
 * Shows a grid of orders bound to the shared clsMarketwatch.dtOrderBook table and lets the user
 * cancel or modify them. On load it restores the saved window size and a column profile from an
 * XML file, decides whether to show every security or only the owner's current one, hides rows
 * that are not PENDING, and writes buy and sell pending-quantity totals to the status bar. Cancels
 * go one row at a time through clsMarketwatch.vots.deleteOrder, while modifications open a
 * prefilled buy or sell order form. The status and side dropdowns refilter rows through
 * checkDropDown, which also runs for each row the grid adds. The static
 * clsMarketwatch.doAllScripOrders flag is shared state: load reads it and then sets it true, and
 * closing any book sets it back to false.
 */
namespace WindowsApplication.Forms.Order
{
	#region Directives
        using System;
        using System.Drawing;
        using System.Windows.Forms;
        
        using System.Data;

        using Telerik.WinControls.UI;
        using Xceed.Grid;
        using Xceed.Grid.Collections;
        using Telerik.WinControls.UI.Data;
        using Telerik.WinControls;
        using System.ServiceModel;
        using WindowsApplication;
        using WindowsApplication.Forms.ContexMenuForm;
        using WindowsApplication.Classes;
        using WindowsApplication.Dataset;
        using DataRow = Xceed.Grid.DataRow;

		#endregion Directives

    public partial class frmOrdersBook : RadForm
    {
        /// <summary>
        /// Set only by the constructor. When true, the close button does nothing and load shows all
        /// securities without asking the owner for one.
        /// </summary>
        private bool isDock = false;
        /// <summary>
        /// True when the book shows every security; otherwise only rows of scripCode are shown.
        /// </summary>
        private bool doAllScrips;
        /// <summary>
        /// Security code whose rows are shown in single-security mode; load sets it from the owner,
        /// and it stays null in docked mode.
        /// </summary>
        private string scripCode;
        /// <summary>
        /// Container disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
       
        /// <summary>
        /// Builds a non-docked book, which on load needs an owner that is a frmVOTSClientver.
        /// </summary>
        public frmOrdersBook()
        {
           InitializeComponent();
        }
        /// <summary>
        /// doDock true builds a book that shows all securities and cannot be closed through
        /// button1.
        /// </summary>
        public frmOrdersBook(bool doDock)
        {
            InitializeComponent();
            isDock = doDock;
        }
        /// <summary>
        /// Closes only a non-docked book; a docked book ignores the click.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (!isDock)
            {
                this.Close();
            }
        }

        /// <summary>
        /// The order of steps matters: the column profile is read before the grid is bound, and the
        /// totals loop runs only after binding so grdOrdersBook.DataRows holds the book's rows. Any
        /// exception jumps to the log and skips every later step.
        /// </summary>
        private void frmOrdersBook_Load(object sender, EventArgs e)
        {
            try
            {
                this.Focus();
                // Restores the size saved by frmOrdersBook_FormClosing.
                this.Size = Properties.Settings.Default.OrdersBookSize;
                grdOrdersBook.Select();
                // Applies the standard "G" format specifier to the Order Time column.
                grdOrdersBook.Columns["Order Time"].FormatSpecifier = "G"; 
                // These handlers are attached here rather than in the constructor, so they exist
                // only once the form has loaded.
                this.FormClosing += new FormClosingEventHandler(frmOrdersBook_FormClosing);
                this.grdOrdersBook.KeyDown += new KeyEventHandler(grdOrdersBook_KeyDown);
                scripCode = null;
                
                this.KeyDown += new KeyEventHandler(frmOrdersBook_KeyDown);
                // The owner is only used when not docked; a non-dock window whose owner is not
                // frmVOTSClientver reaches the log and skips the rest of the load.
                frmVOTSClientver fr = this.Owner as frmVOTSClientver;
                if (!isDock)
                {
                    scripCode = fr.getCurrentScripCode();
                    // The static flag is read before the next block sets it true. So the first
                    // non-docked book follows the flag's current value, and a book opened while
                    // another is open (for example through F3) reads true and shows all
                    // securities.
                    doAllScrips = clsMarketwatch.doAllScripOrders;
                    chkAllSec.Checked = doAllScrips;
                    
                }
                else
                {
                    doAllScrips = true;
                    chkAllSec.Checked = doAllScrips;
                }
                // After this the flag stays true until some book closes; frmOrdersBook_FormClosing
                // sets it back to false.
                if (clsMarketwatch.doAllScripOrders == false)
                {
                    clsMarketwatch.doAllScripOrders = true;
                }
                // ReadXml throws if OrderBook.col is missing or unreadable; the catch then logs
                // it, and the grid is never bound or totalled.
                Profile.tblColumnProfileDataTable dt = profile.tblColumnProfile;
                dt.Rows.Clear();                
                dt.ReadXml(Application.StartupPath + @"\Profiles\OrderBook.col");
                
                if (dt.Rows.Count >= 1)
                {   
                    foreach (Profile.tblColumnProfileRow dr in dt.Rows)
                    {
                        // colId must name an existing grid column; an unknown id throws and ends
                        // the load at the catch.
                        grdOrdersBook.Columns[dr.colId].VisibleIndex = dr.colPos;
                        grdOrdersBook.Columns[dr.colId].Width = dr.colWidth;
                        grdOrdersBook.Columns[dr.colId].Visible = dr.colVisible;
                    }
                }
                // Binding the shared order table fills grdOrdersBook.DataRows, which the loop
                // below walks.
                dataSet1BindingSource.DataSource = clsMarketwatch.dtOrderBook;
                // Running totals of Pending Quantity. Any side value other than "B" counts as
                // sell. Example: pending buys of 100 and 50 plus one sell of 30 give "Buy Qty:
                // 150" and "Sell Qty: 30".
                long lBuyQty = 0;
                long lSellQty = 0;
               
                // Totals include rows of any status; only visibility is limited to PENDING
                // afterwards. A Pending Quantity that long.Parse rejects ends the whole load at
                // the catch.
                foreach (DataRow row in grdOrdersBook.DataRows)
                {
                    // In single-security mode, a row of another security is hidden here and left
                    // out of the totals.
                    if (!doAllScrips)
                    {
                        if (row.Cells["Scrip Code"].Value.ToString() == scripCode)
                        {
                            // This tests the row's visibility from before this pass, so a row of
                            // the current security that is already hidden is left out of the
                            // totals.
                            if (row.Visible)
                            {
                                if (row.Cells["BuyOrSell"].Value.ToString() == "B")
                                {
                                    lBuyQty += long.Parse(row.Cells["Pending Quantity"].Value.ToString());
                                }
                                else
                                {
                                    lSellQty += long.Parse(row.Cells["Pending Quantity"].Value.ToString());
                                }
                            }
                        }
                        else
                        {
                            row.Visible = false;
                        }
                    }
                    else
                    {
                        // In all-securities mode every row is counted, with no visibility check.
                        if (row.Cells["BuyOrSell"].Value.ToString() == "B")
                        {
                            lBuyQty += long.Parse(row.Cells["Pending Quantity"].Value.ToString());
                        }
                        else
                        {
                            lSellQty += long.Parse(row.Cells["Pending Quantity"].Value.ToString());
                        }
                    }
                    // This status test runs last and keeps rows of another security hidden.
                    if (row.Cells["Status"].Value.ToString() == "PENDING" && (doAllScrips || row.Cells["Scrip Code"].Value.ToString() == scripCode))
                    {
                        row.Visible = true;
                    }
                    else
                    {
                        row.Visible = false;
                    }
                    
                }
                // Totals are computed once at load and are not updated when dropdown filters
                // change later.
                toolStripTextBoxBuyQty.Text = "Buy Qty: " + lBuyQty;
                toolStripTextBoxSellQty.Text = "Sell Qty: " + lSellQty;
                // Fitting runs after binding and replaces the widths just restored from the
                // profile.
                sizeToFitToolStripMenuItem_Click(sender, e);
                grdOrdersBook.Focus();
            }
            catch (Exception err)
            {
                clsLogFile.toLog(err.ToString());
            }
        }

        /// <summary>
        /// F3 is matched on KeyData, so it counts only with no modifier keys; F12 is matched on
        /// KeyCode, so it also counts with modifiers held.
        /// </summary>
        void frmOrdersBook_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.F3)
            {
                // Only a single-security book opens another. The new book shares this owner and,
                // because the static flag is now true, loads with all securities.
                if (doAllScrips == false)
                {
                    frmOrdersBook fr = new frmOrdersBook();
                    fr.Owner = this.Owner;
                    fr.Show();
                }
            }
            if (e.KeyCode == Keys.F12)
            {
                sizeToFitToolStripMenuItem_Click(sender, e);
            }
        }

        /// <summary>
        /// After one confirmation, sends a cancel for each selected row; cancelOrder skips hidden
        /// rows and handles its own errors, so one failed row does not stop the rest.
        /// </summary>
        private void cancelSelectedOrder()
        {
            try
            {
                if (RadMessageBox.Show("Cancel the selected order ?", "VOTS Client", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // With nothing selected, confirming does nothing.
                    if (grdOrdersBook.SelectedRows.Count >= 1)
                    {
                        foreach (DataRow row in grdOrdersBook.SelectedRows)
                        {
                            cancelOrder(row);
                        }
                    }
                }
            }
            catch (Exception err)
            {
                clsLogFile.toLog(err.ToString());                
            }
        }
        /// <summary>
        /// Walks every data row, but cancelOrder skips hidden ones, so only orders passing the
        /// current filters are cancelled. Example: with the status filter on PENDING and side on B,
        /// only visible pending buys are sent.
        /// </summary>
        private void cancelAllOrders()
        {
            try
            {
                if (RadMessageBox.Show("Cancel the All orders ?", "VOTS Client", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    if (grdOrdersBook.DataRows.Count >= 1)
                    {
                        foreach (DataRow row in grdOrdersBook.DataRows)
                        {
                            cancelOrder(row);
                        }
                    }
                }
            }
            catch (Exception err)
            {
                clsLogFile.toLog(err.ToString());
            }
        }
        /// <summary>
        /// Sends one delete request built from the row's exchange, exchange order number, security
        /// code and side. Rows that are not visible are skipped without a message.
        /// </summary>
        private void cancelOrder(DataRow row)
        {
            
            
            string scrip ;            
            string exchange ;
            string buyorsell;
            long id;
            try
            {
                if (row.Visible == true)
                {
                    id = 0;
                    scrip = row.Cells["Scrip Code"].Value.ToString();
                    exchange = row.Cells["Exchange Code"].Value.ToString();
                    buyorsell = row.Cells["BuyOrSell"].Value.ToString();
                    // A non-numeric order number throws here, before any request is sent; the
                    // outer catch logs it without showing a message.
                    id = long.Parse(row.Cells["Exch Ord No"].Value.ToString());
                    try
                    {
                        
                        // Each service failure below shows its own message and is logged, and it
                        // does not leave this method, so the caller's loop carries on.
                        clsMarketwatch.vots.deleteOrder(exchange, id, scrip,buyorsell);
                        
                     }
                    catch (CommunicationObjectFaultedException faultedException)
                    {
                        RadMessageBox.Show("Connection lost , please quit and restart appication");
                        clsLogFile.toLog(faultedException.ToString());
                    }
                    catch (EndpointNotFoundException endpointException)
                    {
                        RadMessageBox.Show("Could not contact VOTS Server, please try again!");
                        clsLogFile.toLog(endpointException.ToString());
                    }
                    catch (Exception e1)
                    {
                        RadMessageBox.Show(e1.ToString());
                        clsLogFile.toLog(e1.ToString());
                    }    
                    
                                       
                }
            }
            catch (Exception e)
            {
                clsLogFile.toLog(e.ToString());
            }
        }

        /// <summary>
        /// Delete and Shift+F1 both cancel the selected rows after confirmation; Shift+F2 opens the
        /// modify form for the first selected row.
        /// </summary>
        private void grdOrdersBook_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Delete)
            {
                cancelSelectedOrder();                
            }
            if (e.KeyData == (Keys.F1 | Keys.Shift))
            {
                cancelSelectedOrder();
            }
            try
            {
                if (e.KeyData == (Keys.F2 | Keys.Shift))
                {
                    // With no selection, indexing SelectedRows throws; the catch below shows the
                    // error and logs it.
                    DataRow row = (DataRow)grdOrdersBook.SelectedRows[0];
                    if (row.Visible == true)
                    {
                        string scrip = row.Cells["Scrip Code"].Value.ToString();
                        string exchange = row.Cells["Exchange Code"].Value.ToString();
                        string buyorsell = row.Cells["BuyOrSell"].Value.ToString();
                        string clientCode = row.Cells["Client Code"].Value.ToString();
                        string scripname = row.Cells["Scrip Name"].Value.ToString();
                        long disclosedQty = long.Parse(row.Cells["Disclosed Quantity"].Value.ToString());
                        long pending = long.Parse(row.Cells["Pending Quantity"].Value.ToString());
                        decimal orderPrice = decimal.Parse(row.Cells["Price"].Value.ToString());
                        exchange = row.Cells["Exchange Code"].Value.ToString();
                        long ID;
                        string orderType = row.Cells["Order Type"].Value.ToString();
                        // The validity is fixed to "EOSESS" for every modification.
                        string validity = "EOSESS";
                        string proOrcli = row.Cells["ProOrCli"].Value.ToString();
                        ID = long.Parse(row.Cells["Exch Ord No"].Value.ToString());
                        // "B" opens the buy form; any other side value opens the sell form, both
                        // prefilled with the pending quantity as the quantity to modify.
                        if (buyorsell == "B")
                        {
                            frmPlaceBuyOrders frm = new frmPlaceBuyOrders(ID, scrip, scripname, clientCode,
                            pending, disclosedQty,
                            orderPrice, exchange, orderType, proOrcli, validity);
                                frm.Show();
                                
                                
                        }
                        else
                        {
                            frmPlaceSellOrders fr = new frmPlaceSellOrders(ID, scrip, scripname, clientCode,
                            pending, disclosedQty,
                            orderPrice, exchange, orderType, proOrcli, validity);
                            fr.Show();
                        }
                    }
                }
            }
            catch (Exception e1)
            {
                RadMessageBox.Show(e1.ToString());
                clsLogFile.toLog(e1.ToString());
            }
            
        }
        /// <summary>
        /// Clearing the shared flag makes the next non-docked book that loads open in
        /// single-security mode. The size saved here is what load restores.
        /// </summary>
        private void frmOrdersBook_FormClosing(object sender, FormClosingEventArgs e)
        {
            clsMarketwatch.doAllScripOrders = false;
            Properties.Settings.Default.OrdersBookSize = this.Size;            
            Properties.Settings.Default.Save();
        }
        /// <summary>
        /// The dialog starts from the saved font. The saved font is applied even on Cancel, which
        /// simply reapplies the current setting.
        /// </summary>
        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
           FontDialog fd = new FontDialog();
           fd.Font = Properties.Settings.Default.OrdersBookFont; 
           if (fd.ShowDialog() == DialogResult.OK)
           {
                Properties.Settings.Default.OrdersBookFont = fd.Font;
                Properties.Settings.Default.Save();
           }
           grdOrdersBook.Font = Properties.Settings.Default.OrdersBookFont;
        }

        /// <summary>
        /// Same pattern as the font item: the saved back color is reapplied whether or not the
        /// dialog was confirmed.
        /// </summary>
        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog colorDialog = new ColorDialog();
            colorDialog.Color = Properties.Settings.Default.OrdersBookBackColor;
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.OrdersBookBackColor = colorDialog.Color;
                Properties.Settings.Default.Save();
            }
            grdOrdersBook.BackColor = Properties.Settings.Default.OrdersBookBackColor;
            
        }
        /// <summary>
        /// Persists and applies the grid text color in the same way.
        /// </summary>
        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog colorDialog = new ColorDialog();
            colorDialog.Color = Properties.Settings.Default.OrdersBookColor;
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.OrdersBookColor= colorDialog.Color;
                Properties.Settings.Default.Save();
            }
            grdOrdersBook.ForeColor = Properties.Settings.Default.OrdersBookColor;
        }
        /// <summary>
        /// Each column gets the width that fits its content; this also runs at load and on F12.
        /// Every column must be a DataBoundColumn or the cast throws.
        /// </summary>
        private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (DataBoundColumn column in grdOrdersBook.Columns)
            {                
                column.Width = column.GetFittedWidth();                
            }
        }
        /// <summary>
        /// Reapplies only position and visibility from OrderBook.col, so widths set by fitting or
        /// by hand are kept. Errors, such as a missing file, are logged only.
        /// </summary>
        private void ApplyColumnProfile()
        {
            try
            {
                Profile.tblColumnProfileDataTable dt = profile.tblColumnProfile;
                dt.Rows.Clear();
                dt.ReadXml(Application.StartupPath + @"\Profiles\OrderBook.col");
                if (dt.Rows.Count >= 1)
                {
                    foreach (Profile.tblColumnProfileRow dr in dt.Rows)
                    {                       
                        grdOrdersBook.Columns[dr.colId].VisibleIndex = dr.colPos;
                        grdOrdersBook.Columns[dr.colId].Visible = dr.colVisible;
                    }
                }

            }
            catch (Exception e)
            {
                clsLogFile.toLog(e.ToString());
            }
        }
        /// <summary>
        /// Unchecking hides the control box and clears the caption; checking brings back the
        /// controls and the "Pending Orders" caption.
        /// </summary>
        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (titleBarToolStripMenuItem.Checked == true)
            {                
                this.ControlBox = true;
                this.Text = "Pending Orders";
            }
            else
            {
                this.ControlBox = false;
                this.Text = string.Empty;
            }
        }

        /// <summary>
        /// Shows or hides the dropdown filter panel; hiding it does not reset the filters already
        /// applied.
        /// </summary>
        private void filterBarToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (filterBarToolStripMenuItem1.Checked == true)
            {
                pnlOrderBookFilter.Visible = true;
            }
            else 
            {
                pnlOrderBookFilter.Visible = false;
            }
        }

        /// <summary>
        /// The profile dialog is modal, so ApplyColumnProfile runs only after it closes and picks
        /// up whatever it wrote to OrderBook.col.
        /// </summary>
        private void columnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmOrderBookColumnProfile profileDialog = new frmOrderBookColumnProfile();
            profileDialog.ShowDialog();
            profileDialog.Focus();
            ApplyColumnProfile();  
            
        }

        /// <summary>
        /// Rewrites OrderBook.col with each listed column's current position and width. Visibility
        /// keeps the value read from the file, and grid columns not in the file are not added.
        /// </summary>
        private void saveColumnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Profile.tblColumnProfileDataTable dt = profile.tblColumnProfile;
            dt.Rows.Clear();
            dt.ReadXml(Application.StartupPath + @"\Profiles\OrderBook.col");
            Profile.tblColumnProfileRow dr;
            // The key on colId lets Rows.Find match grid columns by field name. A column with no
            // row returns null and is left out of the profile.
            dt.PrimaryKey = new DataColumn[] { dt.colIdColumn };
            int colOrder = 1;            
            // With an empty profile no rows change, and the file is written back as it was read.
            if (dt.Rows.Count >= 1)
            {
                foreach (DataBoundColumn column in grdOrdersBook.Columns)
                {
                    dr = (Profile.tblColumnProfileRow)dt.Rows.Find(column.FieldName);
                    if (dr == null)
                        continue;
                    dr.colPos = column.VisibleIndex;
                    dr.colWidth = column.Width;
                    colOrder++;
                }
            }
            dt.WriteXml(Application.StartupPath + @"\Profiles\OrderBook.col");
        }

        /// <summary>
        /// Runs for each row the grid adds: buy rows get the up-trend color and other sides the
        /// down-trend color, then the current filters decide visibility. Errors are logged and the
        /// row is still added.
        /// </summary>
        private void grdOrdersBook_AddingDataRow(object sender, AddingDataRowEventArgs e)
        {
            try
            {
                DataRow row = e.DataRow;
                if (row.Cells["BuyOrSell"].Value.ToString() == "B")
                {
                    row.BackColor = Properties.Settings.Default.OrdersBookUpTrendColor;
                }
                else
                {
                    row.BackColor = Properties.Settings.Default.OrdersBookDownTrendColor;

                }
                checkDropDown(row);
            }
            catch (Exception err)
            {
                clsLogFile.toLog(err.ToString());
            }
        }
        /// <summary>
        /// Applies three filters in order: the security (single-security mode only), then the
        /// status dropdown, then the side dropdown. Example: status "Pending" and side "Both" show
        /// a PENDING row of any side. Only the dropdown text is upper-cased, so row values must
        /// already be upper case to match.
        /// </summary>
        private void checkDropDown(DataRow dr)
        {
            // Visible is set before the tests, so a row hidden earlier can be shown again; in
            // single-security mode a row of another security stays hidden.
            dr.Visible = true;
            if (!doAllScrips && dr.Cells["Scrip Code"].Value.ToString() != scripCode)
            {
                dr.Visible = false;
            }
            else if (dr.Cells["Status"].Value.ToString() == ddlOrderStatus.Text.ToUpper())
            {
                dr.Visible = true;
            }
            else if(ddlOrderStatus.Text.ToUpper() == "(ALL)")
            {
                dr.Visible = true;
            }
            else
            {
                dr.Visible = false;
            }
            // The side filter runs only on rows that passed the first two filters, so it never
            // reveals a row they hid.
            if (dr.Visible == true)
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
        /// Re-runs checkDropDown over every row so visibility follows the current dropdown values.
        /// </summary>
        private void ddlProCli_SelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (DataRow row in grdOrdersBook.DataRows)
            {
                checkDropDown(row);
            }
        }

        /// <summary>
        /// Same refilter as ddlProCli; checkDropDown reads only the status and side dropdowns.
        /// </summary>
        private void ddlOrdType_SelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (DataRow row in grdOrdersBook.DataRows)
            {
                checkDropDown(row);
            }
        }

        /// <summary>
        /// The new color is saved but not applied to existing rows; it colors sell-side rows added
        /// after this.
        /// </summary>
        private void downTrendColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog colorDialog = new ColorDialog();
            colorDialog.Color = Properties.Settings.Default.OrdersBookDownTrendColor;
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.OrdersBookDownTrendColor = colorDialog.Color;
                Properties.Settings.Default.Save();
            }            
        }

        /// <summary>
        /// Saved for buy rows added after this; rows already shown keep their color.
        /// </summary>
        private void upTrendColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog colorDialog = new ColorDialog();
            colorDialog.Color = Properties.Settings.Default.OrdersBookUpTrendColor;
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.OrdersBookUpTrendColor = colorDialog.Color;
                Properties.Settings.Default.Save();
            }            
        }

        /// <summary>
        /// Shows or hides the status bar that holds the buy and sell totals.
        /// </summary>
        private void statusBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (statusBarToolStripMenuItem.Checked == true)
            {
                tsOrderBookStatusBar.Visible = true;
            }
            else
            {
                tsOrderBookStatusBar.Visible = false;
            }
        }

        /// <summary>
        /// Does the same as Shift+F2 in the grid, except that errors, such as having no selection,
        /// are only logged and not shown.
        /// </summary>
        private void modifyOrderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
            try
            {
                DataRow row = (DataRow)grdOrdersBook.SelectedRows[0];
                if (row.Visible == true)
                {
                    string scrip = row.Cells["Scrip Code"].Value.ToString();
                    string exchange = row.Cells["Exchange Code"].Value.ToString();
                    string buyorsell = row.Cells["BuyOrSell"].Value.ToString();
                    string clientCode = row.Cells["Client Code"].Value.ToString();
                    string scripname = row.Cells["Scrip Name"].Value.ToString();
                    long disclosedQty = long.Parse(row.Cells["Disclosed Quantity"].Value.ToString());
                    long pending = long.Parse(row.Cells["Pending Quantity"].Value.ToString());
                    decimal orderPrice = decimal.Parse(row.Cells["Price"].Value.ToString());
                    exchange = row.Cells["Exchange Code"].Value.ToString();
                    long ID;
                    string orderType = row.Cells["Order Type"].Value.ToString();
                    string validity = "EOSESS";
                    string proOrcli = row.Cells["ProOrCli"].Value.ToString();
                    ID = long.Parse(row.Cells["Exch Ord No"].Value.ToString()); 
                    if (buyorsell == "B")
                    {
                        frmPlaceBuyOrders frm = new frmPlaceBuyOrders(ID, scrip, scripname, clientCode,
                        pending, disclosedQty,
                        orderPrice, exchange, orderType, proOrcli, validity);
                        frm.Show();
                   }
                    else
                    {
                        frmPlaceSellOrders fr = new frmPlaceSellOrders(ID, scrip, scripname, clientCode,
                        pending, disclosedQty,
                        orderPrice, exchange, orderType, proOrcli, validity);
                        fr.Show();
                    }
                }
            }
            catch (Exception err)
            {
                clsLogFile.toLog(err.ToString());
            }
            
        }

        private void lbToTime_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            
        }

        /// <summary>
        /// Refilters all rows when the buy/sell choice changes.
        /// </summary>
        private void ddlBS_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            foreach (DataRow row in grdOrdersBook.DataRows)
            {
                checkDropDown(row);
            }
        }

        /// <summary>
        /// Refilters all rows when the status choice changes.
        /// </summary>
        private void ddlOrderStatus_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            foreach (DataRow row in grdOrdersBook.DataRows)
            {
                checkDropDown(row);
            }
        }
        private void onlineBackupToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Same confirmation and per-row cancel as the Delete key.
        /// </summary>
        private void cancelOrderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cancelSelectedOrder();
        }

        /// <summary>
        /// Cancels every visible row after a single confirmation.
        /// </summary>
        private void cancelAllOrdersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cancelAllOrders();
        }
        private void filterbarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }
        private void gridToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Disposes the designer container, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
