namespace WindowsApplication.Forms.View
{
    partial class frmSecurityList
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ctxmsSecurityList = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.columnProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveColumnProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.filterBarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sizeToFitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.foreColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            grdSecurityList = new Xceed.Grid.GridControl();
            this.colExchange = new Xceed.Grid.Column();
            this.colCode = new Xceed.Grid.Column();
            this.colSymbolScripId = new Xceed.Grid.Column();
            this.colSerGroup = new Xceed.Grid.Column();
            this.colScripName = new Xceed.Grid.Column();
            this.colMarketLot = new Xceed.Grid.Column();
            this.colPriceTick = new Xceed.Grid.Column();
            this.colIndexParticipant = new Xceed.Grid.Column();
            this.colInstrumentType = new Xceed.Grid.Column();
            this.colIssuedCapital = new Xceed.Grid.Column();
            this.colMaturityDate = new Xceed.Grid.Column();
            this.colListingDate = new Xceed.Grid.Column();
            this.colBookClosuerDates = new Xceed.Grid.Column();
            this.colRecordDate = new Xceed.Grid.Column();
            this.colExDate = new Xceed.Grid.Column();
            this.colNoDeliveryStartDate = new Xceed.Grid.Column();
            this.colNoDeliveryEndDate = new Xceed.Grid.Column();
            this.colPurposeofBookClosure = new Xceed.Grid.Column();
            this.colBCast = new Xceed.Grid.Column();
            this.colAVMBuyMargin = new Xceed.Grid.Column();
            this.colAVMSellMargin = new Xceed.Grid.Column();
            this.colFaceValue = new Xceed.Grid.Column();
            this.colISIN = new Xceed.Grid.Column();
            this.colExposureMultiplier = new Xceed.Grid.Column();
            this.dataRowTemplate1 = new Xceed.Grid.DataRow();
            this.celldataRowTemplate1column1 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column2 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column3 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column4 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column5 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column6 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column7 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column8 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column9 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column10 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column11 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column12 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column13 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column14 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column15 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column16 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column17 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column18 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column19 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column20 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column21 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column22 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column23 = new Xceed.Grid.DataCell();
            this.celldataRowTemplate1column24 = new Xceed.Grid.DataCell();
            this.columnManagerRow1 = new Xceed.Grid.ColumnManagerRow();
            this.cellcolumnManagerRow1column1 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column2 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column3 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column4 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column5 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column6 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column7 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column8 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column9 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column10 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column11 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column12 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column13 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column14 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column15 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column16 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column17 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column18 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column19 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column20 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column21 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column22 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column23 = new Xceed.Grid.ColumnManagerCell();
            this.cellcolumnManagerRow1column24 = new Xceed.Grid.ColumnManagerCell();
            this.ctxmsSecurityList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grdSecurityList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).BeginInit();
            this.SuspendLayout();
            // 
            // ctxmsSecurityList
            // 
            this.ctxmsSecurityList.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ctxmsSecurityList.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.columnProfileToolStripMenuItem,
            this.saveColumnProfileToolStripMenuItem,
            this.filterBarToolStripMenuItem,
            this.sizeToFitToolStripMenuItem,
            this.gridToolStripMenuItem,
            this.fontToolStripMenuItem,
            this.colorToolStripMenuItem});
            this.ctxmsSecurityList.Name = "ctxmsOrderHistory";
            this.ctxmsSecurityList.Size = new System.Drawing.Size(181, 180);
            // 
            // columnProfileToolStripMenuItem
            // 
            this.columnProfileToolStripMenuItem.Name = "columnProfileToolStripMenuItem";
            this.columnProfileToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.columnProfileToolStripMenuItem.Text = "Column Profile";
            this.columnProfileToolStripMenuItem.Click += new System.EventHandler(this.columnProfileToolStripMenuItem_Click);
            // 
            // saveColumnProfileToolStripMenuItem
            // 
            this.saveColumnProfileToolStripMenuItem.Name = "saveColumnProfileToolStripMenuItem";
            this.saveColumnProfileToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.saveColumnProfileToolStripMenuItem.Text = "Save Column Profile";
            // 
            // filterBarToolStripMenuItem
            // 
            this.filterBarToolStripMenuItem.Name = "filterBarToolStripMenuItem";
            this.filterBarToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.filterBarToolStripMenuItem.Text = "Filter...";
            this.filterBarToolStripMenuItem.Click += new System.EventHandler(this.filterBarToolStripMenuItem_Click);
            // 
            // sizeToFitToolStripMenuItem
            // 
            this.sizeToFitToolStripMenuItem.Name = "sizeToFitToolStripMenuItem";
            this.sizeToFitToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.sizeToFitToolStripMenuItem.Text = "Size To Fit";
            this.sizeToFitToolStripMenuItem.Click += new System.EventHandler(this.sizeToFitToolStripMenuItem_Click);
            // 
            // gridToolStripMenuItem
            // 
            this.gridToolStripMenuItem.Name = "gridToolStripMenuItem";
            this.gridToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.gridToolStripMenuItem.Text = "Grid";
            // 
            // fontToolStripMenuItem
            // 
            this.fontToolStripMenuItem.Name = "fontToolStripMenuItem";
            this.fontToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.fontToolStripMenuItem.Text = "Font";
            this.fontToolStripMenuItem.Click += new System.EventHandler(this.fontToolStripMenuItem_Click);
            // 
            // colorToolStripMenuItem
            // 
            this.colorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.backColorToolStripMenuItem,
            this.foreColorToolStripMenuItem});
            this.colorToolStripMenuItem.Name = "colorToolStripMenuItem";
            this.colorToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.colorToolStripMenuItem.Text = "Color";
            // 
            // backColorToolStripMenuItem
            // 
            this.backColorToolStripMenuItem.Name = "backColorToolStripMenuItem";
            this.backColorToolStripMenuItem.Size = new System.Drawing.Size(132, 22);
            this.backColorToolStripMenuItem.Text = "BackColor";
            this.backColorToolStripMenuItem.Click += new System.EventHandler(this.backColorToolStripMenuItem_Click);
            // 
            // foreColorToolStripMenuItem
            // 
            this.foreColorToolStripMenuItem.Name = "foreColorToolStripMenuItem";
            this.foreColorToolStripMenuItem.Size = new System.Drawing.Size(132, 22);
            this.foreColorToolStripMenuItem.Text = "ForeColor";
            this.foreColorToolStripMenuItem.Click += new System.EventHandler(this.foreColorToolStripMenuItem_Click);
            // 
            // grdSecurityList
            // 
            grdSecurityList.BackColor = WindowsApplication.Properties.Settings.Default.SecurityListBackColor;
            grdSecurityList.Columns.Add(this.colExchange);
            grdSecurityList.Columns.Add(this.colCode);
            grdSecurityList.Columns.Add(this.colSymbolScripId);
            grdSecurityList.Columns.Add(this.colSerGroup);
            grdSecurityList.Columns.Add(this.colScripName);
            grdSecurityList.Columns.Add(this.colMarketLot);
            grdSecurityList.Columns.Add(this.colPriceTick);
            grdSecurityList.Columns.Add(this.colIndexParticipant);
            grdSecurityList.Columns.Add(this.colInstrumentType);
            grdSecurityList.Columns.Add(this.colIssuedCapital);
            grdSecurityList.Columns.Add(this.colMaturityDate);
            grdSecurityList.Columns.Add(this.colListingDate);
            grdSecurityList.Columns.Add(this.colBookClosuerDates);
            grdSecurityList.Columns.Add(this.colRecordDate);
            grdSecurityList.Columns.Add(this.colExDate);
            grdSecurityList.Columns.Add(this.colNoDeliveryStartDate);
            grdSecurityList.Columns.Add(this.colNoDeliveryEndDate);
            grdSecurityList.Columns.Add(this.colPurposeofBookClosure);
            grdSecurityList.Columns.Add(this.colBCast);
            grdSecurityList.Columns.Add(this.colAVMBuyMargin);
            grdSecurityList.Columns.Add(this.colAVMSellMargin);
            grdSecurityList.Columns.Add(this.colFaceValue);
            grdSecurityList.Columns.Add(this.colISIN);
            grdSecurityList.Columns.Add(this.colExposureMultiplier);
            grdSecurityList.ContextMenuStrip = this.ctxmsSecurityList;
            grdSecurityList.DataBindings.Add(new System.Windows.Forms.Binding("Font", WindowsApplication.Properties.Settings.Default, "SecurityListFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            grdSecurityList.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", WindowsApplication.Properties.Settings.Default, "SecurityListColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            grdSecurityList.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", WindowsApplication.Properties.Settings.Default, "SecurityListBackColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            grdSecurityList.DataRowTemplate = this.dataRowTemplate1;
            grdSecurityList.FixedHeaderRows.Add(this.columnManagerRow1);
            grdSecurityList.Font = WindowsApplication.Properties.Settings.Default.SecurityListFont;
            grdSecurityList.ForeColor = WindowsApplication.Properties.Settings.Default.SecurityListColor;
            grdSecurityList.Location = new System.Drawing.Point(1, 1);
            grdSecurityList.Name = "grdSecurityList";
            grdSecurityList.Size = new System.Drawing.Size(776, 269);
            grdSecurityList.TabIndex = 0;
            // 
            // colExchange
            // 
            this.colExchange.SortDirection = Xceed.Grid.SortDirection.None;
            this.colExchange.VisibleIndex = 0;
            this.colExchange.Initialize("Exchange", typeof(string));
            // 
            // colCode
            // 
            this.colCode.SortDirection = Xceed.Grid.SortDirection.None;
            this.colCode.VisibleIndex = 1;
            this.colCode.Initialize("Code", typeof(string));
            // 
            // colSymbolScripId
            // 
            this.colSymbolScripId.SortDirection = Xceed.Grid.SortDirection.None;
            this.colSymbolScripId.VisibleIndex = 2;
            this.colSymbolScripId.Initialize("Symbol/ScripId", typeof(string));
            // 
            // colSerGroup
            // 
            this.colSerGroup.SortDirection = Xceed.Grid.SortDirection.None;
            this.colSerGroup.VisibleIndex = 3;
            this.colSerGroup.Initialize("Ser./Group", typeof(string));
            // 
            // colScripName
            // 
            this.colScripName.SortDirection = Xceed.Grid.SortDirection.None;
            this.colScripName.VisibleIndex = 4;
            this.colScripName.Initialize("Scrip Name", typeof(string));
            // 
            // colMarketLot
            // 
            this.colMarketLot.SortDirection = Xceed.Grid.SortDirection.None;
            this.colMarketLot.VisibleIndex = 5;
            this.colMarketLot.Initialize("Market Lot", typeof(string));
            // 
            // colPriceTick
            // 
            this.colPriceTick.SortDirection = Xceed.Grid.SortDirection.None;
            this.colPriceTick.VisibleIndex = 6;
            this.colPriceTick.Initialize("Price Tick", typeof(string));
            // 
            // colIndexParticipant
            // 
            this.colIndexParticipant.SortDirection = Xceed.Grid.SortDirection.None;
            this.colIndexParticipant.VisibleIndex = 7;
            this.colIndexParticipant.Initialize("Index Participant", typeof(string));
            // 
            // colInstrumentType
            // 
            this.colInstrumentType.SortDirection = Xceed.Grid.SortDirection.None;
            this.colInstrumentType.VisibleIndex = 8;
            this.colInstrumentType.Initialize("Instrument Type", typeof(string));
            // 
            // colIssuedCapital
            // 
            this.colIssuedCapital.SortDirection = Xceed.Grid.SortDirection.None;
            this.colIssuedCapital.VisibleIndex = 9;
            this.colIssuedCapital.Initialize("Issued Capital (in lacs)", typeof(string));
            // 
            // colMaturityDate
            // 
            this.colMaturityDate.SortDirection = Xceed.Grid.SortDirection.None;
            this.colMaturityDate.VisibleIndex = 10;
            this.colMaturityDate.Initialize("Maturity Date", typeof(string));
            // 
            // colListingDate
            // 
            this.colListingDate.SortDirection = Xceed.Grid.SortDirection.None;
            this.colListingDate.VisibleIndex = 11;
            this.colListingDate.Initialize("Listing Date", typeof(string));
            // 
            // colBookClosuerDates
            // 
            this.colBookClosuerDates.SortDirection = Xceed.Grid.SortDirection.None;
            this.colBookClosuerDates.VisibleIndex = 12;
            this.colBookClosuerDates.Initialize("BookClosuerDates", typeof(string));
            // 
            // colRecordDate
            // 
            this.colRecordDate.SortDirection = Xceed.Grid.SortDirection.None;
            this.colRecordDate.VisibleIndex = 13;
            this.colRecordDate.Initialize("Record Date", typeof(string));
            // 
            // colExDate
            // 
            this.colExDate.SortDirection = Xceed.Grid.SortDirection.None;
            this.colExDate.VisibleIndex = 14;
            this.colExDate.Initialize("Ex Date", typeof(string));
            // 
            // colNoDeliveryStartDate
            // 
            this.colNoDeliveryStartDate.SortDirection = Xceed.Grid.SortDirection.None;
            this.colNoDeliveryStartDate.VisibleIndex = 15;
            this.colNoDeliveryStartDate.Initialize("No Delivery Start Date", typeof(string));
            // 
            // colNoDeliveryEndDate
            // 
            this.colNoDeliveryEndDate.SortDirection = Xceed.Grid.SortDirection.None;
            this.colNoDeliveryEndDate.VisibleIndex = 16;
            this.colNoDeliveryEndDate.Initialize("No Delivery End Date", typeof(string));
            // 
            // colPurposeofBookClosure
            // 
            this.colPurposeofBookClosure.SortDirection = Xceed.Grid.SortDirection.None;
            this.colPurposeofBookClosure.VisibleIndex = 17;
            this.colPurposeofBookClosure.Initialize("Purpose of Book Closure", typeof(string));
            // 
            // colBCast
            // 
            this.colBCast.SortDirection = Xceed.Grid.SortDirection.None;
            this.colBCast.VisibleIndex = 18;
            this.colBCast.Initialize("BCast", typeof(string));
            // 
            // colAVMBuyMargin
            // 
            this.colAVMBuyMargin.SortDirection = Xceed.Grid.SortDirection.None;
            this.colAVMBuyMargin.VisibleIndex = 19;
            this.colAVMBuyMargin.Initialize("AVM Buy Margin", typeof(string));
            // 
            // colAVMSellMargin
            // 
            this.colAVMSellMargin.SortDirection = Xceed.Grid.SortDirection.None;
            this.colAVMSellMargin.VisibleIndex = 20;
            this.colAVMSellMargin.Initialize("AVM Sell Margin", typeof(string));
            // 
            // colFaceValue
            // 
            this.colFaceValue.SortDirection = Xceed.Grid.SortDirection.None;
            this.colFaceValue.VisibleIndex = 21;
            this.colFaceValue.Initialize("Face Value", typeof(string));
            // 
            // colISIN
            // 
            this.colISIN.SortDirection = Xceed.Grid.SortDirection.None;
            this.colISIN.VisibleIndex = 22;
            this.colISIN.Initialize("ISIN", typeof(string));
            // 
            // colExposureMultiplier
            // 
            this.colExposureMultiplier.SortDirection = Xceed.Grid.SortDirection.None;
            this.colExposureMultiplier.VisibleIndex = 23;
            this.colExposureMultiplier.Initialize("Exposure Multiplier", typeof(string));
            // 
            // dataRowTemplate1
            // 
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column1);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column2);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column3);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column4);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column5);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column6);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column7);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column8);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column9);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column10);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column11);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column12);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column13);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column14);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column15);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column16);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column17);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column18);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column19);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column20);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column21);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column22);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column23);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1column24);
            this.celldataRowTemplate1column1.Initialize("Exchange");
            this.celldataRowTemplate1column2.Initialize("Code");
            this.celldataRowTemplate1column3.Initialize("Symbol/ScripId");
            this.celldataRowTemplate1column4.Initialize("Ser./Group");
            this.celldataRowTemplate1column5.Initialize("Scrip Name");
            this.celldataRowTemplate1column6.Initialize("Market Lot");
            this.celldataRowTemplate1column7.Initialize("Price Tick");
            this.celldataRowTemplate1column8.Initialize("Index Participant");
            this.celldataRowTemplate1column9.Initialize("Instrument Type");
            this.celldataRowTemplate1column10.Initialize("Issued Capital (in lacs)");
            this.celldataRowTemplate1column11.Initialize("Maturity Date");
            this.celldataRowTemplate1column12.Initialize("Listing Date");
            this.celldataRowTemplate1column13.Initialize("BookClosuerDates");
            this.celldataRowTemplate1column14.Initialize("Record Date");
            this.celldataRowTemplate1column15.Initialize("Ex Date");
            this.celldataRowTemplate1column16.Initialize("No Delivery Start Date");
            this.celldataRowTemplate1column17.Initialize("No Delivery End Date");
            this.celldataRowTemplate1column18.Initialize("Purpose of Book Closure");
            this.celldataRowTemplate1column19.Initialize("BCast");
            this.celldataRowTemplate1column20.Initialize("AVM Buy Margin");
            this.celldataRowTemplate1column21.Initialize("AVM Sell Margin");
            this.celldataRowTemplate1column22.Initialize("Face Value");
            this.celldataRowTemplate1column23.Initialize("ISIN");
            this.celldataRowTemplate1column24.Initialize("Exposure Multiplier");
            // 
            // columnManagerRow1
            // 
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column1);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column2);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column3);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column4);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column5);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column6);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column7);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column8);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column9);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column10);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column11);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column12);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column13);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column14);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column15);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column16);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column17);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column18);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column19);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column20);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column21);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column22);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column23);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1column24);
            this.cellcolumnManagerRow1column1.Initialize("Exchange");
            this.cellcolumnManagerRow1column2.Initialize("Code");
            this.cellcolumnManagerRow1column3.Initialize("Symbol/ScripId");
            this.cellcolumnManagerRow1column4.Initialize("Ser./Group");
            this.cellcolumnManagerRow1column5.Initialize("Scrip Name");
            this.cellcolumnManagerRow1column6.Initialize("Market Lot");
            this.cellcolumnManagerRow1column7.Initialize("Price Tick");
            this.cellcolumnManagerRow1column8.Initialize("Index Participant");
            this.cellcolumnManagerRow1column9.Initialize("Instrument Type");
            this.cellcolumnManagerRow1column10.Initialize("Issued Capital (in lacs)");
            this.cellcolumnManagerRow1column11.Initialize("Maturity Date");
            this.cellcolumnManagerRow1column12.Initialize("Listing Date");
            this.cellcolumnManagerRow1column13.Initialize("BookClosuerDates");
            this.cellcolumnManagerRow1column14.Initialize("Record Date");
            this.cellcolumnManagerRow1column15.Initialize("Ex Date");
            this.cellcolumnManagerRow1column16.Initialize("No Delivery Start Date");
            this.cellcolumnManagerRow1column17.Initialize("No Delivery End Date");
            this.cellcolumnManagerRow1column18.Initialize("Purpose of Book Closure");
            this.cellcolumnManagerRow1column19.Initialize("BCast");
            this.cellcolumnManagerRow1column20.Initialize("AVM Buy Margin");
            this.cellcolumnManagerRow1column21.Initialize("AVM Sell Margin");
            this.cellcolumnManagerRow1column22.Initialize("Face Value");
            this.cellcolumnManagerRow1column23.Initialize("ISIN");
            this.cellcolumnManagerRow1column24.Initialize("Exposure Multiplier");
            // 
            // frmSecurityList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(774, 286);
            this.Controls.Add(grdSecurityList);
            this.MaximizeBox = false;
            this.Name = "frmSecurityList";
            this.Text = "Security List";
            this.ctxmsSecurityList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(grdSecurityList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
            this.ResumeLayout(false);

        }


        #endregion

        private Xceed.Grid.GridControl grdSecurityList;
        private Xceed.Grid.DataRow dataRowTemplate1;
        private Xceed.Grid.ColumnManagerRow columnManagerRow1;
        private Xceed.Grid.Column colExchange;
        private Xceed.Grid.Column colCode;
        private Xceed.Grid.Column colSymbolScripId;
        private Xceed.Grid.Column colSerGroup;
        private Xceed.Grid.Column colScripName;
        private Xceed.Grid.Column colMarketLot;
        private Xceed.Grid.Column colPriceTick;
        private Xceed.Grid.Column colIndexParticipant;
        private Xceed.Grid.Column colInstrumentType;
        private Xceed.Grid.Column colIssuedCapital;
        private Xceed.Grid.Column colMaturityDate;
        private Xceed.Grid.Column colListingDate;
        private Xceed.Grid.Column colBookClosuerDates;
        private Xceed.Grid.Column colRecordDate;
        private Xceed.Grid.Column colExDate;
        private Xceed.Grid.Column colNoDeliveryStartDate;
        private Xceed.Grid.Column colNoDeliveryEndDate;
        private Xceed.Grid.Column colPurposeofBookClosure;
        private Xceed.Grid.Column colBCast;
        private Xceed.Grid.Column colAVMBuyMargin;
        private Xceed.Grid.Column colAVMSellMargin;
        private Xceed.Grid.Column colFaceValue;
        private Xceed.Grid.Column colISIN;
        private Xceed.Grid.Column colExposureMultiplier;
        private Xceed.Grid.DataCell celldataRowTemplate1column1;
        private Xceed.Grid.DataCell celldataRowTemplate1column2;
        private Xceed.Grid.DataCell celldataRowTemplate1column3;
        private Xceed.Grid.DataCell celldataRowTemplate1column4;
        private Xceed.Grid.DataCell celldataRowTemplate1column5;
        private Xceed.Grid.DataCell celldataRowTemplate1column6;
        private Xceed.Grid.DataCell celldataRowTemplate1column7;
        private Xceed.Grid.DataCell celldataRowTemplate1column8;
        private Xceed.Grid.DataCell celldataRowTemplate1column9;
        private Xceed.Grid.DataCell celldataRowTemplate1column10;
        private Xceed.Grid.DataCell celldataRowTemplate1column11;
        private Xceed.Grid.DataCell celldataRowTemplate1column12;
        private Xceed.Grid.DataCell celldataRowTemplate1column13;
        private Xceed.Grid.DataCell celldataRowTemplate1column14;
        private Xceed.Grid.DataCell celldataRowTemplate1column15;
        private Xceed.Grid.DataCell celldataRowTemplate1column16;
        private Xceed.Grid.DataCell celldataRowTemplate1column17;
        private Xceed.Grid.DataCell celldataRowTemplate1column18;
        private Xceed.Grid.DataCell celldataRowTemplate1column19;
        private Xceed.Grid.DataCell celldataRowTemplate1column20;
        private Xceed.Grid.DataCell celldataRowTemplate1column21;
        private Xceed.Grid.DataCell celldataRowTemplate1column22;
        private Xceed.Grid.DataCell celldataRowTemplate1column23;
        private Xceed.Grid.DataCell celldataRowTemplate1column24;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column1;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column2;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column3;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column4;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column5;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column6;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column7;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column8;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column9;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column10;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column11;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column12;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column13;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column14;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column15;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column16;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column17;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column18;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column19;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column20;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column21;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column22;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column23;
        private Xceed.Grid.ColumnManagerCell cellcolumnManagerRow1column24;
        private System.Windows.Forms.ContextMenuStrip ctxmsSecurityList;
        private System.Windows.Forms.ToolStripMenuItem columnProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveColumnProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem filterBarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sizeToFitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gridToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fontToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem backColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem foreColorToolStripMenuItem;
    }
}
