#pragma warning disable 1591

namespace WindowsApplication.Forms.Order
{
    partial class frmOrdersBook
    {
        /// <summary>
        /// Grid font and colours are bound to user settings, so setting changes restyle it.
        /// </summary>
        private void InitializeComponentPart5()
        {
            // 
            // colScripName3
            // 
            this.colScripName3.VisibleIndex = 4;
            // 
            // colScripCode3
            // 
            this.colScripCode3.Title = "Scrip Code";
            this.colScripCode3.VisibleIndex = 5;
            // 
            // colOrderType3
            // 
            this.colOrderType3.Title = "Order Type";
            this.colOrderType3.VisibleIndex = 6;
            // 
            // colBuyOrSell3
            // 
            this.colBuyOrSell3.Title = "BuyOrSell";
            this.colBuyOrSell3.VisibleIndex = 7;
            // 
            // colPendingQuantity3
            // 
            this.colPendingQuantity3.Title = "Pending Quantity";
            this.colPendingQuantity3.VisibleIndex = 8;
            // 
            // colPrice3
            // 
            this.colPrice3.Title = "Price";
            this.colPrice3.VisibleIndex = 9;
            // 
            // colTotalQuantity3
            // 
            this.colTotalQuantity3.Title = "Total Quantity";
            this.colTotalQuantity3.VisibleIndex = 10;
            // 
            // colProOrCli3
            // 
            this.colProOrCli3.Title = "ProOrCli";
            this.colProOrCli3.VisibleIndex = 11;
            // 
            // colClientCode3
            // 
            this.colClientCode3.Title = "Client Code";
            this.colClientCode3.VisibleIndex = 12;
            // 
            // colExchOrdNo3
            // 
            this.colExchOrdNo3.Title = "Exch Ord No";
            this.colExchOrdNo3.VisibleIndex = 13;
            // 
            // colStatus3
            // 
            this.colStatus3.Title = "Status";
            this.colStatus3.VisibleIndex = 14;
            // 
            // colDisclosedQuantity3
            // 
            this.colDisclosedQuantity3.Title = "Disclosed Quantity";
            this.colDisclosedQuantity3.VisibleIndex = 15;
            // 
            // colTriggerPrice3
            // 
            this.colTriggerPrice3.Title = "Trigger Price";
            this.colTriggerPrice3.VisibleIndex = 16;
            // 
            // colLastModifiedTime3
            // 
            this.colLastModifiedTime3.Title = "Last Modified Time";
            this.colLastModifiedTime3.VisibleIndex = 17;
            // 
            // colOrderTime3
            // 
            this.colOrderTime3.Title = "Order Time";
            this.colOrderTime3.VisibleIndex = 18;
            // 
            // colOrderEntryTime3
            // 
            this.colOrderEntryTime3.Title = "Order Entry Time";
            this.colOrderEntryTime3.VisibleIndex = 19;
            // 
            // grdOrdersBook
            // 
            this.grdOrdersBook.BackColor = global::WindowsApplication.Properties.Settings.Default.OrdersBookBackColor;
            this.grdOrdersBook.Columns.Add(this.colLoginId25);
            this.grdOrdersBook.Columns.Add(this.colExchangeCode25);
            this.grdOrdersBook.Columns.Add(this.colTraderId25);
            this.grdOrdersBook.Columns.Add(this.colMemberId25);
            this.grdOrdersBook.Columns.Add(this.colScripName25);
            this.grdOrdersBook.Columns.Add(this.colScripCode25);
            this.grdOrdersBook.Columns.Add(this.colOrderType25);
            this.grdOrdersBook.Columns.Add(this.colBuyOrSell25);
            this.grdOrdersBook.Columns.Add(this.colPendingQuantity25);
            this.grdOrdersBook.Columns.Add(this.colPrice25);
            this.grdOrdersBook.Columns.Add(this.colTotalQuantity25);
            this.grdOrdersBook.Columns.Add(this.colProOrCli25);
            this.grdOrdersBook.Columns.Add(this.colClientCode25);
            this.grdOrdersBook.Columns.Add(this.colExchOrdNo25);
            this.grdOrdersBook.Columns.Add(this.colStatus25);
            this.grdOrdersBook.Columns.Add(this.colDisclosedQuantity25);
            this.grdOrdersBook.Columns.Add(this.colTriggerPrice25);
            this.grdOrdersBook.Columns.Add(this.colLastModifiedTime25);
            this.grdOrdersBook.Columns.Add(this.colOrderTime25);
            this.grdOrdersBook.Columns.Add(this.colOrderEntryTime25);
            this.grdOrdersBook.ContextMenuStrip = this.ctxmsOrdersBook;
            this.grdOrdersBook.DataBindings.Add(new System.Windows.Forms.Binding("Font", global::WindowsApplication.Properties.Settings.Default, "OrdersBookFont", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdOrdersBook.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::WindowsApplication.Properties.Settings.Default, "OrdersBookColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdOrdersBook.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::WindowsApplication.Properties.Settings.Default, "OrdersBookBackColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.grdOrdersBook.DataMember = "tblOrdersBook";
            this.grdOrdersBook.DataRowTemplate = this.dataRowTemplate1;
            this.grdOrdersBook.DataSource = this.dataSet1BindingSource;
            this.grdOrdersBook.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdOrdersBook.FixedHeaderRows.Add(this.columnManagerRow1);
            this.grdOrdersBook.Font = global::WindowsApplication.Properties.Settings.Default.OrdersBookFont;
            this.grdOrdersBook.ForeColor = global::WindowsApplication.Properties.Settings.Default.OrdersBookColor;
            this.grdOrdersBook.Location = new System.Drawing.Point(0, 50);
            this.grdOrdersBook.Name = "grdOrdersBook";
            this.grdOrdersBook.RowSelectorPane.BackColor = System.Drawing.Color.White;
            this.grdOrdersBook.RowSelectorPane.Visible = false;
            this.grdOrdersBook.Size = new System.Drawing.Size(878, 216);
            this.grdOrdersBook.TabIndex = 11;
            this.grdOrdersBook.AddingDataRow += new Xceed.Grid.AddingDataRowEventHandler(this.grdOrdersBook_AddingDataRow);
            // 
            // colLoginId24
            // 
            this.colLoginId24.Title = "LoginId";
            this.colLoginId24.VisibleIndex = 0;
            // 
            // colExchangeCode24
            // 
            this.colExchangeCode24.Title = "Exchange Code";
            this.colExchangeCode24.VisibleIndex = 1;
            // 
            // colTraderId24
            // 
            this.colTraderId24.Title = "Trader Id";
            this.colTraderId24.VisibleIndex = 2;
            // 
            // colMemberId24
            // 
            this.colMemberId24.Title = "Member Id";
            this.colMemberId24.VisibleIndex = 3;
            // 
            // colScripName24
            // 
            this.colScripName24.Title = "Scrip Name";
            this.colScripName24.VisibleIndex = 4;
            // 
            // colScripCode24
            // 
            this.colScripCode24.Title = "Scrip Code";
            this.colScripCode24.VisibleIndex = 5;
            // 
            // colOrderType24
            // 
            this.colOrderType24.Title = "Order Type";
            this.colOrderType24.VisibleIndex = 6;
            // 
            // colBuyOrSell24
            // 
            this.colBuyOrSell24.Title = "BuyOrSell";
            this.colBuyOrSell24.VisibleIndex = 7;
            // 
            // colPendingQuantity24
            // 
            this.colPendingQuantity24.Title = "Pending Quantity";
            this.colPendingQuantity24.VisibleIndex = 8;
            // 
            // colPrice24
            // 
            this.colPrice24.Title = "Price";
            this.colPrice24.VisibleIndex = 9;
            // 
            // colTotalQuantity24
            // 
            this.colTotalQuantity24.Title = "Total Quantity";
            this.colTotalQuantity24.VisibleIndex = 10;
            // 
            // colProOrCli24
            // 
            this.colProOrCli24.Title = "ProOrCli";
            this.colProOrCli24.VisibleIndex = 11;
            // 
            // colClientCode24
            // 
            this.colClientCode24.Title = "Client Code";
            this.colClientCode24.VisibleIndex = 12;
            // 
            // colExchOrdNo24
            // 
            this.colExchOrdNo24.Title = "Exch Ord No";
            this.colExchOrdNo24.VisibleIndex = 13;
            // 
            // colStatus24
            // 
            this.colStatus24.Title = "Status";
            this.colStatus24.VisibleIndex = 14;
            // 
            // colDisclosedQuantity24
            // 
            this.colDisclosedQuantity24.Title = "Disclosed Quantity";
            this.colDisclosedQuantity24.VisibleIndex = 15;
            // 
            // colTriggerPrice24
            // 
            this.colTriggerPrice24.Title = "Trigger Price";
            this.colTriggerPrice24.VisibleIndex = 16;
            // 
            // colLastModifiedTime24
            // 
            this.colLastModifiedTime24.Title = "Last Modified Time";
            this.colLastModifiedTime24.VisibleIndex = 17;
            // 
            // colOrderTime24
            // 
            this.colOrderTime24.Title = "Order Time";
            this.colOrderTime24.VisibleIndex = 18;
            // 
            // colOrderEntryTime24
            // 
            this.colOrderEntryTime24.Title = "Order Entry Time";
            this.colOrderEntryTime24.VisibleIndex = 19;
            // 
            // dataRowTemplate1
            // 
            this.dataRowTemplate1.AllowCellNavigation = false;
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1LoginId30);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ExchangeCode40);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1TraderId39);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1MemberId39);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ScripName39);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ScripCode39);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1OrderType39);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1BuyOrSell30);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1PendingQuantity39);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Price39);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1TotalQuantity39);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ProOrCli30);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ClientCode39);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1ExchOrdNo39);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1Status39);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1DisclosedQuantity39);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1TriggerPrice39);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1LastModifiedTime39);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1OrderTime31);
            this.dataRowTemplate1.Cells.Add(this.celldataRowTemplate1OrderEntryTime39);
            // 
            // dataSet1BindingSource
            // 
            this.dataSet1BindingSource.DataSource = this.dataSet1;
            this.dataSet1BindingSource.Position = 0;
            // 
            // dataSet1
            // 
            this.dataSet1.DataSetName = "DataSet1";
            this.dataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // columnManagerRow1
            // 
            this.columnManagerRow1.BackColor = System.Drawing.Color.White;
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1LoginId25);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ExchangeCode43);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1TraderId42);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1MemberId42);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ScripName42);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ScripCode42);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1OrderType42);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1BuyOrSell25);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1PendingQuantity42);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Price42);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1TotalQuantity42);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ProOrCli25);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ClientCode42);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1ExchOrdNo42);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1Status42);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1DisclosedQuantity42);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1TriggerPrice42);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1LastModifiedTime42);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1OrderTime25);
            this.columnManagerRow1.Cells.Add(this.cellcolumnManagerRow1OrderEntryTime42);
            // 
            // colLoginId23
            // 
            this.colLoginId23.Title = "LoginId";
            this.colLoginId23.VisibleIndex = 0;
            // 
            // colExchangeCode23
            // 
            this.colExchangeCode23.Title = "Exchange Code";
            this.colExchangeCode23.VisibleIndex = 1;
            // 
            // colTraderId23
            // 
            this.colTraderId23.Title = "Trader Id";
            this.colTraderId23.VisibleIndex = 2;
            // 
            // colMemberId23
            // 
            this.colMemberId23.Title = "Member Id";
            this.colMemberId23.VisibleIndex = 3;
            // 
            // colScripName23
            // 
            this.colScripName23.Title = "Scrip Name";
            this.colScripName23.VisibleIndex = 4;
            // 
            // colScripCode23
            // 
            this.colScripCode23.Title = "Scrip Code";
            this.colScripCode23.VisibleIndex = 5;
            // 
            // colOrderType23
            // 
            this.colOrderType23.Title = "Order Type";
            this.colOrderType23.VisibleIndex = 6;
            // 
            // colBuyOrSell23
            // 
            this.colBuyOrSell23.Title = "BuyOrSell";
            this.colBuyOrSell23.VisibleIndex = 7;
            // 
            // colPendingQuantity23
            // 
            this.colPendingQuantity23.Title = "Pending Quantity";
            this.colPendingQuantity23.VisibleIndex = 8;
            // 
            // colPrice23
            // 
            this.colPrice23.Title = "Price";
            this.colPrice23.VisibleIndex = 9;
            // 
            // colTotalQuantity23
            // 
            this.colTotalQuantity23.Title = "Total Quantity";
            this.colTotalQuantity23.VisibleIndex = 10;
            // 
            // colProOrCli23
            // 
            this.colProOrCli23.Title = "ProOrCli";
            this.colProOrCli23.VisibleIndex = 11;
            // 
            // colClientCode23
            // 
            this.colClientCode23.Title = "Client Code";
            this.colClientCode23.VisibleIndex = 12;
            // 
            // colExchOrdNo23
            // 
            this.colExchOrdNo23.Title = "Exch Ord No";
            this.colExchOrdNo23.VisibleIndex = 13;
            // 
            // colStatus23
            // 
            this.colStatus23.Title = "Status";
            this.colStatus23.VisibleIndex = 14;
            // 
            // colDisclosedQuantity23
            // 
            this.colDisclosedQuantity23.Title = "Disclosed Quantity";
            this.colDisclosedQuantity23.VisibleIndex = 15;
            // 
            // colTriggerPrice23
            // 
            this.colTriggerPrice23.Title = "Trigger Price";
            this.colTriggerPrice23.VisibleIndex = 16;
            // 
            // colLastModifiedTime23
            // 
            this.colLastModifiedTime23.Title = "Last Modified Time";
            this.colLastModifiedTime23.VisibleIndex = 17;
            // 
            // colOrderTime23
            // 
            this.colOrderTime23.Title = "Order Time";
            this.colOrderTime23.VisibleIndex = 18;
            // 
            // colOrderEntryTime23
            // 
            this.colOrderEntryTime23.Title = "Order Entry Time";
            this.colOrderEntryTime23.VisibleIndex = 19;
            // 
            // colLoginId22
            // 
            this.colLoginId22.Title = "LoginId";
            this.colLoginId22.VisibleIndex = 0;
            // 
            // colExchangeCode22
            // 
            this.colExchangeCode22.Title = "Exchange Code";
            this.colExchangeCode22.VisibleIndex = 1;
            // 
            // colTraderId22
            // 
            this.colTraderId22.Title = "Trader Id";
            this.colTraderId22.VisibleIndex = 2;
            // 
            // colMemberId22
            // 
            this.colMemberId22.Title = "Member Id";
            this.colMemberId22.VisibleIndex = 3;
            // 
            // colScripName22
            // 
            this.colScripName22.Title = "Scrip Name";
            this.colScripName22.VisibleIndex = 4;
            // 
            // colScripCode22
            // 
            this.colScripCode22.Title = "Scrip Code";
            this.colScripCode22.VisibleIndex = 5;
            // 
            // colOrderType22
            // 
            this.colOrderType22.Title = "Order Type";
            this.colOrderType22.VisibleIndex = 6;
            // 
            // colBuyOrSell22
            // 
            this.colBuyOrSell22.Title = "BuyOrSell";
            this.colBuyOrSell22.VisibleIndex = 7;
            // 
            // colPendingQuantity22
            // 
            this.colPendingQuantity22.Title = "Pending Quantity";
            this.colPendingQuantity22.VisibleIndex = 8;
            // 
            // colPrice22
            // 
            this.colPrice22.Title = "Price";
            this.colPrice22.VisibleIndex = 9;
            // 
            // colTotalQuantity22
            // 
            this.colTotalQuantity22.Title = "Total Quantity";
            this.colTotalQuantity22.VisibleIndex = 10;
            // 
            // colProOrCli22
            // 
            this.colProOrCli22.Title = "ProOrCli";
            this.colProOrCli22.VisibleIndex = 11;
            // 
            // colClientCode22
            // 
            this.colClientCode22.Title = "Client Code";
            this.colClientCode22.VisibleIndex = 12;
            // 
            // colExchOrdNo22
            // 
            this.colExchOrdNo22.Title = "Exch Ord No";
            this.colExchOrdNo22.VisibleIndex = 13;
            // 
            // colStatus22
            // 
            this.colStatus22.Title = "Status";
            this.colStatus22.VisibleIndex = 14;
            // 
            // colDisclosedQuantity22
            // 
            this.colDisclosedQuantity22.Title = "Disclosed Quantity";
            this.colDisclosedQuantity22.VisibleIndex = 15;
            // 
            // colTriggerPrice22
            // 
            this.colTriggerPrice22.Title = "Trigger Price";
            this.colTriggerPrice22.VisibleIndex = 16;
            // 
            // colLastModifiedTime22
            // 
            this.colLastModifiedTime22.Title = "Last Modified Time";
            this.colLastModifiedTime22.VisibleIndex = 17;
            // 
            // colOrderTime22
            // 
            this.colOrderTime22.Title = "Order Time";
            this.colOrderTime22.VisibleIndex = 18;
            // 
            // colOrderEntryTime22
            // 
            this.colOrderEntryTime22.Title = "Order Entry Time";
            this.colOrderEntryTime22.VisibleIndex = 19;
            // 
            // colLoginId21
            // 
            this.colLoginId21.Title = "LoginId";
            this.colLoginId21.VisibleIndex = 0;
            // 
            // colExchangeCode21
            // 
            this.colExchangeCode21.Title = "Exchange Code";
            this.colExchangeCode21.VisibleIndex = 1;
            // 
            // colTraderId21
            // 
            this.colTraderId21.Title = "Trader Id";
            this.colTraderId21.VisibleIndex = 2;
            // 
            // colMemberId21
            // 
            this.colMemberId21.Title = "Member Id";
            this.colMemberId21.VisibleIndex = 3;
            // 
            // colScripName21
            // 
            this.colScripName21.Title = "Scrip Name";
            this.colScripName21.VisibleIndex = 4;
            // 
            // colScripCode21
            // 
            this.colScripCode21.Title = "Scrip Code";
            this.colScripCode21.VisibleIndex = 5;
            // 
            // colOrderType21
            // 
            this.colOrderType21.Title = "Order Type";
            this.colOrderType21.VisibleIndex = 6;
            // 
            // colBuyOrSell21
            // 
            this.colBuyOrSell21.Title = "BuyOrSell";
            this.colBuyOrSell21.VisibleIndex = 7;
            // 
            // colPendingQuantity21
            // 
            this.colPendingQuantity21.Title = "Pending Quantity";
            this.colPendingQuantity21.VisibleIndex = 8;
            // 
            // colPrice21
            // 
            this.colPrice21.Title = "Price";
            this.colPrice21.VisibleIndex = 9;
            // 
            // colTotalQuantity21
            // 
            this.colTotalQuantity21.Title = "Total Quantity";
            this.colTotalQuantity21.VisibleIndex = 10;
            // 
            // colProOrCli21
            // 
            this.colProOrCli21.Title = "ProOrCli";
            this.colProOrCli21.VisibleIndex = 11;
            // 
            // colClientCode21
            // 
            this.colClientCode21.Title = "Client Code";
            this.colClientCode21.VisibleIndex = 12;
            // 
            // colExchOrdNo21
            // 
            this.colExchOrdNo21.Title = "Exch Ord No";
            this.colExchOrdNo21.VisibleIndex = 13;
            // 
            // colStatus21
            // 
            this.colStatus21.Title = "Status";
            this.colStatus21.VisibleIndex = 14;
            // 
            // colDisclosedQuantity21
            // 
            this.colDisclosedQuantity21.Title = "Disclosed Quantity";
            this.colDisclosedQuantity21.VisibleIndex = 15;
            // 
            // colTriggerPrice21
            // 
            this.colTriggerPrice21.Title = "Trigger Price";
            this.colTriggerPrice21.VisibleIndex = 16;
            // 
            // colLastModifiedTime21
            // 
            this.colLastModifiedTime21.Title = "Last Modified Time";
            this.colLastModifiedTime21.VisibleIndex = 17;
            // 
            // colOrderTime21
            // 
            this.colOrderTime21.Title = "Order Time";
            this.colOrderTime21.VisibleIndex = 18;
            // 
            // colOrderEntryTime21
            // 
            this.colOrderEntryTime21.Title = "Order Entry Time";
            this.colOrderEntryTime21.VisibleIndex = 19;
            // 
            // colLoginId20
            // 
            this.colLoginId20.Title = "LoginId";
            this.colLoginId20.VisibleIndex = 0;
            // 
            // colExchangeCode20
            // 
            this.colExchangeCode20.Title = "Exchange Code";
            this.colExchangeCode20.VisibleIndex = 1;
            // 
            // colTraderId20
            // 
            this.colTraderId20.Title = "Trader Id";
            this.colTraderId20.VisibleIndex = 2;
            // 
            // colMemberId20
            // 
            this.colMemberId20.Title = "Member Id";
            this.colMemberId20.VisibleIndex = 3;
            // 
            // colScripName20
            // 
            this.colScripName20.Title = "Scrip Name";
            this.colScripName20.VisibleIndex = 4;
            // 
            // colScripCode20
            // 
            this.colScripCode20.Title = "Scrip Code";
            this.colScripCode20.VisibleIndex = 5;
            // 
            // colOrderType20
            // 
            this.colOrderType20.Title = "Order Type";
            this.colOrderType20.VisibleIndex = 6;
            // 
            // colBuyOrSell20
            // 
            this.colBuyOrSell20.Title = "BuyOrSell";
            this.colBuyOrSell20.VisibleIndex = 7;
            // 
            // colPendingQuantity20
            // 
            this.colPendingQuantity20.Title = "Pending Quantity";
            this.colPendingQuantity20.VisibleIndex = 8;
            // 
            // colPrice20
            // 
            this.colPrice20.Title = "Price";
            this.colPrice20.VisibleIndex = 9;
            // 
            // colTotalQuantity20
            // 
            this.colTotalQuantity20.Title = "Total Quantity";
            this.colTotalQuantity20.VisibleIndex = 10;
            // 
            // colProOrCli20
            // 
            this.colProOrCli20.Title = "ProOrCli";
            this.colProOrCli20.VisibleIndex = 11;
            // 
            // colClientCode20
            // 
            this.colClientCode20.Title = "Client Code";
            this.colClientCode20.VisibleIndex = 12;
            // 
            // colExchOrdNo20
            // 
            this.colExchOrdNo20.Title = "Exch Ord No";
            this.colExchOrdNo20.VisibleIndex = 13;
            // 
            // colStatus20
            // 
            this.colStatus20.Title = "Status";
            this.colStatus20.VisibleIndex = 14;
            // 
            // colDisclosedQuantity20
            // 
            this.colDisclosedQuantity20.Title = "Disclosed Quantity";
            this.colDisclosedQuantity20.VisibleIndex = 15;
            // 
            // colTriggerPrice20
            // 
            this.colTriggerPrice20.Title = "Trigger Price";
            this.colTriggerPrice20.VisibleIndex = 16;
            // 
            // colLastModifiedTime20
            // 
            this.colLastModifiedTime20.Title = "Last Modified Time";
            this.colLastModifiedTime20.VisibleIndex = 17;
            // 
            // colOrderTime20
            // 
            this.colOrderTime20.Title = "Order Time";
            this.colOrderTime20.VisibleIndex = 18;
            // 
            // colOrderEntryTime20
            // 
            this.colOrderEntryTime20.Title = "Order Entry Time";
            this.colOrderEntryTime20.VisibleIndex = 19;
            // 
            // colLoginId19
            // 
            this.colLoginId19.Title = "LoginId";
            this.colLoginId19.VisibleIndex = 0;
            // 
            // colExchangeCode19
            // 
            this.colExchangeCode19.Title = "Exchange Code";
            this.colExchangeCode19.VisibleIndex = 1;
            // 
            // colTraderId19
            // 
            this.colTraderId19.Title = "Trader Id";
            this.colTraderId19.VisibleIndex = 2;
            // 
            // colMemberId19
            // 
            this.colMemberId19.Title = "Member Id";
            this.colMemberId19.VisibleIndex = 3;
            // 
            // colScripName19
            // 
            this.colScripName19.Title = "Scrip Name";
            this.colScripName19.VisibleIndex = 4;
            // 
            // colScripCode19
            // 
            this.colScripCode19.Title = "Scrip Code";
            this.colScripCode19.VisibleIndex = 5;
            // 
            // colOrderType19
            // 
            this.colOrderType19.Title = "Order Type";
            this.colOrderType19.VisibleIndex = 6;
            // 
            // colBuyOrSell19
            // 
            this.colBuyOrSell19.Title = "BuyOrSell";
            this.colBuyOrSell19.VisibleIndex = 7;
            // 
            // colPendingQuantity19
            // 
            this.colPendingQuantity19.Title = "Pending Quantity";
            this.colPendingQuantity19.VisibleIndex = 8;
            // 
            // colPrice19
            // 
            this.colPrice19.Title = "Price";
            this.colPrice19.VisibleIndex = 9;
            // 
            // colTotalQuantity19
            // 
            this.colTotalQuantity19.Title = "Total Quantity";
            this.colTotalQuantity19.VisibleIndex = 10;
            // 
            // colProOrCli19
            // 
            this.colProOrCli19.Title = "ProOrCli";
            this.colProOrCli19.VisibleIndex = 11;
            // 
            // colClientCode19
            // 
            this.colClientCode19.Title = "Client Code";
            this.colClientCode19.VisibleIndex = 12;
            // 
            // colExchOrdNo19
            // 
            this.colExchOrdNo19.Title = "Exch Ord No";
            this.colExchOrdNo19.VisibleIndex = 13;
            // 
            // colStatus19
            // 
            this.colStatus19.Title = "Status";
            this.colStatus19.VisibleIndex = 14;
            // 
            // colDisclosedQuantity19
            // 
            this.colDisclosedQuantity19.Title = "Disclosed Quantity";
            this.colDisclosedQuantity19.VisibleIndex = 15;
            // 
            // colTriggerPrice19
            // 
            this.colTriggerPrice19.Title = "Trigger Price";
            this.colTriggerPrice19.VisibleIndex = 16;
            // 
            // colLastModifiedTime19
            // 
            this.colLastModifiedTime19.Title = "Last Modified Time";
            this.colLastModifiedTime19.VisibleIndex = 17;
            // 
            // colOrderTime19
            // 
            this.colOrderTime19.Title = "Order Time";
            this.colOrderTime19.VisibleIndex = 18;
            // 
            // colOrderEntryTime19
            // 
            this.colOrderEntryTime19.Title = "Order Entry Time";
            this.colOrderEntryTime19.VisibleIndex = 19;
            // 
            // colLoginId18
            // 
            this.colLoginId18.Title = "LoginId";
            this.colLoginId18.VisibleIndex = 0;
            // 
            // colExchangeCode18
            // 
            this.colExchangeCode18.Title = "Exchange Code";
            this.colExchangeCode18.VisibleIndex = 1;
            // 
            // colTraderId18
            // 
            this.colTraderId18.Title = "Trader Id";
            this.colTraderId18.VisibleIndex = 2;
            // 
            // colMemberId18
            // 
            this.colMemberId18.Title = "Member Id";
            this.colMemberId18.VisibleIndex = 3;
            // 
            // colScripName18
            // 
            this.colScripName18.Title = "Scrip Name";
            this.colScripName18.VisibleIndex = 4;
            // 
            // colScripCode18
            // 
            this.colScripCode18.Title = "Scrip Code";
            this.colScripCode18.VisibleIndex = 5;
            // 
            // colOrderType18
            // 
            this.colOrderType18.Title = "Order Type";
            this.colOrderType18.VisibleIndex = 6;
            // 
            // colBuyOrSell18
            // 
            this.colBuyOrSell18.Title = "BuyOrSell";
            this.colBuyOrSell18.VisibleIndex = 7;
            // 
            // colPendingQuantity18
            // 
            this.colPendingQuantity18.Title = "Pending Quantity";
            this.colPendingQuantity18.VisibleIndex = 8;
            // 
            // colPrice18
            // 
            this.colPrice18.Title = "Price";
            this.colPrice18.VisibleIndex = 9;
            // 
            // colTotalQuantity18
            // 
            this.colTotalQuantity18.Title = "Total Quantity";
            this.colTotalQuantity18.VisibleIndex = 10;
            // 
            // colProOrCli18
            // 
            this.colProOrCli18.Title = "ProOrCli";
            this.colProOrCli18.VisibleIndex = 11;
            // 
            // colClientCode18
            // 
            this.colClientCode18.Title = "Client Code";
            this.colClientCode18.VisibleIndex = 12;
            // 
            // colExchOrdNo18
            // 
            this.colExchOrdNo18.Title = "Exch Ord No";
            this.colExchOrdNo18.VisibleIndex = 13;
            // 
            // colStatus18
            // 
            this.colStatus18.Title = "Status";
            this.colStatus18.VisibleIndex = 14;
            // 
            // colDisclosedQuantity18
            // 
            this.colDisclosedQuantity18.Title = "Disclosed Quantity";
            this.colDisclosedQuantity18.VisibleIndex = 15;
            // 
            // colTriggerPrice18
            // 
            this.colTriggerPrice18.Title = "Trigger Price";
            this.colTriggerPrice18.VisibleIndex = 16;
            // 
            // colLastModifiedTime18
            // 
            this.colLastModifiedTime18.Title = "Last Modified Time";
            this.colLastModifiedTime18.VisibleIndex = 17;
            // 
            // colOrderTime18
            // 
            this.colOrderTime18.Title = "Order Time";
            this.colOrderTime18.VisibleIndex = 18;
            // 
            // colOrderEntryTime18
            // 
            this.colOrderEntryTime18.Title = "Order Entry Time";
            this.colOrderEntryTime18.VisibleIndex = 19;
            // 
            // colLoginId17
            // 
            this.colLoginId17.Title = "LoginId";
            this.colLoginId17.VisibleIndex = 0;
            // 
            // colExchangeCode17
            // 
            this.colExchangeCode17.Title = "Exchange Code";
            this.colExchangeCode17.VisibleIndex = 1;
            // 
            // colTraderId17
            // 
            this.colTraderId17.Title = "Trader Id";
            this.colTraderId17.VisibleIndex = 2;
            // 
            // colMemberId17
            // 
            this.colMemberId17.Title = "Member Id";
            this.colMemberId17.VisibleIndex = 3;
            // 
            // colScripName17
            // 
            this.colScripName17.Title = "Scrip Name";
            this.colScripName17.VisibleIndex = 4;
            // 
            // colScripCode17
            // 
            this.colScripCode17.Title = "Scrip Code";
            this.colScripCode17.VisibleIndex = 5;
            // 
            // colOrderType17
            // 
            this.colOrderType17.Title = "Order Type";
            this.colOrderType17.VisibleIndex = 6;
            // 
            // colBuyOrSell17
            // 
            this.colBuyOrSell17.Title = "BuyOrSell";
            this.colBuyOrSell17.VisibleIndex = 7;
            // 
            // colPendingQuantity17
            // 
            this.colPendingQuantity17.Title = "Pending Quantity";
            this.colPendingQuantity17.VisibleIndex = 8;
            // 
            // colPrice17
            // 
            this.colPrice17.Title = "Price";
            this.colPrice17.VisibleIndex = 9;
            // 
            // colTotalQuantity17
            // 
            this.colTotalQuantity17.Title = "Total Quantity";
            this.colTotalQuantity17.VisibleIndex = 10;
            // 
            // colProOrCli17
            // 
            this.colProOrCli17.Title = "ProOrCli";
            this.colProOrCli17.VisibleIndex = 11;
            // 
            // colClientCode17
            // 
            this.colClientCode17.Title = "Client Code";
            this.colClientCode17.VisibleIndex = 12;
            // 
            // colExchOrdNo17
            // 
            this.colExchOrdNo17.Title = "Exch Ord No";
            this.colExchOrdNo17.VisibleIndex = 13;
            // 
            // colStatus17
            // 
            this.colStatus17.Title = "Status";
            this.colStatus17.VisibleIndex = 14;
            // 
            // colDisclosedQuantity17
            // 
            this.colDisclosedQuantity17.Title = "Disclosed Quantity";
            this.colDisclosedQuantity17.VisibleIndex = 15;
            // 
            // colTriggerPrice17
            // 
            this.colTriggerPrice17.Title = "Trigger Price";
            this.colTriggerPrice17.VisibleIndex = 16;
            // 
            // colLastModifiedTime17
            // 
            this.colLastModifiedTime17.Title = "Last Modified Time";
            this.colLastModifiedTime17.VisibleIndex = 17;
            // 
            // colOrderTime17
            // 
            this.colOrderTime17.Title = "Order Time";
            this.colOrderTime17.VisibleIndex = 18;
            // 
            // colOrderEntryTime17
            // 
            this.colOrderEntryTime17.Title = "Order Entry Time";
            this.colOrderEntryTime17.VisibleIndex = 19;
            // 
            // colLoginId16
            // 
            this.colLoginId16.Title = "LoginId";
            this.colLoginId16.VisibleIndex = 0;
            // 
            // colExchangeCode16
            // 
            this.colExchangeCode16.Title = "Exchange Code";
            this.colExchangeCode16.VisibleIndex = 1;
            // 
            // colTraderId16
            // 
            this.colTraderId16.Title = "Trader Id";
            this.colTraderId16.VisibleIndex = 2;
            // 
            // colMemberId16
            // 
            this.colMemberId16.Title = "Member Id";
            this.colMemberId16.VisibleIndex = 3;
            // 
            // colScripName16
            // 
            this.colScripName16.Title = "Scrip Name";
            this.colScripName16.VisibleIndex = 4;
            // 
            // colScripCode16
            // 
            this.colScripCode16.Title = "Scrip Code";
            this.colScripCode16.VisibleIndex = 5;
            // 
            // colOrderType16
            // 
            this.colOrderType16.Title = "Order Type";
            this.colOrderType16.VisibleIndex = 6;
            // 
            // colBuyOrSell16
            // 
            this.colBuyOrSell16.Title = "BuyOrSell";
            this.colBuyOrSell16.VisibleIndex = 7;
            // 
            // colPendingQuantity16
            // 
            this.colPendingQuantity16.Title = "Pending Quantity";
            this.colPendingQuantity16.VisibleIndex = 8;
            // 
            // colPrice16
            // 
            this.colPrice16.Title = "Price";
            this.colPrice16.VisibleIndex = 9;
            // 
            // colTotalQuantity16
            // 
            this.colTotalQuantity16.Title = "Total Quantity";
            this.colTotalQuantity16.VisibleIndex = 10;
            // 
            // colProOrCli16
            // 
            this.colProOrCli16.Title = "ProOrCli";
            this.colProOrCli16.VisibleIndex = 11;
            // 
            // colClientCode16
            // 
            this.colClientCode16.Title = "Client Code";
            this.colClientCode16.VisibleIndex = 12;
            // 
            // colExchOrdNo16
            // 
            this.colExchOrdNo16.Title = "Exch Ord No";
            this.colExchOrdNo16.VisibleIndex = 13;
            // 
            // colStatus16
            // 
            this.colStatus16.Title = "Status";
            this.colStatus16.VisibleIndex = 14;
            // 
            // colDisclosedQuantity16
            // 
            this.colDisclosedQuantity16.Title = "Disclosed Quantity";
            this.colDisclosedQuantity16.VisibleIndex = 15;
            // 
            // colTriggerPrice16
            // 
            this.colTriggerPrice16.Title = "Trigger Price";
            this.colTriggerPrice16.VisibleIndex = 16;
            // 
            // colLastModifiedTime16
            // 
            this.colLastModifiedTime16.Title = "Last Modified Time";
            this.colLastModifiedTime16.VisibleIndex = 17;
            // 
            // colOrderTime16
            // 
            this.colOrderTime16.Title = "Order Time";
            this.colOrderTime16.VisibleIndex = 18;
            // 
            // colOrderEntryTime16
            // 
            this.colOrderEntryTime16.Title = "Order Entry Time";
            this.colOrderEntryTime16.VisibleIndex = 19;
            // 
            // colLoginId15
            // 
            this.colLoginId15.SortDirection = Xceed.Grid.SortDirection.Ascending;
            this.colLoginId15.Title = "LoginId";
            this.colLoginId15.VisibleIndex = 0;
            // 
            // colExchangeCode15
            // 
            this.colExchangeCode15.Title = "Exchange Code";
            this.colExchangeCode15.VisibleIndex = 1;
            // 
            // colTraderId15
            // 
            this.colTraderId15.Title = "Trader Id";
            this.colTraderId15.VisibleIndex = 2;
            // 
            // colMemberId15
            // 
            this.colMemberId15.Title = "Member Id";
            this.colMemberId15.VisibleIndex = 3;
            // 
            // colScripName15
            // 
            this.colScripName15.Title = "Scrip Name";
            this.colScripName15.VisibleIndex = 4;
            // 
            // colScripCode15
            // 
            this.colScripCode15.Title = "Scrip Code";
            this.colScripCode15.VisibleIndex = 5;
            // 
            // colOrderType15
            // 
            this.colOrderType15.Title = "Order Type";
            this.colOrderType15.VisibleIndex = 6;
            // 
            // colBuyOrSell15
            // 
            this.colBuyOrSell15.Title = "BuyOrSell";
            this.colBuyOrSell15.VisibleIndex = 7;
            // 
            // colPendingQuantity15
            // 
            this.colPendingQuantity15.Title = "Pending Quantity";
            this.colPendingQuantity15.VisibleIndex = 8;
            // 
            // colPrice15
            // 
            this.colPrice15.Title = "Price";
            this.colPrice15.VisibleIndex = 9;
            // 
            // colTotalQuantity15
            // 
            this.colTotalQuantity15.Title = "Total Quantity";
            this.colTotalQuantity15.VisibleIndex = 10;
            // 
            // colProOrCli15
            // 
            this.colProOrCli15.Title = "ProOrCli";
            this.colProOrCli15.VisibleIndex = 11;
            // 
            // colClientCode15
            // 
            this.colClientCode15.Title = "Client Code";
            this.colClientCode15.VisibleIndex = 12;
            // 
            // colExchOrdNo15
            // 
            this.colExchOrdNo15.Title = "Exch Ord No";
            this.colExchOrdNo15.VisibleIndex = 13;
            // 
            // colStatus15
            // 
            this.colStatus15.Title = "Status";
            this.colStatus15.VisibleIndex = 14;
            // 
            // colDisclosedQuantity15
            // 
            this.colDisclosedQuantity15.Title = "Disclosed Quantity";
            this.colDisclosedQuantity15.VisibleIndex = 15;
            // 
            // colTriggerPrice15
            // 
            this.colTriggerPrice15.Title = "Trigger Price";
            this.colTriggerPrice15.VisibleIndex = 16;
            // 
            // colLastModifiedTime15
            // 
            this.colLastModifiedTime15.Title = "Last Modified Time";
            this.colLastModifiedTime15.VisibleIndex = 17;
            // 
            // colOrderTime15
            // 
            this.colOrderTime15.Title = "Order Time";
            this.colOrderTime15.VisibleIndex = 18;
            // 
            // colOrderEntryTime15
            // 
            this.colOrderEntryTime15.Title = "Order Entry Time";
            this.colOrderEntryTime15.VisibleIndex = 19;
            // 
            // colLoginId14
            // 
            this.colLoginId14.Title = "LoginId";
            this.colLoginId14.VisibleIndex = 0;
            // 
            // colExchangeCode14
            // 
            this.colExchangeCode14.Title = "Exchange Code";
            this.colExchangeCode14.VisibleIndex = 1;
            // 
            // colTraderId14
            // 
            this.colTraderId14.Title = "Trader Id";
            this.colTraderId14.VisibleIndex = 2;
            // 
            // colMemberId14
            // 
            this.colMemberId14.Title = "Member Id";
            this.colMemberId14.VisibleIndex = 3;
            // 
            // colScripName14
            // 
            this.colScripName14.Title = "Scrip Name";
            this.colScripName14.VisibleIndex = 4;
            // 
            // colScripCode14
            // 
            this.colScripCode14.Title = "Scrip Code";
            this.colScripCode14.VisibleIndex = 5;
            // 
            // colOrderType14
            // 
            this.colOrderType14.Title = "Order Type";
            this.colOrderType14.VisibleIndex = 6;
            // 
            // colBuyOrSell14
            // 
            this.colBuyOrSell14.Title = "BuyOrSell";
            this.colBuyOrSell14.VisibleIndex = 7;
            // 
            // colPendingQuantity14
            // 
            this.colPendingQuantity14.Title = "Pending Quantity";
            this.colPendingQuantity14.VisibleIndex = 8;
            // 
            // colPrice14
            // 
            this.colPrice14.Title = "Price";
            this.colPrice14.VisibleIndex = 9;
            // 
            // colTotalQuantity14
            // 
            this.colTotalQuantity14.Title = "Total Quantity";
            this.colTotalQuantity14.VisibleIndex = 10;
            // 
            // colProOrCli14
            // 
            this.colProOrCli14.Title = "ProOrCli";
            this.colProOrCli14.VisibleIndex = 11;
            // 
            // colClientCode14
            // 
            this.colClientCode14.Title = "Client Code";
            this.colClientCode14.VisibleIndex = 12;
            // 
            // colExchOrdNo14
            // 
            this.colExchOrdNo14.Title = "Exch Ord No";
            this.colExchOrdNo14.VisibleIndex = 13;
            // 
            // colStatus14
            // 
            this.colStatus14.Title = "Status";
            this.colStatus14.VisibleIndex = 14;
            // 
            // colDisclosedQuantity14
            // 
            this.colDisclosedQuantity14.Title = "Disclosed Quantity";
            this.colDisclosedQuantity14.VisibleIndex = 15;
            // 
            // colTriggerPrice14
            // 
            this.colTriggerPrice14.Title = "Trigger Price";
            this.colTriggerPrice14.VisibleIndex = 16;
            // 
            // colLastModifiedTime14
            // 
            this.colLastModifiedTime14.Title = "Last Modified Time";
            this.colLastModifiedTime14.VisibleIndex = 17;
            // 
            // colOrderTime14
            // 
            this.colOrderTime14.Title = "Order Time";
            this.colOrderTime14.VisibleIndex = 18;
            // 
            // colOrderEntryTime14
            // 
            this.colOrderEntryTime14.Title = "Order Entry Time";
            this.colOrderEntryTime14.VisibleIndex = 19;
            // 
            // colLoginId13
            // 
            this.colLoginId13.Title = "LoginId";
            this.colLoginId13.VisibleIndex = 0;
            // 
            // colExchangeCode13
            // 
            this.colExchangeCode13.Title = "Exchange Code";
            this.colExchangeCode13.VisibleIndex = 1;
            // 
            // colTraderId13
            // 
            this.colTraderId13.Title = "Trader Id";
            this.colTraderId13.VisibleIndex = 2;
            // 
            // colMemberId13
            // 
            this.colMemberId13.Title = "Member Id";
            this.colMemberId13.VisibleIndex = 3;
            // 
            // colScripName13
            // 
            this.colScripName13.Title = "Scrip Name";
            this.colScripName13.VisibleIndex = 4;
            // 
            // colScripCode13
            // 
            this.colScripCode13.Title = "Scrip Code";
            this.colScripCode13.VisibleIndex = 5;
            // 
            // colOrderType13
            // 
            this.colOrderType13.Title = "Order Type";
            this.colOrderType13.VisibleIndex = 6;
            // 
            // colBuyOrSell13
            // 
            this.colBuyOrSell13.Title = "BuyOrSell";
            this.colBuyOrSell13.VisibleIndex = 7;
            // 
            // colPendingQuantity13
            // 
            this.colPendingQuantity13.Title = "Pending Quantity";
            this.colPendingQuantity13.VisibleIndex = 8;
            // 
            // colPrice13
            // 
            this.colPrice13.Title = "Price";
            this.colPrice13.VisibleIndex = 9;
            // 
            // colTotalQuantity13
            // 
            this.colTotalQuantity13.Title = "Total Quantity";
            this.colTotalQuantity13.VisibleIndex = 10;
            // 
            // colProOrCli13
            // 
            this.colProOrCli13.Title = "ProOrCli";
            this.colProOrCli13.VisibleIndex = 11;
            // 
            // colClientCode13
            // 
            this.colClientCode13.Title = "Client Code";
            this.colClientCode13.VisibleIndex = 12;
            // 
            // colExchOrdNo13
            // 
            this.colExchOrdNo13.Title = "Exch Ord No";
            this.colExchOrdNo13.VisibleIndex = 13;
            // 
            // colStatus13
            // 
            this.colStatus13.Title = "Status";
            this.colStatus13.VisibleIndex = 14;
            // 
            // colDisclosedQuantity13
            // 
            this.colDisclosedQuantity13.Title = "Disclosed Quantity";
            this.colDisclosedQuantity13.VisibleIndex = 15;
            // 
            // colTriggerPrice13
            // 
            this.colTriggerPrice13.Title = "Trigger Price";
            this.colTriggerPrice13.VisibleIndex = 16;
            // 
            // colLastModifiedTime13
            // 
            this.colLastModifiedTime13.Title = "Last Modified Time";
            this.colLastModifiedTime13.VisibleIndex = 17;
            // 
            // colOrderTime13
            // 
            this.colOrderTime13.Title = "Order Time";
            this.colOrderTime13.VisibleIndex = 18;
            // 
            // colOrderEntryTime13
            // 
            this.colOrderEntryTime13.Title = "Order Entry Time";
            this.colOrderEntryTime13.VisibleIndex = 19;
            // 
            // colLoginId12
            // 
            this.colLoginId12.Title = "LoginId";
            this.colLoginId12.VisibleIndex = 0;
            // 
            // colExchangeCode12
            // 
            this.colExchangeCode12.Title = "Exchange Code";
            this.colExchangeCode12.VisibleIndex = 1;
            // 
            // colTraderId12
            // 
            this.colTraderId12.Title = "Trader Id";
            this.colTraderId12.VisibleIndex = 2;
            // 
            // colMemberId12
            // 
            this.colMemberId12.Title = "Member Id";
            this.colMemberId12.VisibleIndex = 3;
            // 
            // colScripName12
            // 
            this.colScripName12.Title = "Scrip Name";
            this.colScripName12.VisibleIndex = 4;
            // 
            // colScripCode12
            // 
            this.colScripCode12.Title = "Scrip Code";
            this.colScripCode12.VisibleIndex = 5;
            // 
            // colOrderType12
            // 
            this.colOrderType12.Title = "Order Type";
            this.colOrderType12.VisibleIndex = 6;
            // 
            // colBuyOrSell12
            // 
            this.colBuyOrSell12.Title = "BuyOrSell";
            this.colBuyOrSell12.VisibleIndex = 7;
            // 
            // colPendingQuantity12
            // 
            this.colPendingQuantity12.Title = "Pending Quantity";
            this.colPendingQuantity12.VisibleIndex = 8;
            // 
            // colPrice12
            // 
            this.colPrice12.Title = "Price";
            this.colPrice12.VisibleIndex = 9;
            // 
            // colTotalQuantity12
            // 
            this.colTotalQuantity12.Title = "Total Quantity";
            this.colTotalQuantity12.VisibleIndex = 10;
            // 
            // colProOrCli12
            // 
            this.colProOrCli12.Title = "ProOrCli";
            this.colProOrCli12.VisibleIndex = 11;
            // 
            // colClientCode12
            // 
            this.colClientCode12.Title = "Client Code";
            this.colClientCode12.VisibleIndex = 12;
            // 
            // colExchOrdNo12
            // 
            this.colExchOrdNo12.Title = "Exch Ord No";
            this.colExchOrdNo12.VisibleIndex = 13;
            // 
            // colStatus12
            // 
            this.colStatus12.Title = "Status";
            this.colStatus12.VisibleIndex = 14;
            // 
            // colDisclosedQuantity12
            // 
            this.colDisclosedQuantity12.Title = "Disclosed Quantity";
            this.colDisclosedQuantity12.VisibleIndex = 15;
            // 
            // colTriggerPrice12
            // 
            this.colTriggerPrice12.Title = "Trigger Price";
            this.colTriggerPrice12.VisibleIndex = 16;
            // 
            // colLastModifiedTime12
            // 
            this.colLastModifiedTime12.Title = "Last Modified Time";
            this.colLastModifiedTime12.VisibleIndex = 17;
            // 
            // colOrderTime12
            // 
            this.colOrderTime12.Title = "Order Time";
            this.colOrderTime12.VisibleIndex = 18;
            // 
            // colOrderEntryTime12
            // 
            this.colOrderEntryTime12.Title = "Order Entry Time";
            this.colOrderEntryTime12.VisibleIndex = 19;
            // 
            // colLoginId11
            // 
            this.colLoginId11.Title = "LoginId";
            this.colLoginId11.VisibleIndex = 0;
            // 
            // colExchangeCode11
            // 
            this.colExchangeCode11.Title = "Exchange Code";
            this.colExchangeCode11.VisibleIndex = 1;
            // 
            // colTraderId11
            // 
            this.colTraderId11.Title = "Trader Id";
            this.colTraderId11.VisibleIndex = 2;
            // 
            // colMemberId11
            // 
            this.colMemberId11.Title = "Member Id";
            this.colMemberId11.VisibleIndex = 3;
            // 
            // colScripName11
            // 
            this.colScripName11.Title = "Scrip Name";
            this.colScripName11.VisibleIndex = 4;
            // 
            // colScripCode11
            // 
            this.colScripCode11.Title = "Scrip Code";
            this.colScripCode11.VisibleIndex = 5;
            // 
            // colOrderType11
            // 
            this.colOrderType11.Title = "Order Type";
            this.colOrderType11.VisibleIndex = 6;
            // 
            // colBuyOrSell11
            // 
            this.colBuyOrSell11.Title = "BuyOrSell";
            this.colBuyOrSell11.VisibleIndex = 7;
            // 
            // colPendingQuantity11
            // 
            this.colPendingQuantity11.Title = "Pending Quantity";
            this.colPendingQuantity11.VisibleIndex = 8;
            // 
            // colPrice11
            // 
            this.colPrice11.Title = "Price";
            this.colPrice11.VisibleIndex = 9;
            // 
            // colTotalQuantity11
            // 
            this.colTotalQuantity11.Title = "Total Quantity";
            this.colTotalQuantity11.VisibleIndex = 10;
            // 
            // colProOrCli11
            // 
            this.colProOrCli11.Title = "ProOrCli";
            this.colProOrCli11.VisibleIndex = 11;
            // 
            // colClientCode11
            // 
            this.colClientCode11.Title = "Client Code";
            this.colClientCode11.VisibleIndex = 12;
            // 
            // colExchOrdNo11
            // 
            this.colExchOrdNo11.Title = "Exch Ord No";
            this.colExchOrdNo11.VisibleIndex = 13;
            // 
            // colStatus11
            // 
            this.colStatus11.Title = "Status";
            this.colStatus11.VisibleIndex = 14;
            // 
            // colDisclosedQuantity11
            // 
            this.colDisclosedQuantity11.Title = "Disclosed Quantity";
            this.colDisclosedQuantity11.VisibleIndex = 15;
            // 
            // colTriggerPrice11
            // 
            this.colTriggerPrice11.Title = "Trigger Price";
            this.colTriggerPrice11.VisibleIndex = 16;
            // 
            // colLastModifiedTime11
            // 
            this.colLastModifiedTime11.Title = "Last Modified Time";
            this.colLastModifiedTime11.VisibleIndex = 17;
            // 
            // colOrderTime11
            // 
            this.colOrderTime11.Title = "Order Time";
            this.colOrderTime11.VisibleIndex = 18;
            // 
            // colOrderEntryTime11
            // 
            this.colOrderEntryTime11.Title = "Order Entry Time";
            this.colOrderEntryTime11.VisibleIndex = 19;
            // 
            // colLoginId10
            // 
            this.colLoginId10.Title = "LoginId";
            this.colLoginId10.VisibleIndex = 0;
            // 
            // colExchangeCode10
            // 
            this.colExchangeCode10.Title = "Exchange Code";
            this.colExchangeCode10.VisibleIndex = 1;
            // 
            // colTraderId10
            // 
            this.colTraderId10.Title = "Trader Id";
            this.colTraderId10.VisibleIndex = 2;
            // 
            // colMemberId10
            // 
            this.colMemberId10.Title = "Member Id";
            this.colMemberId10.VisibleIndex = 3;
            // 
            // colScripName10
            // 
            this.colScripName10.Title = "Scrip Name";
            this.colScripName10.VisibleIndex = 4;
            // 
            // colScripCode10
            // 
            this.colScripCode10.Title = "Scrip Code";
            this.colScripCode10.VisibleIndex = 5;
            // 
            // colOrderType10
            // 
            this.colOrderType10.Title = "Order Type";
            this.colOrderType10.VisibleIndex = 6;
            // 
            // colBuyOrSell10
            // 
            this.colBuyOrSell10.Title = "BuyOrSell";
            this.colBuyOrSell10.VisibleIndex = 7;
            // 
            // colPendingQuantity10
            // 
            this.colPendingQuantity10.Title = "Pending Quantity";
            this.colPendingQuantity10.VisibleIndex = 8;
            // 
            // colPrice10
            // 
            this.colPrice10.Title = "Price";
            this.colPrice10.VisibleIndex = 9;
            // 
            // colTotalQuantity10
            // 
            this.colTotalQuantity10.Title = "Total Quantity";
            this.colTotalQuantity10.VisibleIndex = 10;
            // 
            // colProOrCli10
            // 
            this.colProOrCli10.Title = "ProOrCli";
            this.colProOrCli10.VisibleIndex = 11;
            // 
            // colClientCode10
            // 
            this.colClientCode10.Title = "Client Code";
            this.colClientCode10.VisibleIndex = 12;
            // 
            // colExchOrdNo10
            // 
            this.colExchOrdNo10.Title = "Exch Ord No";
            this.colExchOrdNo10.VisibleIndex = 13;
            // 
            // colStatus10
            // 
            this.colStatus10.Title = "Status";
            this.colStatus10.VisibleIndex = 14;
            // 
            // colDisclosedQuantity10
            // 
            this.colDisclosedQuantity10.Title = "Disclosed Quantity";
            this.colDisclosedQuantity10.VisibleIndex = 15;
            // 
            // colTriggerPrice10
            // 
            this.colTriggerPrice10.Title = "Trigger Price";
            this.colTriggerPrice10.VisibleIndex = 16;
            // 
            // colLastModifiedTime10
            // 
            this.colLastModifiedTime10.Title = "Last Modified Time";
            this.colLastModifiedTime10.VisibleIndex = 17;
            // 
            // colOrderTime10
            // 
            this.colOrderTime10.FormatSpecifier = "g";
            this.colOrderTime10.SortDirection = Xceed.Grid.SortDirection.Descending;
            this.colOrderTime10.Title = "Order Time";
            this.colOrderTime10.VisibleIndex = 18;
            // 
            // colOrderEntryTime10
            // 
            this.colOrderEntryTime10.Title = "Order Entry Time";
            this.colOrderEntryTime10.VisibleIndex = 19;
            // 
            // colLoginId9
            // 
            this.colLoginId9.Title = "LoginId";
            this.colLoginId9.VisibleIndex = 0;
            // 
            // colExchangeCode9
            // 
            this.colExchangeCode9.Title = "Exchange Code";
            this.colExchangeCode9.VisibleIndex = 1;
            // 
            // colTraderId9
            // 
            this.colTraderId9.Title = "Trader Id";
            this.colTraderId9.VisibleIndex = 2;
            // 
            // colMemberId9
            // 
            this.colMemberId9.Title = "Member Id";
            this.colMemberId9.VisibleIndex = 3;
            // 
            // colScripName9
            // 
            this.colScripName9.Title = "Scrip Name";
            this.colScripName9.VisibleIndex = 4;
            // 
            // colScripCode9
            // 
            this.colScripCode9.Title = "Scrip Code";
            this.colScripCode9.VisibleIndex = 5;
            // 
            // colOrderType9
            // 
            this.colOrderType9.Title = "Order Type";
            this.colOrderType9.VisibleIndex = 6;
            // 
            // colBuyOrSell9
            // 
            this.colBuyOrSell9.Title = "BuyOrSell";
            this.colBuyOrSell9.VisibleIndex = 7;
            // 
            // colPendingQuantity9
            // 
            this.colPendingQuantity9.Title = "Pending Quantity";
            this.colPendingQuantity9.VisibleIndex = 8;
            // 
            // colPrice9
            // 
            this.colPrice9.Title = "Price";
            this.colPrice9.VisibleIndex = 9;
            // 
            // colTotalQuantity9
            // 
            this.colTotalQuantity9.Title = "Total Quantity";
            this.colTotalQuantity9.VisibleIndex = 10;
            // 
            // colProOrCli9
            // 
            this.colProOrCli9.Title = "ProOrCli";
            this.colProOrCli9.VisibleIndex = 11;
            // 
            // colClientCode9
            // 
            this.colClientCode9.Title = "Client Code";
            this.colClientCode9.VisibleIndex = 12;
            // 
            // colExchOrdNo9
            // 
            this.colExchOrdNo9.Title = "Exch Ord No";
            this.colExchOrdNo9.VisibleIndex = 13;
            // 
            // colStatus9
            // 
            this.colStatus9.Title = "Status";
            this.colStatus9.VisibleIndex = 14;
            // 
            // colDisclosedQuantity9
            // 
            this.colDisclosedQuantity9.Title = "Disclosed Quantity";
            this.colDisclosedQuantity9.VisibleIndex = 15;
            // 
            // colTriggerPrice9
            // 
            this.colTriggerPrice9.Title = "Trigger Price";
            this.colTriggerPrice9.VisibleIndex = 16;
            // 
            // colLastModifiedTime9
            // 
            this.colLastModifiedTime9.Title = "Last Modified Time";
            this.colLastModifiedTime9.VisibleIndex = 17;
            // 
            // colOrderTime9
            // 
            this.colOrderTime9.Title = "Order Time";
            this.colOrderTime9.VisibleIndex = 18;
            // 
            // colOrderEntryTime9
            // 
            this.colOrderEntryTime9.Title = "Order Entry Time";
            this.colOrderEntryTime9.VisibleIndex = 19;
            // 
            // colLoginId8
            // 
            this.colLoginId8.Title = "LoginId";
            this.colLoginId8.VisibleIndex = 0;
            // 
            // colExchangeCode8
            // 
            this.colExchangeCode8.Title = "Exchange Code";
            this.colExchangeCode8.VisibleIndex = 1;
            // 
            // colTraderId8
            // 
            this.colTraderId8.Title = "Trader Id";
            this.colTraderId8.VisibleIndex = 2;
            // 
            // colMemberId8
            // 
            this.colMemberId8.Title = "Member Id";
            this.colMemberId8.VisibleIndex = 3;
            // 
            // colScripName8
            // 
            this.colScripName8.Title = "Scrip Name";
            this.colScripName8.VisibleIndex = 4;
            // 
            // colScripCode8
            // 
            this.colScripCode8.Title = "Scrip Code";
            this.colScripCode8.VisibleIndex = 5;
        }
    }
}

#pragma warning restore 1591
