using WindowsApplication.Properties;
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;

using Xceed.Grid;

namespace WindowsApplication
{
	public partial class frmMarketWatchPopUp : System.Windows.Forms.Form
	{
		private void InitializeComponentPart4()
		{
			this.cellcolumnManagerRow1Exchange23 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1MarketType23 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1ScripName23 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1ScripCode23 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1Status23 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1BuyQty57 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1BuyPrice57 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1SellPrice57 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1SellQty57 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1High57 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1Low57 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1Open23 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1Close23 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1AvgTradedPrice57 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1LastTradedPrice57 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1LastTradedTime23 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1Volume12 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1Value12 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1Change57 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1LastUpdateTime23 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1LastTradedQuantity23 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1ND23 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1AllowTrade8 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1Unit8 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1LotSize8 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1Multiplier7 = new Xceed.Grid.ColumnManagerCell();
			this.colExchange7 = new Xceed.Grid.DataBoundColumn();
			this.colMarketType7 = new Xceed.Grid.DataBoundColumn();
			this.colScripName7 = new Xceed.Grid.DataBoundColumn();
			this.colScripCode7 = new Xceed.Grid.DataBoundColumn();
			this.colStatus7 = new Xceed.Grid.DataBoundColumn();
			this.colBuyQty7 = new Xceed.Grid.DataBoundColumn();
			this.colBuyPrice7 = new Xceed.Grid.DataBoundColumn();
			this.colSellPrice7 = new Xceed.Grid.DataBoundColumn();
			this.colSellQty7 = new Xceed.Grid.DataBoundColumn();
			this.colHigh7 = new Xceed.Grid.DataBoundColumn();
			this.colLow7 = new Xceed.Grid.DataBoundColumn();
			this.colOpen7 = new Xceed.Grid.DataBoundColumn();
			this.colClose7 = new Xceed.Grid.DataBoundColumn();
			this.colAvgTradedPrice7 = new Xceed.Grid.DataBoundColumn();
			this.colLastTradedPrice7 = new Xceed.Grid.DataBoundColumn();
			this.colLastTradedTime7 = new Xceed.Grid.DataBoundColumn();
			this.colVolume7 = new Xceed.Grid.DataBoundColumn();
			this.colValue7 = new Xceed.Grid.DataBoundColumn();
			this.colChange7 = new Xceed.Grid.DataBoundColumn();
			this.colLastUpdateTime7 = new Xceed.Grid.DataBoundColumn();
			this.colLastTradedQuantity7 = new Xceed.Grid.DataBoundColumn();
			this.colND7 = new Xceed.Grid.DataBoundColumn();
			this.colAllowTrade7 = new Xceed.Grid.DataBoundColumn();
			this.colUnit7 = new Xceed.Grid.DataBoundColumn();
			this.colLotSize7 = new Xceed.Grid.DataBoundColumn();
			this.celldataRowTemplate1Exchange23 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1MarketType23 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1ScripName23 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1ScripCode23 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1Status23 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1BuyQty23 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1BuyPrice23 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1SellPrice23 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1SellQty22 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1High20 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1Low20 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1Open20 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1Close20 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1AvgTradedPrice20 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1LastTradedPrice22 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1LastTradedTime22 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1Volume17 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1Value17 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1Change20 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1LastUpdateTime20 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1LastTradedQuantity20 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1ND23 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1AllowTrade9 = new Xceed.Grid.DataCell();
			this.celldataRowTemplate1Unit9 = new Xceed.Grid.DataCell();
			this.cellcolumnManagerRow1Exchange22 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1MarketType22 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1ScripName22 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1ScripCode22 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1Status22 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1BuyQty56 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1BuyPrice56 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1SellPrice56 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1SellQty56 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1High56 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1Low56 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1Open22 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1Close22 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1AvgTradedPrice56 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1LastTradedPrice56 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1LastTradedTime22 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1Volume11 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1Value11 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1Change56 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1LastUpdateTime22 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1LastTradedQuantity22 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1ND22 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1AllowTrade7 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1Unit7 = new Xceed.Grid.ColumnManagerCell();
			this.cellcolumnManagerRow1LotSize7 = new Xceed.Grid.ColumnManagerCell();
			this.colExchange14 = new Xceed.Grid.DataBoundColumn();
			this.cellcolumnManagerRow1Exchange29 = new Xceed.Grid.ColumnManagerCell();
			this.celldataRowTemplate1Exchange30 = new Xceed.Grid.DataCell();
			this.colMarketType14 = new Xceed.Grid.DataBoundColumn();
			this.cellcolumnManagerRow1MarketType29 = new Xceed.Grid.ColumnManagerCell();
			this.celldataRowTemplate1MarketType30 = new Xceed.Grid.DataCell();
			this.colScripName14 = new Xceed.Grid.DataBoundColumn();
			this.cellcolumnManagerRow1ScripName29 = new Xceed.Grid.ColumnManagerCell();
			this.celldataRowTemplate1ScripName30 = new Xceed.Grid.DataCell();
			this.colScripCode14 = new Xceed.Grid.DataBoundColumn();
			this.cellcolumnManagerRow1ScripCode29 = new Xceed.Grid.ColumnManagerCell();
			this.celldataRowTemplate1ScripCode30 = new Xceed.Grid.DataCell();
			this.colStatus14 = new Xceed.Grid.DataBoundColumn();
			this.cellcolumnManagerRow1Status29 = new Xceed.Grid.ColumnManagerCell();
			this.celldataRowTemplate1Status30 = new Xceed.Grid.DataCell();
			this.colBuyQty14 = new Xceed.Grid.DataBoundColumn();
			this.cellcolumnManagerRow1BuyQty63 = new Xceed.Grid.ColumnManagerCell();
			this.celldataRowTemplate1BuyQty30 = new Xceed.Grid.DataCell();
			this.colBuyPrice14 = new Xceed.Grid.DataBoundColumn();
			this.cellcolumnManagerRow1BuyPrice63 = new Xceed.Grid.ColumnManagerCell();
			this.celldataRowTemplate1BuyPrice30 = new Xceed.Grid.DataCell();
			this.colSellPrice14 = new Xceed.Grid.DataBoundColumn();
			this.cellcolumnManagerRow1SellPrice63 = new Xceed.Grid.ColumnManagerCell();
			this.celldataRowTemplate1SellPrice30 = new Xceed.Grid.DataCell();
			this.colSellQty14 = new Xceed.Grid.DataBoundColumn();
			this.cellcolumnManagerRow1SellQty63 = new Xceed.Grid.ColumnManagerCell();
			this.celldataRowTemplate1SellQty29 = new Xceed.Grid.DataCell();
			this.colHigh14 = new Xceed.Grid.DataBoundColumn();
			this.cellcolumnManagerRow1High63 = new Xceed.Grid.ColumnManagerCell();
			this.celldataRowTemplate1High27 = new Xceed.Grid.DataCell();
			this.colLow14 = new Xceed.Grid.DataBoundColumn();
			this.cellcolumnManagerRow1Low63 = new Xceed.Grid.ColumnManagerCell();
			this.celldataRowTemplate1Low27 = new Xceed.Grid.DataCell();
			this.colOpen14 = new Xceed.Grid.DataBoundColumn();
			this.cellcolumnManagerRow1Open29 = new Xceed.Grid.ColumnManagerCell();
			this.celldataRowTemplate1Open27 = new Xceed.Grid.DataCell();
			this.colClose14 = new Xceed.Grid.DataBoundColumn();
			this.cellcolumnManagerRow1Close29 = new Xceed.Grid.ColumnManagerCell();
			this.celldataRowTemplate1Close27 = new Xceed.Grid.DataCell();
			this.colAvgTradedPrice14 = new Xceed.Grid.DataBoundColumn();
			this.cellcolumnManagerRow1AvgTradedPrice63 = new Xceed.Grid.ColumnManagerCell();
			this.celldataRowTemplate1AvgTradedPrice27 = new Xceed.Grid.DataCell();
			this.colLastTradedPrice14 = new Xceed.Grid.DataBoundColumn();
			this.cellcolumnManagerRow1LastTradedPrice63 = new Xceed.Grid.ColumnManagerCell();
			this.celldataRowTemplate1LastTradedPrice29 = new Xceed.Grid.DataCell();
			this.colLastTradedTime14 = new Xceed.Grid.DataBoundColumn();
			this.cellcolumnManagerRow1LastTradedTime29 = new Xceed.Grid.ColumnManagerCell();
			this.celldataRowTemplate1LastTradedTime29 = new Xceed.Grid.DataCell();
			this.colVolume14 = new Xceed.Grid.DataBoundColumn();
			this.cellcolumnManagerRow1Volume18 = new Xceed.Grid.ColumnManagerCell();
			this.celldataRowTemplate1Volume24 = new Xceed.Grid.DataCell();
			this.colValue14 = new Xceed.Grid.DataBoundColumn();
			this.cellcolumnManagerRow1Value18 = new Xceed.Grid.ColumnManagerCell();
			this.celldataRowTemplate1Value24 = new Xceed.Grid.DataCell();
			this.colChange14 = new Xceed.Grid.DataBoundColumn();
			this.cellcolumnManagerRow1Change63 = new Xceed.Grid.ColumnManagerCell();
			this.celldataRowTemplate1Change27 = new Xceed.Grid.DataCell();
			this.colLastUpdateTime14 = new Xceed.Grid.DataBoundColumn();
			this.cellcolumnManagerRow1LastUpdateTime29 = new Xceed.Grid.ColumnManagerCell();
			this.celldataRowTemplate1LastUpdateTime27 = new Xceed.Grid.DataCell();
			this.colLastTradedQuantity14 = new Xceed.Grid.DataBoundColumn();
			this.cellcolumnManagerRow1LastTradedQuantity29 = new Xceed.Grid.ColumnManagerCell();
			this.celldataRowTemplate1LastTradedQuantity27 = new Xceed.Grid.DataCell();
			this.colND14 = new Xceed.Grid.DataBoundColumn();
			this.cellcolumnManagerRow1ND29 = new Xceed.Grid.ColumnManagerCell();
			this.celldataRowTemplate1ND30 = new Xceed.Grid.DataCell();
			this.colAllowTrade14 = new Xceed.Grid.DataBoundColumn();
			this.cellcolumnManagerRow1AllowTrade14 = new Xceed.Grid.ColumnManagerCell();
			this.celldataRowTemplate1AllowTrade16 = new Xceed.Grid.DataCell();
			this.colUnit14 = new Xceed.Grid.DataBoundColumn();
			this.cellcolumnManagerRow1Unit14 = new Xceed.Grid.ColumnManagerCell();
			this.celldataRowTemplate1Unit16 = new Xceed.Grid.DataCell();
			this.colLotSize14 = new Xceed.Grid.DataBoundColumn();
			this.cellcolumnManagerRow1LotSize14 = new Xceed.Grid.ColumnManagerCell();
			this.celldataRowTemplate1LotSize15 = new Xceed.Grid.DataCell();
			this.colMultiplier13 = new Xceed.Grid.DataBoundColumn();
			this.cellcolumnManagerRow1Multiplier13 = new Xceed.Grid.ColumnManagerCell();
			this.celldataRowTemplate1Multiplier13 = new Xceed.Grid.DataCell();
			this.ctxmsMarketWatch.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) this.marketWatchBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.marketWatch).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.profile).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.profileBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.grdMarketWatchPopUp).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.dataRowTemplate1).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.columnManagerRow1).BeginInit();
			this.SuspendLayout();
			//
			//ctxmsMarketWatch
			//
			this.ctxmsMarketWatch.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.ctxmsMarketWatch.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.sizeToFitToolStripMenuItem, this.gridToolStripMenuItem, this.fontToolStripMenuItem, this.colorToolStripMenuItem, this.titleBarToolStripMenuItem, this.alwaysOnTopToolStripMenuItem, this.fullScreenToolStripMenuItem});
			this.ctxmsMarketWatch.Name = "ctxmsMarketWatch";
			this.ctxmsMarketWatch.Size = new System.Drawing.Size(156, 180);
			//
			//sizeToFitToolStripMenuItem
			//
			this.sizeToFitToolStripMenuItem.Name = "sizeToFitToolStripMenuItem";
			this.sizeToFitToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
			this.sizeToFitToolStripMenuItem.Text = "Size To Fit";
			this.sizeToFitToolStripMenuItem.Click += new System.EventHandler(this.sizeToFitToolStripMenuItem_Click);
			//
			//gridToolStripMenuItem
			//
			this.gridToolStripMenuItem.Checked = true;
			this.gridToolStripMenuItem.CheckOnClick = true;
			this.gridToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.gridToolStripMenuItem.Name = "gridToolStripMenuItem";
			this.gridToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
			this.gridToolStripMenuItem.Text = "Grid";
			this.gridToolStripMenuItem.Click += new System.EventHandler(this.gridToolStripMenuItem_Click);
			//
			//fontToolStripMenuItem
			//
			this.fontToolStripMenuItem.Name = "fontToolStripMenuItem";
			this.fontToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
			this.fontToolStripMenuItem.Text = "Font";
			this.fontToolStripMenuItem.Click += new System.EventHandler(this.fontToolStripMenuItem_Click);
			//
			//colorToolStripMenuItem
			//
			this.colorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.backColorToolStripMenuItem, this.foreColorToolStripMenuItem, this.downTrendToolStripMenuItem, this.upTrendToolStripMenuItem});
			this.colorToolStripMenuItem.Name = "colorToolStripMenuItem";
			this.colorToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
			this.colorToolStripMenuItem.Text = "Color";
			//
			//backColorToolStripMenuItem
			//
			this.backColorToolStripMenuItem.Name = "backColorToolStripMenuItem";
			this.backColorToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
			this.backColorToolStripMenuItem.Text = "BackColor";
			this.backColorToolStripMenuItem.Click += new System.EventHandler(this.backColorToolStripMenuItem_Click);
			//
			//foreColorToolStripMenuItem
			//
			this.foreColorToolStripMenuItem.Name = "foreColorToolStripMenuItem";
			this.foreColorToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
			this.foreColorToolStripMenuItem.Text = "ForeColor";
			this.foreColorToolStripMenuItem.Click += new System.EventHandler(this.foreColorToolStripMenuItem_Click);
			//
			//downTrendToolStripMenuItem
			//
			this.downTrendToolStripMenuItem.Name = "downTrendToolStripMenuItem";
			this.downTrendToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
			this.downTrendToolStripMenuItem.Text = "Down Trend Color";
			this.downTrendToolStripMenuItem.Click += new System.EventHandler(this.downTrendToolStripMenuItem_Click_1);
			//
			//upTrendToolStripMenuItem
			//
			this.upTrendToolStripMenuItem.Name = "upTrendToolStripMenuItem";
			this.upTrendToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
			this.upTrendToolStripMenuItem.Text = "Up Trend Color";
			this.upTrendToolStripMenuItem.Click += new System.EventHandler(this.upTrendToolStripMenuItem_Click);
			//
			//titleBarToolStripMenuItem
			//
			this.titleBarToolStripMenuItem.Checked = true;
			this.titleBarToolStripMenuItem.CheckOnClick = true;
			this.titleBarToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.titleBarToolStripMenuItem.Name = "titleBarToolStripMenuItem";
			this.titleBarToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
			this.titleBarToolStripMenuItem.Text = "Title Bar";
			this.titleBarToolStripMenuItem.Click += new System.EventHandler(this.titleBarToolStripMenuItem_Click);
			//
			//alwaysOnTopToolStripMenuItem
			//
			this.alwaysOnTopToolStripMenuItem.Checked = true;
			this.alwaysOnTopToolStripMenuItem.CheckOnClick = true;
			this.alwaysOnTopToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.alwaysOnTopToolStripMenuItem.Name = "alwaysOnTopToolStripMenuItem";
			this.alwaysOnTopToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
			this.alwaysOnTopToolStripMenuItem.Text = "Always on Top";
			this.alwaysOnTopToolStripMenuItem.Click += new System.EventHandler(this.alwaysOnTopToolStripMenuItem_Click);
			//
			//fullScreenToolStripMenuItem
			//
			this.fullScreenToolStripMenuItem.CheckOnClick = true;
			this.fullScreenToolStripMenuItem.Name = "fullScreenToolStripMenuItem";
			this.fullScreenToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
			this.fullScreenToolStripMenuItem.Text = "Full Screen";
			this.fullScreenToolStripMenuItem.Click += new System.EventHandler(this.fullScreenToolStripMenuItem_Click);
			//
			//coltblMarketWatch
			//
			this.coltblMarketWatch.Title = "tblMarketWatch";
			this.coltblMarketWatch.VisibleIndex = 12;
			//
			//colExchange5
			//
			this.colExchange5.Title = "Exchange";
			this.colExchange5.VisibleIndex = 0;
			//
			//colMarketType5
			//
			this.colMarketType5.Title = "Market Type";
			this.colMarketType5.VisibleIndex = 1;
			//
			//colScripName5
			//
			this.colScripName5.Title = "Scrip Name";
			this.colScripName5.VisibleIndex = 2;
			//
			//colScripCode5
			//
			this.colScripCode5.Title = "Scrip Code";
			this.colScripCode5.VisibleIndex = 3;
			//
			//colStatus5
			//
			this.colStatus5.Title = "Status";
			this.colStatus5.VisibleIndex = 4;
			//
			//colBuyQty5
			//
			this.colBuyQty5.Title = "Buy Qty";
			this.colBuyQty5.VisibleIndex = 5;
			//
			//colBuyPrice5
			//
			this.colBuyPrice5.Title = "Buy Price";
			this.colBuyPrice5.VisibleIndex = 6;
			//
			//colSellPrice5
			//
			this.colSellPrice5.Title = "Sell Price";
			this.colSellPrice5.VisibleIndex = 7;
			//
			//colSellQty5
			//
			this.colSellQty5.Title = "Sell Qty";
			this.colSellQty5.VisibleIndex = 8;
			//
			//colHigh5
			//
			this.colHigh5.Title = "High";
			this.colHigh5.VisibleIndex = 9;
			//
			//colLow5
			//
			this.colLow5.Title = "Low";
			this.colLow5.VisibleIndex = 10;
			//
			//colOpen5
			//
			this.colOpen5.Title = "Open";
			this.colOpen5.VisibleIndex = 11;
			//
			//colClose5
			//
			this.colClose5.Title = "Close";
			this.colClose5.VisibleIndex = 12;
			//
			//colAvgTradedPrice5
			//
			this.colAvgTradedPrice5.Title = "Avg Traded Price";
			this.colAvgTradedPrice5.VisibleIndex = 13;
			//
			//colLastTradedPrice5
			//
			this.colLastTradedPrice5.Title = "Last Traded Price";
			this.colLastTradedPrice5.VisibleIndex = 14;
			//
			//colLastTradedTime5
			//
			this.colLastTradedTime5.Title = "Last Traded Time";
			this.colLastTradedTime5.VisibleIndex = 15;
			//
			//colVolume5
			//
			this.colVolume5.Title = "Volume";
			this.colVolume5.VisibleIndex = 16;
			//
			//colValue5
			//
			this.colValue5.Title = "Value";
			this.colValue5.VisibleIndex = 17;
			//
			//colChange5
			//
			this.colChange5.Title = "Change";
			this.colChange5.VisibleIndex = 18;
			//
			//colLastUpdateTime5
			//
			this.colLastUpdateTime5.Title = "Last Update Time";
			this.colLastUpdateTime5.VisibleIndex = 19;
			//
			//colLastTradedQuantity5
			//
			this.colLastTradedQuantity5.Title = "Last Traded Quantity";
			this.colLastTradedQuantity5.VisibleIndex = 20;
			//
			//colND5
			//
			this.colND5.Title = "ND";
			this.colND5.VisibleIndex = 21;
			//
			//colAllowTrade5
			//
			this.colAllowTrade5.Title = "Allow Trade";
			this.colAllowTrade5.VisibleIndex = 22;
			//
			//colUnit5
			//
			this.colUnit5.Title = "Unit";
			this.colUnit5.VisibleIndex = 23;
			//
			//colLotSize5
			//
			this.colLotSize5.Title = "Lot Size";
			this.colLotSize5.VisibleIndex = 24;
			//
			//colMultiplier5
			//
			this.colMultiplier5.Title = "Multiplier";
			this.colMultiplier5.VisibleIndex = 25;
			//
			//marketWatchBindingSource
			//
			this.marketWatchBindingSource.DataSource = this.marketWatch;
			this.marketWatchBindingSource.Position = 0;
			//
			//marketWatch
			//
			this.marketWatch.DataSetName = "MarketWatch";
			this.marketWatch.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			//
			//colExchange4
			//
			this.colExchange4.Title = "Exchange";
			this.colExchange4.VisibleIndex = 0;
			//
			//colMarketType4
			//
			this.colMarketType4.Title = "Market Type";
			this.colMarketType4.VisibleIndex = 1;
			//
			//colScripName4
			//
			this.colScripName4.Title = "Scrip Name";
			this.colScripName4.VisibleIndex = 2;
			//
			//colScripCode4
			//
			this.colScripCode4.Title = "Scrip Code";
			this.colScripCode4.VisibleIndex = 3;
			//
			//colStatus4
			//
			this.colStatus4.Title = "Status";
			this.colStatus4.VisibleIndex = 4;
			//
			//colBuyQty4
			//
			this.colBuyQty4.Title = "Buy Qty";
			this.colBuyQty4.VisibleIndex = 5;
			//
			//colBuyPrice4
			//
			this.colBuyPrice4.Title = "Buy Price";
			this.colBuyPrice4.VisibleIndex = 6;
			//
			//colSellPrice4
			//
			this.colSellPrice4.Title = "Sell Price";
			this.colSellPrice4.VisibleIndex = 7;
			//
			//colSellQty4
			//
			this.colSellQty4.Title = "Sell Qty";
			this.colSellQty4.VisibleIndex = 8;
			//
			//colHigh4
			//
			this.colHigh4.Title = "High";
			this.colHigh4.VisibleIndex = 9;
			//
			//colLow4
			//
			this.colLow4.Title = "Low";
			this.colLow4.VisibleIndex = 10;
			//
			//colOpen4
			//
			this.colOpen4.Title = "Open";
			this.colOpen4.VisibleIndex = 11;
			//
			//colClose4
			//
			this.colClose4.Title = "Close";
			this.colClose4.VisibleIndex = 12;
			//
			//colAvgTradedPrice4
			//
			this.colAvgTradedPrice4.Title = "Avg Traded Price";
			this.colAvgTradedPrice4.VisibleIndex = 13;
			//
			//colLastTradedPrice4
			//
			this.colLastTradedPrice4.Title = "Last Traded Price";
			this.colLastTradedPrice4.VisibleIndex = 14;
			//
			//colLastTradedTime4
			//
			this.colLastTradedTime4.Title = "Last Traded Time";
			this.colLastTradedTime4.VisibleIndex = 15;
			//
			//colVolume4
			//
			this.colVolume4.Title = "Volume";
			this.colVolume4.VisibleIndex = 16;
			//
			//colValue4
			//
			this.colValue4.Title = "Value";
			this.colValue4.VisibleIndex = 17;
			//
			//colChange4
			//
			this.colChange4.Title = "Change";
			this.colChange4.VisibleIndex = 18;
			//
			//colLastUpdateTime4
			//
			this.colLastUpdateTime4.Title = "Last Update Time";
			this.colLastUpdateTime4.VisibleIndex = 19;
			//
			//colLastTradedQuantity4
			//
			this.colLastTradedQuantity4.Title = "Last Traded Quantity";
			this.colLastTradedQuantity4.VisibleIndex = 20;
			//
			//colND4
			//
			this.colND4.Title = "ND";
			this.colND4.VisibleIndex = 21;
			//
			//colAllowTrade4
			//
			this.colAllowTrade4.Title = "Allow Trade";
			this.colAllowTrade4.VisibleIndex = 22;
			//
			//colUnit4
			//
			this.colUnit4.Title = "Unit";
			this.colUnit4.VisibleIndex = 23;
			//
			//colLotSize4
			//
			this.colLotSize4.Title = "Lot Size";
			this.colLotSize4.VisibleIndex = 24;
			//
			//colMultiplier4
			//
			this.colMultiplier4.Title = "Multiplier";
			this.colMultiplier4.VisibleIndex = 25;
			//
			//colExchange3
			//
			this.colExchange3.Title = "Exchange";
			this.colExchange3.VisibleIndex = 0;
			//
			//colMarketType3
			//
			this.colMarketType3.Title = "Market Type";
			this.colMarketType3.VisibleIndex = 1;
			//
			//colScripName3
			//
			this.colScripName3.Title = "Scrip Name";
			this.colScripName3.VisibleIndex = 2;
			//
			//colScripCode3
			//
			this.colScripCode3.Title = "Scrip Code";
			this.colScripCode3.VisibleIndex = 3;
			//
			//colStatus3
			//
			this.colStatus3.Title = "Status";
			this.colStatus3.VisibleIndex = 4;
			//
			//colBuyQty3
			//
			this.colBuyQty3.Title = "Buy Qty";
			this.colBuyQty3.VisibleIndex = 5;
			//
			//colBuyPrice3
			//
			this.colBuyPrice3.Title = "Buy Price";
			this.colBuyPrice3.VisibleIndex = 6;
			//
			//colSellPrice3
			//
			this.colSellPrice3.Title = "Sell Price";
			this.colSellPrice3.VisibleIndex = 7;
			//
			//colSellQty3
			//
			this.colSellQty3.Title = "Sell Qty";
			this.colSellQty3.VisibleIndex = 8;
			//
			//colHigh3
			//
			this.colHigh3.Title = "High";
			this.colHigh3.VisibleIndex = 9;
			//
			//colLow3
			//
			this.colLow3.Title = "Low";
			this.colLow3.VisibleIndex = 10;
			//
			//colOpen3
			//
			this.colOpen3.Title = "Open";
			this.colOpen3.VisibleIndex = 11;
			//
			//colClose3
			//
			this.colClose3.Title = "Close";
			this.colClose3.VisibleIndex = 12;
			//
			//colAvgTradedPrice3
			//
			this.colAvgTradedPrice3.Title = "Avg Traded Price";
			this.colAvgTradedPrice3.VisibleIndex = 13;
			//
			//colLastTradedPrice3
			//
			this.colLastTradedPrice3.Title = "Last Traded Price";
			this.colLastTradedPrice3.VisibleIndex = 14;
			//
			//colLastTradedTime3
			//
			this.colLastTradedTime3.Title = "Last Traded Time";
			this.colLastTradedTime3.VisibleIndex = 15;
			//
			//colVolume3
			//
			this.colVolume3.Title = "Volume";
			this.colVolume3.VisibleIndex = 16;
			//
			//colValue3
			//
			this.colValue3.Title = "Value";
			this.colValue3.VisibleIndex = 17;
			//
			//colChange3
			//
			this.colChange3.Title = "Change";
			this.colChange3.VisibleIndex = 18;
			//
			//colLastUpdateTime3
			//
			this.colLastUpdateTime3.Title = "Last Update Time";
			this.colLastUpdateTime3.VisibleIndex = 19;
			//
			//colLastTradedQuantity3
			//
			this.colLastTradedQuantity3.Title = "Last Traded Quantity";
			this.colLastTradedQuantity3.VisibleIndex = 20;
			//
			//colND3
			//
			this.colND3.Title = "ND";
			this.colND3.VisibleIndex = 21;
			//
			//colAllowTrade3
			//
			this.colAllowTrade3.Title = "Allow Trade";
			this.colAllowTrade3.VisibleIndex = 22;
			//
			//colUnit3
			//
			this.colUnit3.Title = "Unit";
			this.colUnit3.VisibleIndex = 23;
			//
			//colLotSize3
			//
			this.colLotSize3.Title = "Lot Size";
			this.colLotSize3.VisibleIndex = 24;
			//
			//colMultiplier3
			//
			this.colMultiplier3.Title = "Multiplier";
			this.colMultiplier3.VisibleIndex = 25;
			//
			//colExchange2
			//
			this.colExchange2.Title = "Exchange";
			this.colExchange2.VisibleIndex = 0;
			//
			//colMarketType2
			//
			this.colMarketType2.Title = "Market Type";
			this.colMarketType2.VisibleIndex = 1;
			//
			//colScripName2
			//
			this.colScripName2.Title = "Scrip Name";
			this.colScripName2.VisibleIndex = 2;
			//
			//colScripCode2
			//
			this.colScripCode2.Title = "Scrip Code";
			this.colScripCode2.VisibleIndex = 3;
			//
			//colStatus2
			//
			this.colStatus2.Title = "Status";
			this.colStatus2.VisibleIndex = 4;
			//
			//colBuyQty2
			//
			this.colBuyQty2.Title = "Buy Qty";
			this.colBuyQty2.VisibleIndex = 5;
			//
			//colBuyPrice2
			//
			this.colBuyPrice2.Title = "Buy Price";
			this.colBuyPrice2.VisibleIndex = 6;
			//
			//colSellPrice2
			//
			this.colSellPrice2.Title = "Sell Price";
			this.colSellPrice2.VisibleIndex = 7;
			//
			//colSellQty2
			//
			this.colSellQty2.Title = "Sell Qty";
			this.colSellQty2.VisibleIndex = 8;
			//
			//colHigh2
			//
			this.colHigh2.Title = "High";
			this.colHigh2.VisibleIndex = 9;
			//
			//colLow2
			//
			this.colLow2.Title = "Low";
			this.colLow2.VisibleIndex = 10;
			//
			//colOpen2
			//
			this.colOpen2.Title = "Open";
			this.colOpen2.VisibleIndex = 11;
			//
			//colClose2
			//
			this.colClose2.Title = "Close";
			this.colClose2.VisibleIndex = 12;
			//
			//colAvgTradedPrice2
			//
			this.colAvgTradedPrice2.Title = "Avg Traded Price";
			this.colAvgTradedPrice2.VisibleIndex = 13;
			//
			//colLastTradedPrice2
			//
			this.colLastTradedPrice2.Title = "Last Traded Price";
			this.colLastTradedPrice2.VisibleIndex = 14;
			//
			//colLastTradedTime2
			//
			this.colLastTradedTime2.Title = "Last Traded Time";
			this.colLastTradedTime2.VisibleIndex = 15;
			//
			//colVolume2
			//
			this.colVolume2.Title = "Volume";
			this.colVolume2.VisibleIndex = 16;
			//
			//colValue2
			//
			this.colValue2.Title = "Value";
			this.colValue2.VisibleIndex = 17;
			//
			//colChange2
			//
			this.colChange2.Title = "Change";
			this.colChange2.VisibleIndex = 18;
			//
			//colLastUpdateTime2
			//
			this.colLastUpdateTime2.Title = "Last Update Time";
			this.colLastUpdateTime2.VisibleIndex = 19;
			//
			//colLastTradedQuantity2
			//
			this.colLastTradedQuantity2.Title = "Last Traded Quantity";
			this.colLastTradedQuantity2.VisibleIndex = 20;
			//
			//colND2
			//
			this.colND2.Title = "ND";
			this.colND2.VisibleIndex = 21;
			//
			//colAllowTrade2
			//
			this.colAllowTrade2.Title = "Allow Trade";
			this.colAllowTrade2.VisibleIndex = 22;
			//
			//colUnit2
			//
			this.colUnit2.Title = "Unit";
			this.colUnit2.VisibleIndex = 23;
			//
			//colLotSize2
			//
			this.colLotSize2.Title = "Lot Size";
			this.colLotSize2.VisibleIndex = 24;
			//
			//colMultiplier2
			//
			this.colMultiplier2.Title = "Multiplier";
			this.colMultiplier2.VisibleIndex = 25;
			//
			//colExchange1
			//
			this.colExchange1.Title = "Exchange";
			this.colExchange1.VisibleIndex = 0;
			//
			//colMarketType1
			//
			this.colMarketType1.Title = "Market Type";
			this.colMarketType1.VisibleIndex = 1;
			//
			//colScripName1
			//
			this.colScripName1.Title = "Scrip Name";
			this.colScripName1.VisibleIndex = 2;
			//
			//colScripCode1
			//
			this.colScripCode1.Title = "Scrip Code";
			this.colScripCode1.VisibleIndex = 3;
			//
			//colStatus1
			//
			this.colStatus1.Title = "Status";
			this.colStatus1.VisibleIndex = 4;
			//
			//colBuyQty1
			//
			this.colBuyQty1.Title = "Buy Qty";
			this.colBuyQty1.VisibleIndex = 5;
			//
			//colBuyPrice1
			//
			this.colBuyPrice1.Title = "Buy Price";
			this.colBuyPrice1.VisibleIndex = 6;
			//
			//colSellPrice1
			//
			this.colSellPrice1.Title = "Sell Price";
			this.colSellPrice1.VisibleIndex = 7;
			//
			//colSellQty1
			//
			this.colSellQty1.Title = "Sell Qty";
			this.colSellQty1.VisibleIndex = 8;
			//
			//colHigh1
			//
			this.colHigh1.Title = "High";
			this.colHigh1.VisibleIndex = 9;
			//
			//colLow1
			//
			this.colLow1.Title = "Low";
			this.colLow1.VisibleIndex = 10;
			//
			//colOpen1
			//
			this.colOpen1.Title = "Open";
			this.colOpen1.VisibleIndex = 11;
			//
			//colClose1
			//
			this.colClose1.Title = "Close";
			this.colClose1.VisibleIndex = 12;
			//
			//colAvgTradedPrice1
			//
			this.colAvgTradedPrice1.Title = "Avg Traded Price";
			this.colAvgTradedPrice1.VisibleIndex = 13;
			//
			//colLastTradedPrice1
			//
			this.colLastTradedPrice1.Title = "Last Traded Price";
			this.colLastTradedPrice1.VisibleIndex = 14;
			//
			//colLastTradedTime1
			//
			this.colLastTradedTime1.Title = "Last Traded Time";
			this.colLastTradedTime1.VisibleIndex = 15;
			//
			//colVolume1
			//
			this.colVolume1.Title = "Volume";
			this.colVolume1.VisibleIndex = 16;
			//
			//colValue1
			//
			this.colValue1.Title = "Value";
			this.colValue1.VisibleIndex = 17;
			//
			//colChange1
			//
			this.colChange1.Title = "Change";
			this.colChange1.VisibleIndex = 18;
			//
			//colLastUpdateTime1
			//
			this.colLastUpdateTime1.Title = "Last Update Time";
			this.colLastUpdateTime1.VisibleIndex = 19;
			//
			//colLastTradedQuantity1
			//
			this.colLastTradedQuantity1.Title = "Last Traded Quantity";
			this.colLastTradedQuantity1.VisibleIndex = 20;
			//
			//colND1
			//
			this.colND1.Title = "ND";
			this.colND1.VisibleIndex = 21;
			//
			//colAllowTrade1
			//
			this.colAllowTrade1.Title = "Allow Trade";
			this.colAllowTrade1.VisibleIndex = 22;
			//
			//colUnit1
			//
			this.colUnit1.Title = "Unit";
			this.colUnit1.VisibleIndex = 23;
			//
			//colLotSize1
			//
			this.colLotSize1.Title = "Lot Size";
			this.colLotSize1.VisibleIndex = 24;
			//
			//colMultiplier1
			//
			this.colMultiplier1.Title = "Multiplier";
			this.colMultiplier1.VisibleIndex = 25;
			//
			//colExchange
			//
			this.colExchange.Title = "Exchange";
			this.colExchange.VisibleIndex = 0;
			//
			//colMarketType
			//
			this.colMarketType.Title = "Market Type";
			this.colMarketType.VisibleIndex = 1;
			//
			//colScripName
			//
			this.colScripName.Title = "Scrip Name";
			this.colScripName.VisibleIndex = 2;
			//
			//colScripCode
			//
			this.colScripCode.Title = "Scrip Code";
			this.colScripCode.VisibleIndex = 3;
			//
			//colStatus
			//
			this.colStatus.Title = "Status";
			this.colStatus.VisibleIndex = 4;
			//
			//colBuyQty
			//
			this.colBuyQty.FormatSpecifier = "f0";
			this.colBuyQty.NullText = "";
			this.colBuyQty.Title = "Buy Qty";
			this.colBuyQty.VisibleIndex = 5;
			//
			//colBuyPrice
			//
			this.colBuyPrice.FormatSpecifier = "f2";
			this.colBuyPrice.NullText = "";
			this.colBuyPrice.Title = "Buy Price";
			this.colBuyPrice.VisibleIndex = 6;
			//
			//colSellPrice
			//
			this.colSellPrice.FormatSpecifier = "f2";
			this.colSellPrice.NullText = "";
			this.colSellPrice.Title = "Sell Price";
			this.colSellPrice.VisibleIndex = 7;
			//
			//colSellQty
			//
			this.colSellQty.FormatSpecifier = "f0";
			this.colSellQty.NullText = "";
			this.colSellQty.Title = "Sell Qty";
			this.colSellQty.VisibleIndex = 8;
			//
			//colHigh
			//
			this.colHigh.FormatSpecifier = "f2";
			this.colHigh.Title = "High";
			this.colHigh.VisibleIndex = 9;
			//
			//colLow
			//
			this.colLow.FormatSpecifier = "f2";
			this.colLow.Title = "Low";
			this.colLow.VisibleIndex = 10;
			//
			//colOpen
			//
			this.colOpen.FormatSpecifier = "f2";
			this.colOpen.Title = "Open";
			this.colOpen.VisibleIndex = 11;
			//
			//colClose
			//
			this.colClose.FormatSpecifier = "f2";
			this.colClose.Title = "Close";
			this.colClose.VisibleIndex = 12;
			//
			//colAvgTradedPrice
			//
			this.colAvgTradedPrice.FormatSpecifier = "f2";
			this.colAvgTradedPrice.Title = "Avg Traded Price";
			this.colAvgTradedPrice.VisibleIndex = 13;
			//
			//colLastTradedPrice
			//
			this.colLastTradedPrice.FormatSpecifier = "f2";
			this.colLastTradedPrice.Title = "Last Traded Price";
			this.colLastTradedPrice.VisibleIndex = 14;
			//
			//colLastTradedTime
			//
			this.colLastTradedTime.Title = "Last Traded Time";
			this.colLastTradedTime.VisibleIndex = 15;
			//
			//colVolume
			//
			this.colVolume.FormatSpecifier = "f0";
			this.colVolume.Title = "Volume";
			this.colVolume.VisibleIndex = 16;
			//
			//colValue
			//
			this.colValue.FormatSpecifier = "f2";
			this.colValue.Title = "Value";
			this.colValue.VisibleIndex = 17;
			//
			//colChange
			//
			this.colChange.FormatSpecifier = "f2";
			this.colChange.Title = "Change";
			this.colChange.VisibleIndex = 18;
			//
			//colLastUpdateTime
			//
			this.colLastUpdateTime.FormatSpecifier = "g";
			this.colLastUpdateTime.Title = "Last Update Time";
			this.colLastUpdateTime.VisibleIndex = 19;
			//
			//colLastTradedQuantity
			//
			this.colLastTradedQuantity.FormatSpecifier = "f0";
			this.colLastTradedQuantity.Title = "Last Traded Quantity";
			this.colLastTradedQuantity.VisibleIndex = 20;
			//
			//colND
			//
			this.colND.Title = "ND";
			this.colND.VisibleIndex = 21;
			//
			//colAllowTrade
			//
			this.colAllowTrade.Title = "Allow Trade";
			this.colAllowTrade.VisibleIndex = 22;
			//
			//colUnit
			//
			this.colUnit.Title = "Unit";
			this.colUnit.VisibleIndex = 23;
			//
			//colLotSize
			//
			this.colLotSize.Title = "Lot Size";
			this.colLotSize.VisibleIndex = 24;
			//
			//colMultiplier
			//
			this.colMultiplier.Title = "Multiplier";
			this.colMultiplier.VisibleIndex = 25;
			//
			//profile
			//
			this.profile.DataSetName = "Profile";
			this.profile.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			//
			//profileBindingSource
			//
			this.profileBindingSource.DataSource = this.profile;
			this.profileBindingSource.Position = 0;
			//
			//colExchange6
			//
			this.colExchange6.SortDirection = Xceed.Grid.SortDirection.Ascending;
			this.colExchange6.Title = "Exchange";
			this.colExchange6.VisibleIndex = 0;
			//
			//colMarketType6
			//
			this.colMarketType6.SortDirection = Xceed.Grid.SortDirection.None;
			this.colMarketType6.Title = "Market Type";
			this.colMarketType6.VisibleIndex = 1;
			//
			//colScripName6
			//
			this.colScripName6.SortDirection = Xceed.Grid.SortDirection.None;
			this.colScripName6.Title = "Scrip Name";
			this.colScripName6.VisibleIndex = 2;
			//
			//colScripCode6
			//
			this.colScripCode6.SortDirection = Xceed.Grid.SortDirection.None;
			this.colScripCode6.Title = "Scrip Code";
			this.colScripCode6.VisibleIndex = 3;
			//
			//colStatus6
			//
			this.colStatus6.SortDirection = Xceed.Grid.SortDirection.None;
			this.colStatus6.Title = "Status";
			this.colStatus6.VisibleIndex = 4;
			//
			//colBuyQty6
			//
			this.colBuyQty6.SortDirection = Xceed.Grid.SortDirection.None;
			this.colBuyQty6.Title = "Buy Qty";
			this.colBuyQty6.VisibleIndex = 5;
			//
			//colBuyPrice6
			//
			this.colBuyPrice6.SortDirection = Xceed.Grid.SortDirection.None;
			this.colBuyPrice6.Title = "Buy Price";
			this.colBuyPrice6.VisibleIndex = 6;
			//
			//colSellPrice6
			//
			this.colSellPrice6.SortDirection = Xceed.Grid.SortDirection.None;
			this.colSellPrice6.Title = "Sell Price";
			this.colSellPrice6.VisibleIndex = 7;
			//
			//colSellQty6
			//
			this.colSellQty6.SortDirection = Xceed.Grid.SortDirection.None;
			this.colSellQty6.Title = "Sell Qty";
			this.colSellQty6.VisibleIndex = 8;
			//
			//colHigh6
			//
			this.colHigh6.SortDirection = Xceed.Grid.SortDirection.None;
			this.colHigh6.Title = "High";
			this.colHigh6.VisibleIndex = 9;
			//
			//colLow6
			//
			this.colLow6.SortDirection = Xceed.Grid.SortDirection.None;
			this.colLow6.Title = "Low";
			this.colLow6.VisibleIndex = 10;
			//
			//colOpen6
			//
			this.colOpen6.SortDirection = Xceed.Grid.SortDirection.None;
			this.colOpen6.Title = "Open";
			this.colOpen6.VisibleIndex = 11;
			//
			//colClose6
			//
			this.colClose6.SortDirection = Xceed.Grid.SortDirection.None;
			this.colClose6.Title = "Close";
			this.colClose6.VisibleIndex = 12;
			//
			//colAvgTradedPrice6
			//
			this.colAvgTradedPrice6.SortDirection = Xceed.Grid.SortDirection.None;
			this.colAvgTradedPrice6.Title = "Avg Traded Price";
			this.colAvgTradedPrice6.VisibleIndex = 13;
			//
			//colLastTradedPrice6
			//
			this.colLastTradedPrice6.SortDirection = Xceed.Grid.SortDirection.None;
			this.colLastTradedPrice6.Title = "Last Traded Price";
			this.colLastTradedPrice6.VisibleIndex = 14;
			//
			//colLastTradedTime6
			//
			this.colLastTradedTime6.SortDirection = Xceed.Grid.SortDirection.None;
			this.colLastTradedTime6.Title = "Last Traded Time";
			this.colLastTradedTime6.VisibleIndex = 15;
			//
			//colVolume6
			//
			this.colVolume6.SortDirection = Xceed.Grid.SortDirection.None;
			this.colVolume6.Title = "Volume";
			this.colVolume6.VisibleIndex = 16;
			//
			//colValue6
			//
			this.colValue6.SortDirection = Xceed.Grid.SortDirection.None;
			this.colValue6.Title = "Value";
			this.colValue6.VisibleIndex = 17;
			//
			//colChange6
			//
			this.colChange6.SortDirection = Xceed.Grid.SortDirection.None;
			this.colChange6.Title = "Change";
			this.colChange6.VisibleIndex = 18;
			//
			//colLastUpdateTime6
			//
			this.colLastUpdateTime6.SortDirection = Xceed.Grid.SortDirection.None;
			this.colLastUpdateTime6.Title = "Last Update Time";
			this.colLastUpdateTime6.VisibleIndex = 19;
			//
			//colLastTradedQuantity6
			//
			this.colLastTradedQuantity6.SortDirection = Xceed.Grid.SortDirection.None;
			this.colLastTradedQuantity6.Title = "Last Traded Quantity";
			this.colLastTradedQuantity6.VisibleIndex = 20;
			//
			//colND6
			//
			this.colND6.SortDirection = Xceed.Grid.SortDirection.None;
			this.colND6.Title = "ND";
			this.colND6.VisibleIndex = 21;
			//
			//colAllowTrade6
			//
			this.colAllowTrade6.SortDirection = Xceed.Grid.SortDirection.None;
			this.colAllowTrade6.Title = "Allow Trade";
			this.colAllowTrade6.VisibleIndex = 22;
			//
			//colUnit6
			//
			this.colUnit6.SortDirection = Xceed.Grid.SortDirection.None;
			this.colUnit6.Title = "Unit";
			this.colUnit6.VisibleIndex = 23;
			//
			//colLotSize6
			//
			this.colLotSize6.SortDirection = Xceed.Grid.SortDirection.None;
			this.colLotSize6.Title = "Lot Size";
			this.colLotSize6.VisibleIndex = 24;
			//
			//colMultiplier6
			//
			this.colMultiplier6.SortDirection = Xceed.Grid.SortDirection.None;
			this.colMultiplier6.Title = "Multiplier";
			this.colMultiplier6.VisibleIndex = 25;
			//
			//grdMarketWatchPopUp
			//
			this.grdMarketWatchPopUp.AllowCellNavigation = false;
			this.grdMarketWatchPopUp.AllowDrop = true;
			this.grdMarketWatchPopUp.BackColor = WindowsApplication.Properties.Settings.Default.MarketWatchBackColor;
			this.grdMarketWatchPopUp.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.grdMarketWatchPopUp.Columns.Add(this.colExchange14);
			this.grdMarketWatchPopUp.Columns.Add(this.colMarketType14);
			this.grdMarketWatchPopUp.Columns.Add(this.colScripName14);
			this.grdMarketWatchPopUp.Columns.Add(this.colScripCode14);
			this.grdMarketWatchPopUp.Columns.Add(this.colStatus14);
			this.grdMarketWatchPopUp.Columns.Add(this.colBuyQty14);
			this.grdMarketWatchPopUp.Columns.Add(this.colBuyPrice14);
			this.grdMarketWatchPopUp.Columns.Add(this.colSellPrice14);
			this.grdMarketWatchPopUp.Columns.Add(this.colSellQty14);
			this.grdMarketWatchPopUp.Columns.Add(this.colHigh14);
			this.grdMarketWatchPopUp.Columns.Add(this.colLow14);
			this.grdMarketWatchPopUp.Columns.Add(this.colOpen14);
			this.grdMarketWatchPopUp.Columns.Add(this.colClose14);
			this.grdMarketWatchPopUp.Columns.Add(this.colAvgTradedPrice14);
			this.grdMarketWatchPopUp.Columns.Add(this.colLastTradedPrice14);
			this.grdMarketWatchPopUp.Columns.Add(this.colLastTradedTime14);
			this.grdMarketWatchPopUp.Columns.Add(this.colVolume14);
			this.grdMarketWatchPopUp.Columns.Add(this.colValue14);
			this.grdMarketWatchPopUp.Columns.Add(this.colChange14);
			this.grdMarketWatchPopUp.Columns.Add(this.colLastUpdateTime14);
			this.grdMarketWatchPopUp.Columns.Add(this.colLastTradedQuantity14);
			this.grdMarketWatchPopUp.Columns.Add(this.colND14);
			this.grdMarketWatchPopUp.Columns.Add(this.colAllowTrade14);
			this.grdMarketWatchPopUp.Columns.Add(this.colUnit14);
			this.grdMarketWatchPopUp.Columns.Add(this.colLotSize14);
			this.grdMarketWatchPopUp.Columns.Add(this.colMultiplier13);
			this.grdMarketWatchPopUp.ContextMenuStrip = this.ctxmsMarketWatch;
			this.grdMarketWatchPopUp.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::WindowsApplication.Properties.Settings.Default, "MarketWatchBackColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.grdMarketWatchPopUp.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::WindowsApplication.Properties.Settings.Default, "MarketWatchPopUpFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.grdMarketWatchPopUp.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::WindowsApplication.Properties.Settings.Default, "MarketWatchColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.grdMarketWatchPopUp.DataMember = "tblMarketWatch";
			this.grdMarketWatchPopUp.DataRowTemplate = this.dataRowTemplate1;
			this.grdMarketWatchPopUp.DataSource = this.marketWatchBindingSource;
			this.grdMarketWatchPopUp.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdMarketWatchPopUp.ErrorBehaviors = (Xceed.Grid.ErrorBehaviors) (Xceed.Grid.ErrorBehaviors.RefreshErrorInfo | Xceed.Grid.ErrorBehaviors.CancelError | Xceed.Grid.ErrorBehaviors.EditorInputError | Xceed.Grid.ErrorBehaviors.ShowMessageBox | Xceed.Grid.ErrorBehaviors.ShowInCell);
			this.grdMarketWatchPopUp.FixedHeaderRows.Add(this.columnManagerRow1);
			this.grdMarketWatchPopUp.Font = global::WindowsApplication.Properties.Settings.Default.MarketWatchPopUpFont;
			this.grdMarketWatchPopUp.ForeColor = global::WindowsApplication.Properties.Settings.Default.MarketWatchColor;
			this.grdMarketWatchPopUp.GridLineBackColor = System.Drawing.Color.Red;
			this.grdMarketWatchPopUp.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
			this.grdMarketWatchPopUp.InactiveSelectionForeColor = System.Drawing.SystemColors.InactiveBorder;
			this.grdMarketWatchPopUp.Location = new System.Drawing.Point(0, 0);
			this.grdMarketWatchPopUp.Margin = new System.Windows.Forms.Padding(0);
			this.grdMarketWatchPopUp.Name = "grdMarketWatchPopUp";
			this.grdMarketWatchPopUp.ReadOnly = true;
			this.grdMarketWatchPopUp.RowSelectorPane.Visible = false;
			this.grdMarketWatchPopUp.ScrollBars = Xceed.Grid.GridScrollBars.Horizontal | Xceed.Grid.GridScrollBars.Vertical;
			this.grdMarketWatchPopUp.SelectionMode = System.Windows.Forms.SelectionMode.One;
			this.grdMarketWatchPopUp.ShowFocusRectangle = false;
			this.grdMarketWatchPopUp.Size = new System.Drawing.Size(1012, 563);
			this.grdMarketWatchPopUp.TabIndex = 4;
			//
			//colExchange13
			//
			this.colExchange13.Title = "Exchange";
			this.colExchange13.VisibleIndex = 0;
			//
			//colMarketType13
			//
			this.colMarketType13.Title = "Market Type";
			this.colMarketType13.VisibleIndex = 1;
			//
			//colScripName13
			//
			this.colScripName13.Title = "Scrip Name";
			this.colScripName13.VisibleIndex = 2;
			//
			//colScripCode13
			//
			this.colScripCode13.Title = "Scrip Code";
			this.colScripCode13.VisibleIndex = 3;
			//
			//colStatus13
			//
			this.colStatus13.Title = "Status";
			this.colStatus13.VisibleIndex = 4;
			//
			//colBuyQty13
			//
			this.colBuyQty13.Title = "Buy Qty";
			this.colBuyQty13.VisibleIndex = 5;
			//
			//colBuyPrice13
			//
			this.colBuyPrice13.Title = "Buy Price";
			this.colBuyPrice13.VisibleIndex = 6;
			//
			//colSellPrice13
			//
			this.colSellPrice13.Title = "Sell Price";
			this.colSellPrice13.VisibleIndex = 7;
			//
			//colSellQty13
			//
			this.colSellQty13.Title = "Sell Qty";
			this.colSellQty13.VisibleIndex = 8;
			//
			//colHigh13
			//
			this.colHigh13.Title = "High";
			this.colHigh13.VisibleIndex = 9;
			//
			//colLow13
			//
			this.colLow13.Title = "Low";
			this.colLow13.VisibleIndex = 10;
			//
			//colOpen13
			//
			this.colOpen13.Title = "Open";
			this.colOpen13.VisibleIndex = 11;
			//
			//colClose13
			//
			this.colClose13.Title = "Close";
			this.colClose13.VisibleIndex = 12;
			//
			//colAvgTradedPrice13
			//
			this.colAvgTradedPrice13.Title = "Avg Traded Price";
			this.colAvgTradedPrice13.VisibleIndex = 13;
			//
			//colLastTradedPrice13
			//
			this.colLastTradedPrice13.Title = "Last Traded Price";
			this.colLastTradedPrice13.VisibleIndex = 14;
			//
			//colLastTradedTime13
			//
			this.colLastTradedTime13.Title = "Last Traded Time";
			this.colLastTradedTime13.VisibleIndex = 15;
			//
			//colVolume13
			//
			this.colVolume13.Title = "Volume";
			this.colVolume13.VisibleIndex = 16;
			//
			//colValue13
			//
			this.colValue13.Title = "Value";
			this.colValue13.VisibleIndex = 17;
			//
			//colChange13
			//
			this.colChange13.Title = "Change";
			this.colChange13.VisibleIndex = 18;
			//
			//colLastUpdateTime13
			//
			this.colLastUpdateTime13.Title = "Last Update Time";
			this.colLastUpdateTime13.VisibleIndex = 19;
			//
			//colLastTradedQuantity13
			//
			this.colLastTradedQuantity13.Title = "Last Traded Quantity";
			this.colLastTradedQuantity13.VisibleIndex = 20;
			//
			//colND13
			//
			this.colND13.Title = "ND";
			this.colND13.VisibleIndex = 21;
			//
			//colAllowTrade13
			//
			this.colAllowTrade13.Title = "Allow Trade";
			this.colAllowTrade13.VisibleIndex = 22;
			//
			//colUnit13
			//
			this.colUnit13.Title = "Unit";
			this.colUnit13.VisibleIndex = 23;
			//
			//colLotSize13
			//
			this.colLotSize13.Title = "Lot Size";
			this.colLotSize13.VisibleIndex = 24;
			//
			//colMultiplier12
			//
			this.colMultiplier12.Title = "Multiplier";
			this.colMultiplier12.VisibleIndex = 25;
			//
			//dataRowTemplate1
			//
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Exchange30);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1MarketType30);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ScripName30);
			this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ScripCode30);
		}
	}
}
