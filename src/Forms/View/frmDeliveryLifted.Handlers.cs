/*
 * Shows the current user's delivery-lifted trades from the server in an Xceed grid, with a
 * Buy/Sell filter and per-user display settings. Loading sets up the date pickers, size and column
 * layout, then calls the refresh handler, which fetches the data and fits the column widths. Font,
 * colours and window size are kept in application settings and saved when changed or when the form
 * closes. Column order, width and visibility come from the XML profile TradesDeliveryLifted.col
 * under the Profiles folder: it is read on load and after the profile dialog closes, and written
 * back by the save command. Rows are coloured by buy or sell as the grid adds them, and each one
 * goes through checkDropDown so it matches the current Buy/Sell selection.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI.Docking;
using Telerik.WinControls.UI;
using System.ServiceModel;
using WindowsApplication.VOTSServer;
using WindowsApplication.Classes;
using WindowsApplication.Dataset;
namespace WindowsApplication.Forms.View
{
    /// <summary>
    /// Represents trades view
    /// </summary>
    public partial class frmDeliveryLifted : Telerik.WinControls.UI.RadForm
    {
        #region Trades Member
        private System.ComponentModel.IContainer components = null;
       /// <summary>
       /// When true the form is hosted in a dock, and the Cancel button leaves it open instead of
       /// closing it.
       /// </summary>
       private bool isDock = false;
        /// <summary>
        /// Initializes the constructor
        /// </summary>
        public frmDeliveryLifted()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the form and records whether it is docked, which changes how btnCancel_Click
        /// behaves.
        /// </summary>
        public frmDeliveryLifted(bool doDock)
        {
            InitializeComponent();
            isDock = doDock;
        }


        #endregion

        #region Events and Methods

        #region filterBarToolStripMenuItem_Click
        /// <summary>
        /// This method will open filter trade form.
        /// </summary>
        private void filterBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WindowsApplication.Forms.ContexMenuForm.frmFilterTrades ft = new WindowsApplication.Forms.ContexMenuForm.frmFilterTrades();
            ft.Show();
        } 
        #endregion

        #region customizeToolStripMenuItem1_Click
        /// <summary>
        /// This method will open customize form.
        /// </summary>
        private void customizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmCustomize frm = new frmCustomize();
            frm.Show();
        } 
        #endregion

        #region columnProfileToolStripMenuItem_Click
        /// <summary>
        /// This method will show column profile form.
        /// </summary>
        private void columnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WindowsApplication.Forms.ContexMenuForm.frmDeliveryLiftedColumnProfile cp = new WindowsApplication.Forms.ContexMenuForm.frmDeliveryLiftedColumnProfile();
            // ShowDialog blocks until the profile dialog closes, so ApplyColumnProfile below reads
            // the profile file as it stands after the dialog.
            cp.ShowDialog();
            cp.Focus();
            ApplyColumnProfile();
        } 
        #endregion

        #region fontToolStripMenuItem_Click
        /// <summary>
        /// This method will open font dialog.
        /// </summary>
        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FontDialog fontDlg = new FontDialog();
            // The dialog starts from the saved font, so cancelling leaves the user's choice as it
            // was.
            fontDlg.Font = Properties.Settings.Default.TradesFont;

            if (fontDlg.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.TradesFont = fontDlg.Font;
                Properties.Settings.Default.Save();
            }
            // Runs whether or not the user pressed OK; on cancel it reapplies the stored font.
            grdTrades.Font = Properties.Settings.Default.TradesFont;
        } 
        #endregion

        #region backColorToolStripMenuItem_Click
        /// <summary>
        /// This method will open color dialog.
        /// </summary>
        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog colorDialog = new ColorDialog();
            colorDialog.Color = Properties.Settings.Default.TradesBackColor;

            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.TradesBackColor = colorDialog.Color;
                Properties.Settings.Default.Save();
            }
            // As with the font, the grid takes the stored colour after either OK or Cancel.
            grdTrades.BackColor = Properties.Settings.Default.TradesBackColor;
        } 
        #endregion

        #region foreColorToolStripMenuItem_Click
        /// <summary>
        /// This method will open color dialog.
        /// </summary>
        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog forecolor = new ColorDialog();
            forecolor.Color = Properties.Settings.Default.TradesColor;

            if (forecolor.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.TradesColor = forecolor.Color;
                Properties.Settings.Default.Save();
            }
            grdTrades.ForeColor = Properties.Settings.Default.TradesColor;
        }
        #endregion

        #region btnCancel_Click
        /// <summary>
        /// This method will close the window
        /// when it is not docked.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // A docked instance ignores Cancel, because only the dock is meant to remove it.
            if (isDock == false)
                this.Close();
        }
        #endregion

        #region frmTrades_Load
        /// <summary>
        /// This method will create a window,
        /// set the column states,
        /// depending upon the user request.
        /// </summary>
        private void frmTrades_Load(object sender, EventArgs e)
        {
            // Both pickers start at the current moment and cannot be moved past it, so no future
            // date range can be chosen.
            dateTimePickerFrom.Value = System.DateTime.Now;
            dateTimePickerTo.Value = System.DateTime.Now;
            dateTimePickerFrom.MaxDate = System.DateTime.Now;
            dateTimePickerTo.MaxDate = System.DateTime.Now;

            this.Focus();
            // Restores the size that frmTrades_FormClosing saved the last time the form was
            // closed.
            this.Size = Properties.Settings.Default.TradeHistorySize;
            // "G" is the general date/time pattern (short date plus long time) of the current
            // culture, so both time columns show the date and the time.
            grdTrades.Columns["trdTradeTime"].FormatSpecifier = "G";
            grdTrades.Columns["trdOrderTime"].FormatSpecifier = "G";

            dateTimePickerFrom.Value = System.DateTime.Now;
            dateTimePickerTo.Value = System.DateTime.Now;
            dateTimePickerFrom.MaxDate = System.DateTime.Now;
            dateTimePickerTo.MaxDate = System.DateTime.Now;

            // These handlers are attached here rather than in the constructor, so they are
            // attached each time the Load event runs.
            this.FormClosing +=new FormClosingEventHandler(frmTrades_FormClosing);
            this.KeyDown += new KeyEventHandler(frmTrades_KeyDown);

            Profile.tblColumnProfileDataTable dt = profile.tblColumnProfile;
            // ReadXml adds rows to whatever the profile table already holds. Each row names a
            // column by colId and gives its visible position, width and visibility.
            dt.ReadXml(Application.StartupPath + "\\Profiles\\TradesDeliveryLifted.col");
            if (dt.Rows.Count > 0)
            {

                foreach (Profile.tblColumnProfileRow row in dt.Rows)
                {
                    grdTrades.Columns[row.colId].VisibleIndex = row.colPos;
                    grdTrades.Columns[row.colId].Width = row.colWidth;
                    grdTrades.Columns[row.colId].Visible = row.colVisible;
                }
            }
            // Fitting runs after the profile is applied, so the fitted widths replace the widths
            // read from the file.
            sizeToFitToolStripMenuItem_Click(sender, e);
            // Columns are looked up by field name and given readable captions; later assignments
            // to the same column overwrite earlier ones.
            grdTrades.Columns["trdExhangeCode"].Title = "Exchange Code";
            grdTrades.Columns["trdMemberId"].Title = "Member Id";
            grdTrades.Columns["trdTraderId"].Title = "Trader Id";
            grdTrades.Columns["trdScripName"].Title = "Scrip Name";
            grdTrades.Columns["trdScripCode"].Title = "Scrip Code";
            grdTrades.Columns["trdSymbolOrScripId"].Title = "Symbol Or Scrip Id";
            grdTrades.Columns["trdGroup"].Title = "Group";
            grdTrades.Columns["trdBuyOrSell"].Title = "Buy Or Sell";
            grdTrades.Columns["trdProOrCli"].Title = "Pro Or Cli";
            grdTrades.Columns["trdClientCode"].Title = "Client Code";
            grdTrades.Columns["trdOrderNo"].Title = "Order No";
            grdTrades.Columns["trdTradeNo"].Title = "Trade No";
            grdTrades.Columns["trdOrderNo"].Title = "Order No";
            grdTrades.Columns["trdTradeTime"].Title = "Trade Time";
            grdTrades.Columns["trdOrderType"].Title = "Order Type";
            grdTrades.Columns["trdOrderTime"].Title = "Order Time";
            grdTrades.Columns["trdLoginId"].Title = "Login Id";
            grdTrades.Columns["trdTradeType"].Title = "Trade Type";
            grdTrades.Columns["trdQuantity"].Title = "Quantity";
            grdTrades.Columns["trdPrice"].Title = "Price";
            grdTrades.Columns["trdClientCode"].Title = "Client Code";

            // Data is fetched last, after the layout and captions are in place.
            this.btnRefresh_Click_1(sender, e);
        }
        #endregion

        /// <summary>
        /// F12 refits every column to its content, the same as the Size To Fit menu command.
        /// </summary>
        void frmTrades_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F12)
                sizeToFitToolStripMenuItem_Click(sender, e);
        }
        #region fetchTradesFromServer
        /// <summary>
        /// This method will fetch trades from server.
        /// </summary>
        private void fetchTradesFromServer()
        {
            // Asks the shared server client for the delivery-lifted trades of the logged-in user
            // and binds the returned table to the grid's binding source.
            WindowsApplication.VOTSServer.TradesDataset.tblTradesDataTable dt = Classes.clsMarketwatch.vots.getDeliveryLifted(Classes.clsMarketwatch.currUsername);
            tblTradesBindingSource.DataSource = dt;

            // Precondition: the form must be shown with a frmVOTSClientver as its Owner, because
            // the cast and the getCurrentScripCode call depend on it.
            frmVOTSClientver VotsClientForm = (frmVOTSClientver)this.Owner;
            // Running totals of quantity and price for each side. Prices are summed per trade, not
            // weighted by quantity.
            long totalBqty = 0, totalSqty=0;
            double totalBPrice=0, totalSPrice=0;
            // With allCounters true, every row goes to the else branch below and all rows are
            // counted, whatever the selected scrip.
            bool allCounters = true;
            string selectedCode = VotsClientForm.getCurrentScripCode();
                    foreach (Xceed.Grid.DataRow dr in grdTrades.DataRows)
                    {
                        if (!allCounters)
                        {
                            if (dr.Cells["Scrip Code"].Value.ToString() == selectedCode)
                            {
                                dr.Visible = true;
                                if (dr.Cells["BuyOrSell"].Value.ToString() == "B")
                                {
                                    totalBqty += Int64.Parse(dr.Cells["Quantity"].Value.ToString());
                                    totalBPrice += Double.Parse(dr.Cells["Price"].Value.ToString());
                                }
                                else
                                {
                                    totalSqty += Int64.Parse(dr.Cells["Quantity"].Value.ToString());
                                    totalSPrice += Double.Parse(dr.Cells["Price"].Value.ToString());
                                }

                            }
                            else
                                dr.Visible = false;
                        }
                        else
                        {
                            // A trade counts as a buy only when trdBuyOrSell is exactly "B"; any
                            // other value counts as a sell. For example, rows B 100 at 10.5 and S
                            // 50 at 11 give a buy quantity of 100, a buy price total of 10.5, a
                            // sell quantity of 50 and a sell price total of 11.
                            if (dr.Cells["trdBuyOrSell"].Value.ToString() == "B")
                            {
                                totalBqty += Int64.Parse(dr.Cells["trdQuantity"].Value.ToString());
                                totalBPrice += Double.Parse(dr.Cells["trdPrice"].Value.ToString());
                            }
                            else
                            {
                                totalSqty += Int64.Parse(dr.Cells["trdQuantity"].Value.ToString());
                                totalSPrice += Double.Parse(dr.Cells["trdPrice"].Value.ToString());
                            }
                        }

                    }
                
        }
        #endregion

        /// <summary>
        /// Clears the shared doAllScripTrades flag and stores the current size so the next load can
        /// restore it.
        /// </summary>
        void frmTrades_FormClosing(object sender, FormClosingEventArgs e)
        {
            clsMarketwatch.doAllScripTrades = false;
            Properties.Settings.Default.TradeHistorySize = this.Size;
            Properties.Settings.Default.Save();
        }
        #region sizeToFitToolStripMenuItem_Click
        /// <summary>
        /// This method will auto fit the the column title.
        /// </summary>
        private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The loop casts each column to DataBoundColumn, so every column in the grid must be
            // data bound. GetFittedWidth sizes each one to its content.
            foreach (Xceed.Grid.DataBoundColumn col in grdTrades.Columns)
            {
                col.Width = col.GetFittedWidth();
            }
        }
        #endregion

        #region ApplyColumnProfile
        /// <summary>
        /// This method will fetch column profile
        /// from xml file.
        /// </summary>
        private void ApplyColumnProfile()
        {
            try
            {
                Profile.tblColumnProfileDataTable dt = profile.tblColumnProfile;
                // The table is cleared first so the file's rows replace the ones read earlier
                // instead of being added after them.
                dt.Rows.Clear();
                dt.ReadXml(Application.StartupPath + "\\Profiles\\TradesDeliveryLifted.col");
                if (dt.Rows.Count > 0)
                {

                    foreach (Profile.tblColumnProfileRow row in dt.Rows)
                    {
                        grdTrades.Columns[row.colId].VisibleIndex = row.colPos;
                        // Only position and visibility are applied here; widths stored in the
                        // profile are used only when the form loads.
                        grdTrades.Columns[row.colId].Visible = row.colVisible;
                    }
                }
            }
            catch
            { }
        }
        #endregion

        #region titleBarToolStripMenuItem_Click
        /// <summary>
        /// This method will set the visibility of title bar in current window.
        /// </summary>
        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Checked is read after the click has changed it. In WinForms, a form with no control
            // box and empty text draws no caption bar, so unchecking hides the title bar.
            if (titleBarToolStripMenuItem.Checked == true)
            {
                this.ControlBox = true;
                this.Text = "Delivery Lifted";

            }
            else
            {
                this.ControlBox = false;
                this.Text = "";
            }
        }
        #endregion

        #region saveColumnProfileToolStripMenuItem_Click
        /// <summary>
        /// This method will save a current column profile
        /// by writing a xml file.
        /// </summary>
        private void saveColumnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Profile.tblColumnProfileDataTable dt = profile.tblColumnProfile;
                // The file is read into an empty table so it holds exactly the saved rows; the
                // grid's current values are then merged into them.
                dt.Rows.Clear();
                dt.ReadXml(Application.StartupPath + "\\Profiles\\TradesDeliveryLifted.col");
                Profile.tblColumnProfileRow row;
                // colId becomes the key so Rows.Find can look up a row by field name. If the file
                // has two rows with the same colId, setting the key throws, the catch takes it,
                // and nothing is written.
                dt.PrimaryKey = new DataColumn[] { dt.colIdColumn };
                int i = 1;
                // If the file has no rows, no grid column can be matched, and the file is written
                // back unchanged.
                if(dt.Rows.Count>0)
                {
                    foreach (Xceed.Grid.DataBoundColumn col in grdTrades.Columns)
                    {
                        row=(Profile.tblColumnProfileRow)dt.Rows.Find(col.FieldName);
                        // Grid columns that have no row in the file are skipped, so saving never
                        // adds new entries to the profile.
                        if (row == null)
                            continue;
                        // Only position and width are updated; each row keeps the visibility it
                        // already had in the file.
                        row.colPos = col.VisibleIndex;
                        row.colWidth = col.Width;
                        i++;
                    }
                }
                dt.WriteXml(Application.StartupPath + "\\Profiles\\TradesDeliveryLifted.col");
            }
            catch
            {

            }
        }
        #endregion

        #region grdTrades_AddingDataRow
        /// <summary>
        /// This method will change the color of a row.
        /// </summary>
        private void grdTrades_AddingDataRow(object sender, Xceed.Grid.AddingDataRowEventArgs e)
        {
            Xceed.Grid.DataRow dr = e.DataRow;
            // Buys ("B") take the up-trend colour and every other value takes the down-trend
            // colour, each read from settings when the row is added.
            if (dr.Cells["trdBuyOrSell"].Value.ToString() == "B")
                dr.BackColor =Properties.Settings.Default.TradesUpTrendColor;
            else
                dr.BackColor = Properties.Settings.Default.TradesDownTrendColor;
            // Filtering a row as it is added means new data follows the Buy/Sell selection without
            // the user choosing it again.
            checkDropDown(dr);
            
        }
        #endregion

        /// <summary>
        /// Decides whether a row is visible from the Buy/Sell drop-down. The row is made visible
        /// first, so a row hidden by an earlier choice can show again.
        /// </summary>
        private void checkDropDown(Xceed.Grid.DataRow dr)
        {

            dr.Visible = true;

            if (dr.Visible == true)
            {
                // The selection is upper-cased before the comparison. For example, "b" becomes "B"
                // and matches buy rows, and "Both" becomes "BOTH" and shows every row; any other
                // text hides each row whose side does not equal it.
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
            if (dr.Visible == true)
            { 
            }
        }

        /// <summary>
        /// The same Buy/Sell filter is run over all rows again; this handler does not filter on any
        /// other field.
        /// </summary>
        private void ddlProCli_SelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (Xceed.Grid.DataRow dr in grdTrades.DataRows)
            {
                checkDropDown(dr);
            }
        }

        /// <summary>
        /// As with the Pro/Cli drop-down, changing the order type re-runs only the Buy/Sell check
        /// over every row.
        /// </summary>
        private void ddlOrdType_SelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (Xceed.Grid.DataRow dr in grdTrades.DataRows)
            {
                checkDropDown(dr);
            }
        }

        private void filterBarToolStripMenuItem1_Click(object sender, EventArgs e)
        {

        }

        private void downTrendColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog colorDialog = new ColorDialog();
            // The dialog starts from the stored colour, and the setting changes only when the user
            // presses OK.
            colorDialog.Color = Properties.Settings.Default.TradesDownTrendColor;

            // The chosen down-trend colour applies to rows added afterwards.
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.TradesDownTrendColor = colorDialog.Color;
                Properties.Settings.Default.Save();
            }
        }

        private void upTrendColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog colorDialog = new ColorDialog();
            // As with the down-trend colour, Cancel leaves the stored value unchanged.
            colorDialog.Color = Properties.Settings.Default.TradesUpTrendColor;

            // The chosen up-trend colour applies to rows added afterwards.
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.TradesUpTrendColor = colorDialog.Color;
                Properties.Settings.Default.Save();
            }
        }
        #endregion

        private void coltrdScripCode_SortDirectionChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Fetches first and then fits, so the column widths are measured against the newly loaded
        /// rows.
        /// </summary>
        private void btnRefresh_Click_1(object sender, EventArgs e)
        {
            this.fetchTradesFromServer();
            this.sizeToFitToolStripMenuItem_Click(sender, e);
        }

        /// <summary>
        /// Changing the Buy/Sell choice reapplies the filter to every row already in the grid.
        /// </summary>
        private void ddlBS_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            foreach (Xceed.Grid.DataRow dr in grdTrades.DataRows)
            {
                checkDropDown(dr);
            }
        }
    }
}
