namespace WindowsApplication.Forms.Order
{
    /// <summary>
    /// The sell order window: frmPlaceBuyOrders' own window and code on the sell side. It sends
    /// "S", starts at the current buy price and uses the PlaceSellOrd* settings.
    /// </summary>
    public class frmPlaceSellOrders : frmPlaceBuyOrders
    {
        public frmPlaceSellOrders()
        {
            setSellSide();
        }

        /// <summary>
        /// Opens the window to change an existing sell order, as frmPlaceBuyOrders does for a buy.
        /// </summary>
        public frmPlaceSellOrders(long orderNumber, string scripCode, string scripName, string clientCode, long quantity, long disclosedQuantity, decimal price, string exchange, string orderType, string proCli, string validity)
            : base(orderNumber, scripCode, scripName, clientCode, quantity, disclosedQuantity, price, exchange, orderType, proCli, validity)
        {
            setSellSide();
        }
    }
}
