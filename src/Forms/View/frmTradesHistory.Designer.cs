#region Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace WindowsApplication.Forms.View
{
	public partial class frmTradesHistory : Telerik.WinControls.UI.RadForm
	{
        private bool isDock = false;

		#region Constructor
		public frmTradesHistory()
		{
			InitializeComponent();
		}
        public frmTradesHistory(bool doDock)
        {
            InitializeComponent();
            isDock = doDock;
        }
		#endregion

		#region Menu Event Handlers
		private void filterBarToolStripMenuItem_Click(object sender, EventArgs e)
		{
            WindowsApplication.Forms.ContexMenuForm.frmFilterTrades f = new WindowsApplication.Forms.ContexMenuForm.frmFilterTrades();
            f.Show();
		}

		private void customizeToolStripMenuItem_Click(object sender, EventArgs e)
		{
			frmCustomize f = new frmCustomize();
			f.Show();
		}

		private void columnProfileToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				WindowsApplication.Forms.ContexMenuForm.frmTradesHistoryColumnProfile f = new WindowsApplication.Forms.ContexMenuForm.frmTradesHistoryColumnProfile();
				f.ShowDialog();
				f.Focus();

                ApplyColumnProfile();
			}
			catch (Exception)
			{
			}
		}

		private void fontToolStripMenuItem_Click(object sender, EventArgs e)
		{
			FontDialog font = new FontDialog();

			font.Font = Properties.Settings.Default.TradesFont;

			if (font.ShowDialog() == DialogResult.OK)
			{
				Properties.Settings.Default.TradesFont = font.Font;
				Properties.Settings.Default.Save();
			}

			this.grdTrades.Font = Properties.Settings.Default.TradesFont;
		}

		private void backColorToolStripMenuItem_Click(object sender, EventArgs e)
		{
			ColorDialog color = new ColorDialog();

			color.Color = Properties.Settings.Default.TradesBackColor;

			if (color.ShowDialog() == DialogResult.OK)
			{
				Properties.Settings.Default.TradesBackColor = color.Color;
				Properties.Settings.Default.Save();
			}

			this.grdTrades.BackColor = Properties.Settings.Default.TradesBackColor;
		}

		private void foreColorToolStripMenuItem_Click(object sender, EventArgs e)
		{
			ColorDialog color = new ColorDialog();

			color.Color = Properties.Settings.Default.TradesColor;

			if (color.ShowDialog() == DialogResult.OK)
			{
				Properties.Settings.Default.TradesColor = color.Color;
				Properties.Settings.Default.Save();
			}

			this.grdTrades.ForeColor = Properties.Settings.Default.TradesColor;
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
            if(isDock == false)
			    this.Close();
		}
		#endregion

		#region Events

		private void frmTrades_Load(object sender, EventArgs e)
		{

            dateTimePickerFrom.Value = DateTime.Now;
            dateTimePickerTo.Value = DateTime.Now;
           
            dateTimePickerFrom.MaxDate = DateTime.Now;
            dateTimePickerTo.MaxDate = DateTime.Now;
			this.Focus();
            this.Size = Properties.Settings.Default.TradeHistorySize;

            this.grdTrades.Columns["trdTradeTime"].FormatSpecifier = "G";
            this.grdTrades.Columns["trdOrderTime"].FormatSpecifier = "G";

            dateTimePickerFrom.Value = DateTime.Now;
            dateTimePickerTo.Value = DateTime.Now;

            dateTimePickerFrom.MaxDate = DateTime.Now;
            dateTimePickerTo.MaxDate = DateTime.Now;

			this.FormClosing += new FormClosingEventHandler(frmTrades_FormClosing);
			this.KeyDown+=new KeyEventHandler(frmTrades_KeyDown);

            WindowsApplication.Dataset.Profile.tblColumnProfileDataTable dt = profile.tblColumnProfile;
            dt.ReadXml(Application.StartupPath + "\\Profiles\\TradesHistory.col");
            


            if (dt.Rows.Count >= 1)
			{
                foreach (WindowsApplication.Dataset.Profile.tblColumnProfileRow row in dt.Rows)
				{
                    grdTrades.Columns[row.colId].VisibleIndex = row.colPos;
                    grdTrades.Columns[row.colId].Width = row.colWidth;
                    grdTrades.Columns[row.colId].Visible = row.colVisible;
				}
			}

            #region set Column Titles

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

            #endregion


            this.sizeToFitToolStripMenuItem_Click(sender, e);
        }
		private void frmTrades_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F12)
			{
				this.sizeToFitToolStripMenuItem_Click(sender, e);
			}
		}

		private void fetchTradesFromServer()
		{
			try
			{
                WindowsApplication.VOTSServer.TradesDataset.tblTradesDataTable objTrade
                    = Classes.clsMarketwatch.vots.getTradesListHistory(Classes.clsMarketwatch.currUsername, dateTimePickerFrom.Value, dateTimePickerTo.Value);

                this.tblTradesBindingSource.DataSource = objTrade;

				frmVOTSClientver frm = (frmVOTSClientver)this.Owner;
				long buyQty = 0, sellQty=0;
				double buyVal=0.0, sellVal=0.0;
				bool doTradesForAllScrips = true;
				string scripCode;

				scripCode = frm.getCurrentScripCode();
                foreach (Xceed.Grid.DataRow dr in this.grdTrades.DataRows)
                {
                    if (!doTradesForAllScrips)
                    {
                        if (dr.Cells["Scrip Code"].Value.ToString() == scripCode)
                        {
                            dr.Visible = true;
                            if (dr.Cells["BuyOrSell"].Value.ToString() == "B")
                            {
                                buyQty += long.Parse(dr.Cells["Quantity"].Value.ToString());
                                buyVal += double.Parse(dr.Cells["Price"].Value.ToString()) * long.Parse(dr.Cells["Quantity"].Value.ToString());
                            }
                            else
                            {
                                sellQty += long.Parse(dr.Cells["Quantity"].Value.ToString());
                                sellVal += double.Parse(dr.Cells["Price"].Value.ToString()) * long.Parse(dr.Cells["Quantity"].Value.ToString());
                            }
                        }
                        else
                        {
                            dr.Visible = false;
                        }
                    }
                    else
                    {
                        if (dr.Cells["trdBuyOrSell"].Value.ToString() == "B")
                        {
                            buyQty += long.Parse(dr.Cells["trdQuantity"].Value.ToString());
                            buyVal += double.Parse(dr.Cells["trdPrice"].Value.ToString()) * long.Parse(dr.Cells["trdQuantity"].Value.ToString());
                        }
                        else
                        {
                            sellQty += long.Parse(dr.Cells["trdQuantity"].Value.ToString());
                            sellVal += double.Parse(dr.Cells["trdPrice"].Value.ToString()) * long.Parse(dr.Cells["trdQuantity"].Value.ToString());
                        }
                    }
                }
                toolStripTextBoxBQ.Text = "BQ: " + buyQty; toolStripTextBoxSQ.Text = "SQ: " + sellQty;
                toolStripTextBoxBuyVal.Text = "Buy Val: " + buyVal; toolStripTextBoxSellVal.Text = "Sell Val: " + sellVal;
                toolStripTextBoxBuyATP.Text = "Buy ATP: " + Math.Round(buyVal / buyQty, 2).ToString("N2");
                toolStripTextBoxSellATP.Text = "Sell ATP: " + Math.Round(sellVal / sellQty, 2).ToString("N2");
			}
			catch (Exception ex)
			{
				Classes.clsLogFile.toLog(ex.ToString());
			}
		}

        private void frmTrades_FormClosing(object sender, FormClosingEventArgs e)
        {
            Classes.clsMarketwatch.doAllScripTrades = false;
            Properties.Settings.Default.TradeHistorySize = this.Size;
            Properties.Settings.Default.Save();
        }

		private void sizeToFitToolStripMenuItem_Click(object sender, EventArgs e)
		{
            foreach (Xceed.Grid.DataBoundColumn col in this.grdTrades.Columns)
            {
                col.Width = col.GetFittedWidth();
            }
		}

        private void ApplyColumnProfile()
        {
            WindowsApplication.Dataset.Profile.tblColumnProfileDataTable dt = profile.tblColumnProfile;
            dt.Rows.Clear();

            dt.ReadXml(Application.StartupPath + "\\Profiles\\TradesHistory.col");

            if (dt.Rows.Count >= 1)
            {
                foreach (WindowsApplication.Dataset.Profile.tblColumnProfileRow row in dt.Rows)
                {
                    grdTrades.Columns[row.colId].VisibleIndex = row.colPos;
                    grdTrades.Columns[row.colId].Visible = row.colVisible;
                }
            }
        }
		#endregion

        private void titleBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (titleBarToolStripMenuItem.Checked)
            {
                this.ControlBox = true;
                this.Text = "Trade History";
            }
            else
            {
                this.ControlBox = false;
                this.Text = string.Empty ;
            }
        }

        private void statusBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (statusBarToolStripMenuItem.Checked)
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
             try
             {
                 WindowsApplication.Dataset.Profile.tblColumnProfileDataTable dt = profile.tblColumnProfile;
                dt.Rows.Clear();

                dt.ReadXml(Application.StartupPath + "\\Profiles\\TradesHistory.col");

                 WindowsApplication.Dataset.Profile.tblColumnProfileRow myrow;
                dt.PrimaryKey = new DataColumn[] { dt.colIdColumn };
                int i = 1;
                if (dt.Rows.Count >= 1)
                {
                    foreach (Xceed.Grid.DataBoundColumn col in this.grdTrades.Columns)
                    {
                        myrow = (WindowsApplication.Dataset.Profile.tblColumnProfileRow)(dt.Rows.Find(col.FieldName));
                        if (myrow == null)
                            continue;
                        myrow.colPos = col.VisibleIndex ;
                        myrow.colWidth = col.Width;
                        i++;
                    }
                }
                dt.WriteXml(Application.StartupPath + "\\Profiles\\TradesHistory.col");
            }
             catch
             {
             }

        }

        private void grdTrades_AddingDataRow(object sender, Xceed.Grid.AddingDataRowEventArgs e)
        {
            Xceed.Grid.DataRow dr = e.DataRow;
            if (dr.Cells["trdBuyOrSell"].Value.ToString() == "B")
            {
                dr.BackColor = Properties.Settings.Default.TradesUpTrendColor;
            }
            else
            {
                dr.BackColor = Properties.Settings.Default.TradesDownTrendColor;
            }
            checkDropDown(dr);
        }

        private void checkDropDown(Xceed.Grid.DataRow dr)
        {
            dr.Visible = true;

            if (dr.Visible)
            {
                if (dr.Cells["trdBuyOrSell"].Value.ToString() == ddlBS.Text.ToUpper())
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

        private void ddlProCli_SelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (Xceed.Grid.DataRow dr in this.grdTrades.DataRows)
            {
                checkDropDown(dr);
            }
        }

        private void ddlOrdType_SelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (Xceed.Grid.DataRow dr in this.grdTrades.DataRows)
            {
                checkDropDown(dr);
            }
        }

        private void filterBarToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (filterBarToolStripMenuItem1.Checked)
            {
                this.pnlFilterTrades.Visible = true;
            }
            else
            {
                this.pnlFilterTrades.Visible = false;
            }
        }

        private void downTrendColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog color = new ColorDialog();

            color.Color = Properties.Settings.Default.TradesDownTrendColor;

            if (color.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.TradesDownTrendColor = color.Color;
                Properties.Settings.Default.Save();
            }
        }

        private void upTrendColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog color = new ColorDialog();

            color.Color = Properties.Settings.Default.TradesUpTrendColor;

            if (color.ShowDialog() == DialogResult.OK)
            {
                Properties.Settings.Default.TradesUpTrendColor = color.Color;
                Properties.Settings.Default.Save();
            }
        }

        private void btnRefresh_Click_1(object sender, EventArgs e)
        {
            fetchTradesFromServer();
            this.sizeToFitToolStripMenuItem_Click(sender, e);
        }

        private void coltrdScripCode_SortDirectionChanged(object sender, EventArgs e)
        {

        }

        private void ddlBS_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            foreach (Xceed.Grid.DataRow dr in this.grdTrades.DataRows)
            {
                checkDropDown(dr);
            }

        }

        private void onlineBackupToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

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
