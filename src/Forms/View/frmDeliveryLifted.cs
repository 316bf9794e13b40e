#region NameSpace

using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;

//	Import Xceed.Grid Namespaces
using Xceed.Grid;
using Xceed.Grid.Editors;



#endregion

namespace WindowsApplication.Forms.View
{
    public partial class frmDeliveryLifted : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Ends form setup; ClientSize is bound to TradeHistorySize, and Manual start position keeps the
        /// saved Location.
        /// </summary>
        private void InitializeComponentPart5()
        {
            coltrdOrderType17.Title = "trdOrderType";
            coltrdOrderType17.VisibleIndex = 15;

            coltrdOrderTime17.Title = "trdOrderTime";
            coltrdOrderTime17.VisibleIndex = 16;

            coltrdLoginId17.Title = "trdLoginId";
            coltrdLoginId17.VisibleIndex = 17;

            coltrdTradeType17.Title = "trdTradeType";
            coltrdTradeType17.VisibleIndex = 18;

            colLoginId1.Title = "LoginId";
            colLoginId1.VisibleIndex = 0;

            colExchangeCode1.Title = "Exchange Code";
            colExchangeCode1.VisibleIndex = 1;

            colMemberId1.Title = "Member Id";
            colMemberId1.VisibleIndex = 2;

            colTraderId1.Title = "Trader Id";
            colTraderId1.VisibleIndex = 3;

            colScripName1.Title = "Scrip Name";
            colScripName1.VisibleIndex = 4;

            colScripCode1.Title = "Scrip Code";
            colScripCode1.VisibleIndex = 5;

            colSymbolOrScripId1.Title = "SymbolOrScripId";
            colSymbolOrScripId1.VisibleIndex = 6;

            colGroup1.Title = "Group";
            colGroup1.VisibleIndex = 7;

            colBuyOrSell1.Title = "BuyOrSell";
            colBuyOrSell1.VisibleIndex = 8;

            colQuantity1.Title = "Quantity";
            colQuantity1.VisibleIndex = 9;

            colPrice1.Title = "Price";
            colPrice1.VisibleIndex = 10;

            colProOrCli1.Title = "ProOrCli";
            colProOrCli1.VisibleIndex = 11;

            colClientCode1.Title = "Client Code";
            colClientCode1.VisibleIndex = 12;

            colOrderNo1.Title = "Order No";
            colOrderNo1.VisibleIndex = 13;

            colTradeNo1.Title = "Trade No";
            colTradeNo1.VisibleIndex = 14;

            colTradeTime1.Title = "Trade Time";
            colTradeTime1.VisibleIndex = 15;

            colOrderType1.Title = "Order Type";
            colOrderType1.VisibleIndex = 16;

            colOrderTime1.Title = "Order Time";
            colOrderTime1.VisibleIndex = 17;

            colLoginId.Title = "LoginId";
            colLoginId.VisibleIndex = 0;

            colExchangeCode.Title = "Exchange Code";
            colExchangeCode.VisibleIndex = 1;

            colMemberId.Title = "Member Id";
            colMemberId.VisibleIndex = 2;

            colTraderId.Title = "Trader Id";
            colTraderId.VisibleIndex = 3;

            colScripName.Title = "Scrip Name";
            colScripName.VisibleIndex = 4;

            colScripCode.Title = "Scrip Code";
            colScripCode.VisibleIndex = 5;

            colSymbolOrScripId.Title = "SymbolOrScripId";
            colSymbolOrScripId.VisibleIndex = 6;

            colGroup.Title = "Group";
            colGroup.VisibleIndex = 7;

            colBuyOrSell.Title = "BuyOrSell";
            colBuyOrSell.VisibleIndex = 8;

            colQuantity.Title = "Quantity";
            colQuantity.VisibleIndex = 9;

            colPrice.Title = "Price";
            colPrice.VisibleIndex = 10;

            colProOrCli.Title = "ProOrCli";
            colProOrCli.VisibleIndex = 11;

            colClientCode.Title = "Client Code";
            colClientCode.VisibleIndex = 12;

            colOrderNo.Title = "Order No";
            colOrderNo.VisibleIndex = 13;

            colTradeNo.Title = "Trade No";
            colTradeNo.VisibleIndex = 14;

            colTradeTime.Title = "Trade Time";
            colTradeTime.VisibleIndex = 15;

            colOrderType.Title = "Order Type";
            colOrderType.VisibleIndex = 16;

            colOrderTime.Title = "Order Time";
            colOrderTime.VisibleIndex = 17;

            colLoginId27.Title = "LoginId";
            colLoginId27.VisibleIndex = 0;

            colExchangeCode27.Title = "Exchange Code";
            colExchangeCode27.VisibleIndex = 1;

            colMemberId27.Title = "Member Id";
            colMemberId27.VisibleIndex = 2;

            colTraderId27.Title = "Trader Id";
            colTraderId27.VisibleIndex = 3;

            colScripName27.Title = "Scrip Name";
            colScripName27.VisibleIndex = 4;

            colScripCode27.Title = "Scrip Code";
            colScripCode27.VisibleIndex = 5;

            colSymbolOrScripId27.Title = "SymbolOrScripId";
            colSymbolOrScripId27.VisibleIndex = 6;

            colGroup27.Title = "Group";
            colGroup27.VisibleIndex = 7;

            colBuyOrSell27.Title = "BuyOrSell";
            colBuyOrSell27.VisibleIndex = 8;

            colQuantity27.Title = "Quantity";
            colQuantity27.VisibleIndex = 9;

            colPrice27.Title = "Price";
            colPrice27.VisibleIndex = 10;

            colProOrCli27.Title = "ProOrCli";
            colProOrCli27.VisibleIndex = 11;

            colClientCode27.Title = "Client Code";
            colClientCode27.VisibleIndex = 12;

            colOrderNo27.Title = "Order No";
            colOrderNo27.VisibleIndex = 13;

            colTradeNo27.Title = "Trade No";
            colTradeNo27.VisibleIndex = 14;

            colTradeTime27.Title = "Trade Time";
            colTradeTime27.VisibleIndex = 15;

            colOrderType27.Title = "Order Type";
            colOrderType27.VisibleIndex = 16;

            colOrderTime27.Title = "Order Time";
            colOrderTime27.VisibleIndex = 17;

            coltrdExhangeCode24.Title = "trdExhangeCode";
            coltrdExhangeCode24.VisibleIndex = 0;

            coltrdMemberId24.Title = "trdMemberId";
            coltrdMemberId24.VisibleIndex = 1;

            coltrdTraderId24.Title = "trdTraderId";
            coltrdTraderId24.VisibleIndex = 2;

            coltrdScripName24.Title = "trdScripName";
            coltrdScripName24.VisibleIndex = 3;

            coltrdScripCode24.Title = "trdScripCode";
            coltrdScripCode24.VisibleIndex = 4;

            coltrdSymbolOrScripId24.Title = "trdSymbolOrScripId";
            coltrdSymbolOrScripId24.VisibleIndex = 5;

            coltrdGroup24.Title = "trdGroup";
            coltrdGroup24.VisibleIndex = 6;

            coltrdBuyOrSell24.Title = "trdBuyOrSell";
            coltrdBuyOrSell24.VisibleIndex = 7;

            coltrdQuantity24.Title = "trdQuantity";
            coltrdQuantity24.VisibleIndex = 8;

            coltrdPrice24.Title = "trdPrice";
            coltrdPrice24.VisibleIndex = 9;

            coltrdProOrCli24.Title = "trdProOrCli";
            coltrdProOrCli24.VisibleIndex = 10;

            coltrdClientCode24.Title = "trdClientCode";
            coltrdClientCode24.VisibleIndex = 11;

            coltrdOrderNo24.Title = "trdOrderNo";
            coltrdOrderNo24.VisibleIndex = 12;

            coltrdTradeNo24.Title = "trdTradeNo";
            coltrdTradeNo24.VisibleIndex = 13;

            coltrdTradeTime24.Title = "trdTradeTime";
            coltrdTradeTime24.VisibleIndex = 14;

            coltrdOrderType24.Title = "trdOrderType";
            coltrdOrderType24.VisibleIndex = 15;

            coltrdOrderTime24.Title = "trdOrderTime";
            coltrdOrderTime24.VisibleIndex = 16;

            coltrdLoginId24.Title = "trdLoginId";
            coltrdLoginId24.VisibleIndex = 17;

            coltrdTradeType24.Title = "trdTradeType";
            coltrdTradeType24.VisibleIndex = 18;

            coltrdVoucherNo2.Title = "trdVoucherNo";
            coltrdVoucherNo2.VisibleIndex = 19;

            coltrdId2.Title = "trdId";
            coltrdId2.VisibleIndex = 20;
            //
            // frmDeliveryLifted
            //
            this.AcceptButton = btnRefresh;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = btnCancel;
            this.ClientSize = WindowsApplication.Properties.Settings.Default.TradeHistorySize;
            this.Controls.Add(this.grdTrades);
            this.Controls.Add(this.pnlFilterTrades);
            this.Controls.Add(this.btnCancel);
            this.DataBindings.Add(new System.Windows.Forms.Binding("ClientSize", global::WindowsApplication.Properties.Settings.Default, "TradeHistorySize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.KeyPreview = true;

            this.Location = WindowsApplication.Properties.Settings.Default.TradesPosition;

            this.MinimizeBox = false;
            this.Name = "frmDeliveryLifted";
            RootElement.ApplyShapeToControl = true;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Delivery Lifted";
            this.Load += new System.EventHandler(this.frmTrades_Load);
            //
            // ctxmsTrades
            //
            this.ctxmsTrades.ResumeLayout(false);
            //
            // pnlFilterTrades
            //
            this.pnlFilterTrades.ResumeLayout(false);
            this.pnlFilterTrades.PerformLayout();
            //
            // btnRefresh
            //
            ((System.ComponentModel.ISupportInitialize)(this.btnRefresh)).EndInit();
            //
            // dateTimePickerTo
            //
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerTo)).EndInit();
            //
            // dateTimePickerFrom
            //
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerFrom)).EndInit();
            //
            // ddlBS
            //
            ((System.ComponentModel.ISupportInitialize)(this.ddlBS)).EndInit();
            //
            // dataSet1BindingSource
            //
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1BindingSource)).EndInit();
            //
            // dataSet1
            //
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            //
            // profile
            //
            ((System.ComponentModel.ISupportInitialize)(this.profile)).EndInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.profileBindingSource)).EndInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.tblTradesBindingSource)).EndInit();
            
            //
            // grdTrades
            //
            
            ((System.ComponentModel.ISupportInitialize)(this.grdTrades)).EndInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.dataRowTemplate1)).EndInit();
            //
            // columnManagerRow1
            //
            ((System.ComponentModel.ISupportInitialize)(this.columnManagerRow1)).EndInit();
            //
            // frmDeliveryLifted
            //
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
