/*
 * Shows the delivery trade book in a grid bound to clsMarketwatch.dtTradeBookDelivery, limits the
 * rows to the owner's current scrip unless all scrips are shown, and writes buy and sell totals
 * into the status strip. Column order, width and visibility are read from Profiles\Trades.col, and
 * the save menu writes order and width back to that file. Window size, font and colors are kept in
 * Settings.Default. The static clsMarketwatch.doAllScripTrades flag is forced true while the
 * window is open and set false when it closes, so other code that reads it sees this window's
 * state. The Buy/Sell dropdown filters rows again by side, separately from the scrip filter.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WindowsApplication.Properties;
using WindowsApplication.Forms.ContexMenuForm;
using Xceed.Grid;
using WindowsApplication.Classes;
using RKLib.ExportData;
namespace WindowsApplication.Forms.View
{
    public partial class frmDelivery : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Set only by the one-argument constructor. When true, Load does not use the owner and
        /// shows every scrip.
        /// </summary>
        private bool isDock = false;
        private System.ComponentModel.IContainer components = null;
        public frmDelivery()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Used when the form is docked; Load then skips the owner lookup.
        /// </summary>
        public frmDelivery( bool doDock)
        {
            InitializeComponent();
            isDock = doDock;
        }

        /// <summary>
        /// Order matters here: the column profile is applied, the grid is bound, the totals are
        /// taken from the grid's data rows, and then every column is refitted.
        /// </summary>
        private void frmDelivery_Load(object sender, EventArgs e)
        {
            this.Focus();
            this.Size = Settings.Default.DeliverySize;
            this.grdTrades.Columns["Trade Time"].FormatSpecifier = "G";
            this.grdTrades.Columns["Order Time"].FormatSpecifier = "G";
            this.FormClosing += new FormClosingEventHandler(frmDelivery_FormClosing);
            this.KeyDown += new KeyEventHandler(frmDelivery_KeyDown);
            this.Left = 2;
            // Left, Top and Width override the saved size set above, so only the saved height
            // survives. The window starts a quarter of the way down the primary screen.
            this.Top = (Screen.PrimaryScreen.Bounds.Height / 4);
            this.Width = Screen.PrimaryScreen.Bounds.Width - 30;
            string scripcode = null;
            // When not docked, Owner must be a frmVOTSClientver, because frm is used without a
            // null check.
            frmVOTSClientver frm = this.Owner as frmVOTSClientver;
            if (!isDock)
            {
                scripcode = frm.getCurrentScripCode();
                doAllScrips = clsMarketwatch.doAllScripTrades;
                chkAllSec.Checked = doAllScrips;
            }
            else
            {
                doAllScrips = true;
                chkAllSec.Checked = doAllScrips;
            }
            if (!clsMarketwatch.doAllScripTrades)
                clsMarketwatch.doAllScripTrades = true;
            Dataset.Profile.tblColumnProfileDataTable columnProfile = profile.tblColumnProfile;
            columnProfile.Rows.Clear();
            // Each profile row gives a column id, position, width and visibility. With no rows,
            // the grid keeps its designer layout.
            columnProfile.ReadXml(Application.StartupPath + "\\Profiles\\Trades.col");
            if(!(columnProfile.Rows.Count < 1))
            {
                foreach (Dataset.Profile.tblColumnProfileRow r in columnProfile.Rows)
                {
                    grdTrades.Columns[r.colId].VisibleIndex = r.colPos;
                    grdTrades.Columns[r.colId].Width = r.colWidth;
                    grdTrades.Columns[r.colId].Visible = r.colVisible;
                }
            }
            this.dataSet1BindingSource.DataSource = clsMarketwatch.dtTradeBookDelivery;
            long BQ = 0;
            long SQ = 0;
            Double BuyVal = 0;
            Double SellVal = 0;
            // Any side other than "B" counts as a sell. Example: buys of 10 at 100 and 5 at 102
            // give BQ 15 and Buy Val 1510.
            foreach (Xceed.Grid.DataRow r in grdTrades.DataRows) 
            {
                // In single-scrip mode, rows for other scrips are hidden and left out of the
                // totals.
                if (!doAllScrips)
                {
                    if (r.Cells["Scrip Code"].Value.ToString() == scripcode)
                    {
                        r.Visible = true;
                        if (r.Cells["BuyOrSell"].Value.ToString() == "B")
                        {
                            BQ = BQ + Int64.Parse(r.Cells["Quantity"].Value.ToString());
                            BuyVal = BuyVal + Double.Parse(r.Cells["Price"].Value.ToString()) * Int64.Parse(r.Cells["Quantity"].Value.ToString());
                        }
                        else
                        {
                            SQ = SQ + Int64.Parse(r.Cells["Quantity"].Value.ToString());
                            SellVal = SellVal + Double.Parse(r.Cells["Price"].Value.ToString()) * Int64.Parse(r.Cells["Quantity"].Value.ToString());
                        }
                    }
                    else
                    {
                        r.Visible = false;
                    }
                }
                else
                {
                    if (r.Cells["BuyOrSell"].Value.ToString() == "B")
                    {
                        BQ = BQ + Int64.Parse(r.Cells["Quantity"].Value.ToString());
                        BuyVal = BuyVal + Double.Parse(r.Cells["Price"].Value.ToString()) * Int64.Parse(r.Cells["Quantity"].Value.ToString());
                    }
                    else
                    {
                        SQ = SQ + Int64.Parse(r.Cells["Quantity"].Value.ToString());
                        SellVal = SellVal + Double.Parse(r.Cells["Price"].Value.ToString()) * Int64.Parse(r.Cells["Quantity"].Value.ToString());
                    }
                }
            }

            this.toolStripTextBoxBQ.Text = "BQ: " + BQ;
            this.toolStripTextBoxSQ.Text = "SQ: " + SQ;
            this.toolStripTextBoxBuyVal.Text = "Buy Val: " + BuyVal;
            this.toolStripTextBoxSellVal.Text = "Sell Val: " + SellVal;
            // ATP is value divided by quantity, rounded to two places: 1510 / 15 = 100.666… shows
            // as 100.67. With no buy rows, BQ is 0, so 0.0 / 0 gives NaN, and that is what is
            // shown.
            this.toolStripTextBoxBuyATP.Text = "Buy ATP: " + Math.Round((BuyVal / BQ),2).ToString("N2");
            this.toolStripTextBoxSellATP.Text = "Sell ATP: " + Math.Round(SellVal / SQ,2).ToString("N2");
            // Refits every column to its content, so the widths just read from the profile do not
            // last past load.
            this.sizeToFitToolStripMenuItem_Click(sender,  e);
        }
        /// <summary>
        /// Clears the shared all-scrips flag that Load set, then saves the window size for the next
        /// load.
        /// </summary>
        void frmDelivery_FormClosing(object sender, FormClosingEventArgs e)
        {
            clsMarketwatch.doAllScripTrades = false;
            Settings.Default.DeliverySize = this.Size;
            Settings.Default.Save();
        }
        #region Load Save Column
        /// <summary>
        /// F12 runs the same column refit as the menu item.
        /// </summary>
        void frmDelivery_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F12)
            {
                sizeToFitToolStripMenuItem_Click(sender, e);
            }
        }
        void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Xceed.Grid.DataBoundColumn c in grdTrades.Columns)
            {
                c.Width = c.GetFittedWidth();
            }
        }

        /// <summary>
        /// Re-reads the profile file and applies only position and visibility; the grid's current
        /// widths are kept.
        /// </summary>
        private void ApplyColumnProfile()
        {
            Dataset.Profile.tblColumnProfileDataTable dtColProfileHolding = profile.tblColumnProfile;
            dtColProfileHolding.Rows.Clear();
            dtColProfileHolding.ReadXml(Application.StartupPath + "\\Profiles\\Trades.col");
            if (!(dtColProfileHolding.Rows.Count < 1))
            {
                foreach (WindowsApplication.Dataset.Profile.tblColumnProfileRow dr in dtColProfileHolding.Rows)
                {
                        grdTrades.Columns[dr.colId].VisibleIndex = dr.colPos;
                        grdTrades.Columns[dr.colId].Visible = dr.colVisible;
                    
                }
            }
        }
        /// <summary>
        /// The dialog is modal, so the profile is reapplied only after it closes. Changes the
        /// dialog writes to the file then show in the grid.
        /// </summary>
        private void columnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var f = new frmTradesColumnProfile();
            f.ShowDialog();
            f.Focus();
            ApplyColumnProfile();
        }

        /// <summary>
        /// Only columns that already have a row in the file are updated, and only their position
        /// and width; visibility stays as stored. The table is always written back to the file.
        /// </summary>
        private void saveColumnProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {

            Dataset.Profile.tblColumnProfileDataTable dtColProfileHolding = profile.tblColumnProfile;
            dtColProfileHolding.Rows.Clear();
            dtColProfileHolding.ReadXml(Application.StartupPath + "\\Profiles\\Trades.col");
            Dataset.Profile.tblColumnProfileRow dr;
            // A key on colId lets Rows.Find look up a profile row by each grid column's FieldName.
            // A grid column with no matching row in the file gives a null row and is left out.
            dtColProfileHolding.PrimaryKey = new DataColumn[] { dtColProfileHolding.colIdColumn };
            int i = 1;
            // With an empty file, no rows are updated and the empty table is written back
            // unchanged.
            if (!(dtColProfileHolding.Rows.Count < 1))
            {
                foreach (Xceed.Grid.DataBoundColumn c in grdTrades.Columns)
                {
                    dr = (Dataset.Profile.tblColumnProfileRow)dtColProfileHolding.Rows.Find(c.FieldName);
                    if (dr == null)
                        continue;
                    dr.colPos = c.VisibleIndex;
                    dr.colWidth = c.Width;
                    i++;
                }
            }
            dtColProfileHolding.WriteXml(Application.StartupPath + "\\Profiles\\Trades.col");
        }
        #endregion
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Opens a separate, modeless filter window; the in-form panel is toggled by
        /// filterBarToolStripMenuItem1 instead.
        /// </summary>
        private void filterBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmFilterTrades f = new frmFilterTrades();
            f.Show();
        }
        /// <summary>
        /// Makes the row visible first, so rows hidden by the scrip filter at load show again. The
        /// row stays visible if its side equals the dropdown text in upper case (for example "b"
        /// matches "B") or if the dropdown reads "BOTH".
        /// </summary>
        void checkDropDown(Xceed.Grid.DataRow dr)
        {
            dr.Visible = true;
            if (dr.Visible)
            {
                if (dr.Cells["BuyOrSell"].Value.ToString() == this.ddlBS.Text.ToUpper())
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
        /// <summary>
        /// Runs the side filter on every data row each time the selection changes.
        /// </summary>
        private void ddlBS_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            foreach (Xceed.Grid.DataRow r in grdTrades.DataRows)
            {
                checkDropDown(r);
            }
            
        }

        /// <summary>
        /// Does the same column refit as sizeToFitToolStripMenuItem_Click.
        /// </summary>
        private void sizeToFitToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            foreach (Xceed.Grid.DataBoundColumn c in grdTrades.Columns)
            {
                c.Width = c.GetFittedWidth();
            }
        }

        /// <summary>
        /// The dialog opens at the saved font. If it is cancelled, the saved font is still
        /// reassigned to the grid.
        /// </summary>
        private void fontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FontDialog fd = new FontDialog();
            fd.Font = Settings.Default.TradesFont;
            if (fd.ShowDialog() == DialogResult.OK)
            {
                Settings.Default.TradesFont = fd.Font;
                Settings.Default.Save();
            }
            grdTrades.Font = Settings.Default.TradesFont;
        }

        private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();
            cd.Color = Settings.Default.TradesBackColor;
            if (cd.ShowDialog() == DialogResult.OK)
            {
                Settings.Default.TradesBackColor = cd.Color;
                Settings.Default.Save();
            }
            grdTrades.BackColor = Settings.Default.TradesBackColor;

        }

        private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();
            cd.Color = Settings.Default.TradesColor;
            if (cd.ShowDialog() == DialogResult.OK)
            {
                Settings.Default.TradesColor = cd.Color;
                Settings.Default.Save();
            }
            grdTrades.ForeColor = Settings.Default.TradesColor;
        }

        /// <summary>
        /// Only stores the color in settings; nothing in this form applies it to the grid.
        /// </summary>
        private void downTrendColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();
            cd.Color = Settings.Default.TradesDownTrendColor;
            if (cd.ShowDialog() == DialogResult.OK)
            {
                Settings.Default.TradesDownTrendColor = cd.Color;
                Settings.Default.Save();
            }
        }

        /// <summary>
        /// Like the down-trend color, this value is saved but not applied here.
        /// </summary>
        private void upTrendColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();
            cd.Color = Settings.Default.TradesUpTrendColor;
            if (cd.ShowDialog() == DialogResult.OK)
            {
                Settings.Default.TradesUpTrendColor = cd.Color;
                Settings.Default.Save();
            }
        }

        /// <summary>
        /// Reads the menu item's checked state after the click. Hiding the title bar removes both
        /// the control box and the caption.
        /// </summary>
        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (titleBarToolStripMenuItem.Checked == true)
            {
                this.ControlBox = true;
                this.Text = "Delivery";
            }
            else
            {
                this.ControlBox = false;
                this.Text = string.Empty;
            }

        }

        /// <summary>
        /// Shows or hides the in-form filter panel to match the menu check.
        /// </summary>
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
        /// Shows or hides the trade status strip that holds the totals.
        /// </summary>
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
        /// Exports the whole delivery table, not just the visible grid rows. The file is named DTR
        /// plus the date as yyyyMMdd, so a second export on the same day targets the same path. If
        /// the folder dialog is cancelled, it returns without exporting; errors are shown and
        /// logged.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                string filePath = null;
                FolderBrowserDialog fldr = new FolderBrowserDialog();
                fldr.ShowNewFolderButton = true;
                if (fldr.ShowDialog() == DialogResult.OK)
                    filePath = fldr.SelectedPath;
                else
                    return;
                Export expData = new Export("Win");
                DataTable dt = clsMarketwatch.dtTradeBookDelivery;
                string filename = filePath + "\\" + "DTR" + DateTime.Now.ToString("yyyyMMdd") + ".csv";
                expData.ExportDetails(dt, Export.ExportFormat.CSV, filename);
                Telerik.WinControls.RadMessageBox.Show("Deliverd Trade File Exported to " + filename);
            }
            catch (Exception ex)
            {
                Telerik.WinControls.RadMessageBox.Show(ex.ToString());
                clsLogFile.toLog(ex.ToString());
            }
        }

        /// <summary>
        /// Disposes the designer components container before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
	}
}
