// Stands in for the trading server's order service (IVOTSOrder): login, the user's books and the
// order commands, answered through the IVOTSOrderCallback of the caller's session.
using System;
using System.ServiceModel;
using WindowsApplication.VOTSServer;

namespace VOTSServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession)]
    public class OrderService : IVOTSOrder
    {
        Session me;

        public int doLogin(string username, string password)
        {
            int position = Market.Login(username, password, OperationContext.Current.GetCallbackChannel<IVOTSOrderCallback>(), OperationContext.Current.Channel);
            if (position >= 1)
                me = Market.Sessions[username];
            return position;
        }

        public OrdersBookDataset.tblOrdersBookDataTable getOrderList(string username)
        {
            return Market.OrderBook(username);
        }

        public TradesDataset.tblTradesDataTable getTradesList(string username)
        {
            return Market.TradeBook(username, t => true);
        }

        public TradesDataset.tblTradesDataTable getTradesListDelivery(string username)
        {
            return Market.TradeBook(username, t => t.Delivery != "");
        }

        public TradesDataset.tblTradesDataTable getDeliveryLifted(string username)
        {
            return Market.TradeBook(username, t => t.Delivery == "LIFTED");
        }

        public TradesDataset.tblTradesDataTable getDeliveryPending(string username)
        {
            return Market.TradeBook(username, t => t.Delivery == "PENDING");
        }

        public TradesDataset.tblTradesDataTable getTradesListHistory(string username, DateTime fromDate, DateTime toDate)
        {
            return Market.TradeBook(username, t => t.Time.Date >= fromDate.Date && t.Time.Date <= toDate.Date);
        }

        public DataSetExchangeMaster.tblExchangeMasterDataTable getExchangeList()
        {
            DataSetExchangeMaster.tblExchangeMasterDataTable dt = new DataSetExchangeMaster.tblExchangeMasterDataTable();
            foreach (string[] e in Market.Exchanges)
            {
                DataSetExchangeMaster.tblExchangeMasterRow r = dt.NewtblExchangeMasterRow();
                r.excExchangeCode = e[0];
                r.excExchangeName = e[1];
                dt.Rows.Add(r);
            }
            return dt;
        }

        public DataSetScripMaster.tblScripMasterDataTable getScripList(string exchangeCode)
        {
            DataSetScripMaster.tblScripMasterDataTable dt = new DataSetScripMaster.tblScripMasterDataTable();
            foreach (Scrip s in Market.Scrips)
            {
                if (s.Exchange != exchangeCode)
                    continue;
                DataSetScripMaster.tblScripMasterRow r = dt.NewtblScripMasterRow();
                r.smExchange = s.Exchange; r.smScripCode = s.Code; r.smScripName = s.Name; r.smIsAllowTrade = s.AllowTrade;
                r.smUnit = "NOS"; r.smLotSize = s.LotSize; r.smPriceQuotationUnit = "NOS"; r.smPriceQuotationLotSize = 1; r.smMultiplier = 1;
                dt.Rows.Add(r);
            }
            return dt;
        }

        public void placeOrder(string exchange, string orderType, string scripCode, string scripName, long qty, long disclosedQty, decimal price, string clientCode, string validity, string buyOrSell)
        {
            IVOTSOrderCallback cb = OperationContext.Current.GetCallbackChannel<IVOTSOrderCallback>();
            lock (Market.Sync)
            {
                Scrip s = Market.FindScrip(scripCode);
                string reason = me == null ? "User is not logged in" : Market.Check(s, exchange, qty, price);
                if (reason != null)
                {
                    Console.WriteLine("reject {0} {1} {2}: {3}", buyOrSell, qty, scripCode, reason);
                    cb.rejectOrder(new rejectOrder { OrderTime = DateTime.Now, exchange = exchange, orderType = orderType, scripCode = scripCode, scripName = scripName, qty = qty, disclosedQty = disclosedQty, price = price, clientCode = clientCode, validity = validity, buyOrSell = buyOrSell, message = reason });
                    return;
                }
                Order o = Market.NewOrder(me.User, s, orderType, qty, disclosedQty, price, clientCode, validity, buyOrSell);
                cb.confirmOrder(new confirmOrder { OrderNumber = o.Number, OrderTime = o.OrderTime, exchange = o.Exchange, orderType = orderType, scripCode = o.ScripCode, scripName = o.ScripName, qty = qty, disclosedQty = disclosedQty, price = price, clientCode = clientCode, validity = validity, buyOrSell = buyOrSell });
                Market.Match(s);
            }
        }

        public void modifyOrder(long orderNumber, string exchange, string scripCode, long qty, long disclosedQty, decimal price, string buyOrSell, string clientCode)
        {
            IVOTSOrderCallback cb = OperationContext.Current.GetCallbackChannel<IVOTSOrderCallback>();
            lock (Market.Sync)
            {
                Order o = me == null ? null : Market.FindPending(me.User, orderNumber);
                string reason = o == null ? "Order is not pending" : qty <= 0 ? "Quantity must be greater than zero" : price <= 0 ? "Price must be greater than zero" : null;
                if (reason != null)
                {
                    Console.WriteLine("reject modify {0}: {1}", orderNumber, reason);
                    cb.rejectModifyOrder(new rejectModifyOrder { isBuyOrSell = buyOrSell, message = reason, orderNumber = orderNumber, qty = qty, price = price });
                    return;
                }
                o.Qty = qty;
                o.DisclosedQty = disclosedQty;
                o.Price = price;
                o.ModifiedTime = DateTime.Now;
                Console.WriteLine("modify {0} {1} @ {2}", orderNumber, qty, price);
                cb.confirmModifyOrder(new confirmModifyOrder { exchange = o.Exchange, OrderNumber = o.Number, newQty = qty, newDisclosedQty = disclosedQty, newPrice = price });
                Market.Match(Market.FindScrip(o.ScripCode));
            }
        }

        public void deleteOrder(string exchange, long orderNumber, string scripCode, string buyOrSell)
        {
            IVOTSOrderCallback cb = OperationContext.Current.GetCallbackChannel<IVOTSOrderCallback>();
            lock (Market.Sync)
            {
                Order o = me == null ? null : Market.FindPending(me.User, orderNumber);
                if (o == null)
                {
                    // The callback contract has no reject for a delete, so it is only logged here.
                    Console.WriteLine("delete {0}: order is not pending", orderNumber);
                    return;
                }
                o.Status = "CANCELLED";
                Console.WriteLine("delete {0}", orderNumber);
                cb.confirmDeleteOrder(new confirmDeleteOrder { exchange = o.Exchange, OrderNumber = o.Number });
            }
        }
    }
}
