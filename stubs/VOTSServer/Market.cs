// Stands in for the trading server's market (VOTSServer): users, exchanges, scrips, the order and
// trade books and the price of every scrip, shared by the order and the broadcast service.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.ServiceModel;
using WindowsApplication.VOTSServer;

namespace VOTSServer
{
    public class Scrip
    {
        public string Exchange, Code, Name;
        public long LotSize;
        public bool AllowTrade;
        // Price is the current (last traded) price; Close is the starting price.
        public decimal Price, Close, Open, High, Low, Volume, Value;
        public long LTQ;
        public DateTime LTT;

        public Scrip Copy()
        {
            return (Scrip)MemberwiseClone();
        }
    }

    public class Order
    {
        public long Number, Qty, TotalQty, DisclosedQty;
        public string User, Exchange, OrderType, ScripCode, ScripName, ClientCode, Validity, BuyOrSell, Status;
        public decimal Price;
        public DateTime OrderTime, ModifiedTime;
    }

    public class Trade
    {
        public long Number, Id;
        public Order Order;
        public long Qty;
        public decimal Price;
        public DateTime Time;
        // "" until the trade is marked for delivery, then "PENDING", then "LIFTED".
        public string Delivery = "";
    }

    public class Session
    {
        public string User;
        public int Position;
        public IVOTSOrderCallback Callback;
        public IContextChannel Channel;
    }

    /// <summary>
    /// A quote of one scrip taken under the lock: the scrip's figures and five levels a side,
    /// made of the pending orders and the market's own quote one tick either side of the price.
    /// </summary>
    public class Quote
    {
        public Scrip S;
        public decimal[] BuyPrice = new decimal[5], SellPrice = new decimal[5];
        public long[] BuyQty = new long[5], SellQty = new long[5];
        public long TotalBuyQty, TotalSellQty;
    }

    public static class Market
    {
        public const decimal Tick = 0.05m;
        public static readonly object Sync = new object();
        public static Dictionary<string, string[]> Users = new Dictionary<string, string[]>();
        public static List<string[]> Exchanges = new List<string[]>();
        public static List<Scrip> Scrips = new List<Scrip>();
        public static List<Order> Orders = new List<Order>();
        public static List<Trade> Trades = new List<Trade>();
        public static Dictionary<string, Session> Sessions = new Dictionary<string, Session>();
        static long nextOrder = 1001, nextTrade = 5001;
        static int nextPosition = 1;
        static Random walk = new Random(1);

        public static void Load(string dir)
        {
            foreach (string line in File.ReadAllLines(Path.Combine(dir, "users.txt")))
            {
                string[] f = line.Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (f.Length == 3 && !f[0].StartsWith("#"))
                    Users[f[0]] = new string[] { f[1], f[2] };
            }
            foreach (string line in File.ReadAllLines(Path.Combine(dir, "market.txt")))
            {
                string[] f = line.Split('|');
                if (f[0] == "exchange")
                    Exchanges.Add(new string[] { f[1], f[2] });
                else if (f[0] == "scrip")
                {
                    decimal price = decimal.Parse(f[4], CultureInfo.InvariantCulture);
                    Scrips.Add(new Scrip { Exchange = f[1], Code = f[2], Name = f[3], Price = price, Close = price, Open = price, High = price, Low = price, LotSize = long.Parse(f[5]), AllowTrade = f[6] == "Y", LTT = DateTime.Now });
                }
            }
        }

        public static Scrip FindScrip(string code)
        {
            return Scrips.Find(s => s.Code == code);
        }

        /// <summary>
        /// Checks the password and the state, and refuses a user whose earlier session is still
        /// open. Returns the new position, or -2 wrong user or password, -3 logged in, -4 locked.
        /// </summary>
        public static int Login(string user, string password, IVOTSOrderCallback callback, IContextChannel channel)
        {
            lock (Sync)
            {
                string[] u;
                if (user == null || !Users.TryGetValue(user, out u) || u[0] != password)
                    return -2;
                if (u[1] == "locked")
                    return -4;
                Session old;
                if (Sessions.TryGetValue(user, out old) && old.Channel != channel && IsAlive(old))
                    return -3;
                Session me = new Session { User = user, Position = nextPosition++, Callback = callback, Channel = channel };
                Sessions[user] = me;
                Console.WriteLine("login {0} position {1}", user, me.Position);
                return me.Position;
            }
        }

        /// <summary>
        /// Under Mono a session whose client went away still reads as Opened and raises no Closed
        /// or Faulted, but a call back on it fails at once, so a ping tells a dropped session
        /// from a live one.
        /// </summary>
        static bool IsAlive(Session s)
        {
            if (s.Channel.State != CommunicationState.Opened)
                return false;
            try
            {
                s.Callback.doPing();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>Returns why an order cannot be taken, or null.</summary>
        public static string Check(Scrip s, string exchange, long qty, decimal price)
        {
            if (s == null || s.Exchange != exchange)
                return "Unknown scrip";
            if (!s.AllowTrade)
                return "Trading not allowed in scrip";
            if (qty <= 0)
                return "Quantity must be greater than zero";
            if (price <= 0)
                return "Price must be greater than zero";
            return null;
        }

        public static Order NewOrder(string user, Scrip s, string orderType, long qty, long disclosedQty, decimal price, string clientCode, string validity, string buyOrSell)
        {
            DateTime now = DateTime.Now;
            Order o = new Order { Number = nextOrder++, User = user, Exchange = s.Exchange, OrderType = orderType, ScripCode = s.Code, ScripName = s.Name, Qty = qty, TotalQty = qty, DisclosedQty = disclosedQty, Price = price, ClientCode = clientCode, Validity = validity, BuyOrSell = buyOrSell, Status = "PENDING", OrderTime = now, ModifiedTime = now };
            Orders.Add(o);
            Console.WriteLine("order {0} {1} {2} {3} {4} @ {5}", o.Number, user, buyOrSell, qty, s.Code, price);
            return o;
        }

        public static Order FindPending(string user, long number)
        {
            return Orders.Find(o => o.Number == number && o.User == user && o.Status == "PENDING");
        }

        /// <summary>
        /// Trades every pending order of the scrip that meets the market's quote: a buy at or
        /// above the sell price, a sell at or below the buy price. The trade is at the quote and
        /// the price moves to it. The owner hears of it if logged in. Called under the lock.
        /// </summary>
        public static void Match(Scrip s)
        {
            foreach (Order o in Orders.ToArray())
            {
                if (o.Status != "PENDING" || o.ScripCode != s.Code)
                    continue;
                decimal at = o.BuyOrSell == "B" ? s.Price + Tick : s.Price - Tick;
                if (o.BuyOrSell == "B" ? o.Price < at : o.Price > at)
                    continue;
                Trade t = new Trade { Number = nextTrade++, Id = Trades.Count + 1, Order = o, Qty = o.Qty, Price = at, Time = DateTime.Now };
                Trades.Add(t);
                o.Status = "EXECUTED";
                s.Price = at;
                s.LTQ = t.Qty;
                s.LTT = t.Time;
                s.Volume += t.Qty;
                s.Value += t.Qty * at;
                s.High = Math.Max(s.High, at);
                s.Low = Math.Min(s.Low, at);
                Console.WriteLine("trade {0} order {1} {2} {3} {4} @ {5}", t.Number, o.Number, o.User, o.BuyOrSell, t.Qty, at);
                Session owner;
                if (Sessions.TryGetValue(o.User, out owner))
                {
                    try
                    {
                        owner.Callback.confirmTrade(new confirmTrade { TradeNumber = t.Number, TradeTime = t.Time, OrderNumber = o.Number, OrderTime = o.OrderTime, exchange = o.Exchange, orderType = o.OrderType, scripCode = o.ScripCode, scripName = o.ScripName, qty = t.Qty, price = at, clientCode = o.ClientCode, buyOrSell = o.BuyOrSell });
                    }
                    catch (Exception exc)
                    {
                        Console.WriteLine("confirmTrade to {0} failed: {1}", o.User, exc.Message);
                    }
                }
            }
        }

        /// <summary>Moves every price by a few ticks of a seeded walk and trades what then meets the quote.</summary>
        public static void Walk()
        {
            lock (Sync)
            {
                foreach (Scrip s in Scrips)
                {
                    s.Price = Math.Max(2 * Tick, s.Price + walk.Next(-2, 3) * Tick);
                    s.High = Math.Max(s.High, s.Price);
                    s.Low = Math.Min(s.Low, s.Price);
                    Match(s);
                }
            }
        }

        public static Quote GetQuote(Scrip s)
        {
            lock (Sync)
            {
                Quote q = new Quote();
                q.S = s.Copy();
                SortedDictionary<decimal, long> buys = new SortedDictionary<decimal, long>(), sells = new SortedDictionary<decimal, long>();
                buys[s.Price - Tick] = 100 * s.LotSize;
                sells[s.Price + Tick] = 100 * s.LotSize;
                foreach (Order o in Orders)
                {
                    if (o.Status != "PENDING" || o.ScripCode != s.Code)
                        continue;
                    SortedDictionary<decimal, long> side = o.BuyOrSell == "B" ? buys : sells;
                    long have;
                    side.TryGetValue(o.Price, out have);
                    side[o.Price] = have + o.Qty;
                }
                int i = 0;
                foreach (KeyValuePair<decimal, long> l in sells)
                {
                    q.TotalSellQty += l.Value;
                    if (i < 5) { q.SellPrice[i] = l.Key; q.SellQty[i] = l.Value; i++; }
                }
                List<KeyValuePair<decimal, long>> b = new List<KeyValuePair<decimal, long>>(buys);
                b.Reverse();
                i = 0;
                foreach (KeyValuePair<decimal, long> l in b)
                {
                    q.TotalBuyQty += l.Value;
                    if (i < 5) { q.BuyPrice[i] = l.Key; q.BuyQty[i] = l.Value; i++; }
                }
                return q;
            }
        }

        public static OrdersBookDataset.tblOrdersBookDataTable OrderBook(string user)
        {
            OrdersBookDataset.tblOrdersBookDataTable dt = new OrdersBookDataset.tblOrdersBookDataTable();
            lock (Sync)
            {
                foreach (Order o in Orders)
                {
                    if (o.User != user || o.Status != "PENDING")
                        continue;
                    OrdersBookDataset.tblOrdersBookRow r = dt.NewtblOrdersBookRow();
                    r.ordLoginId = user; r.ordExchangeCode = o.Exchange; r.ordTraderId = user; r.ordMemberId = user;
                    r.ordScripName = o.ScripName; r.ordScripCode = o.ScripCode; r.ordOrderType = o.OrderType; r.ordBuyOrSell = o.BuyOrSell;
                    r.ordPendingQuantity = o.Qty; r.ordPrice = o.Price; r.ordTotalQuantity = o.TotalQty; r.ordProOrCli = "CLI";
                    r.ordClientCode = o.ClientCode; r.ordExchOrdNo = o.Number; r.ordStatus = o.Status; r.ordDisclosedQuantity = o.DisclosedQty;
                    r.ordTriggerPrice = o.Price; r.ordLastModifiedTime = o.ModifiedTime; r.ordOrderTime = o.OrderTime; r.ordOrderEntryTime = o.OrderTime;
                    dt.Rows.Add(r);
                }
            }
            return dt;
        }

        public static TradesDataset.tblTradesDataTable TradeBook(string user, Predicate<Trade> which)
        {
            TradesDataset.tblTradesDataTable dt = new TradesDataset.tblTradesDataTable();
            lock (Sync)
            {
                foreach (Trade t in Trades)
                {
                    Order o = t.Order;
                    if (o.User != user || !which(t))
                        continue;
                    TradesDataset.tblTradesRow r = dt.NewtblTradesRow();
                    r.trdExhangeCode = o.Exchange; r.trdMemberId = user; r.trdTraderId = user; r.trdScripName = o.ScripName;
                    r.trdScripCode = o.ScripCode; r.trdSymbolOrScripId = o.ScripCode; r.trdGroup = ""; r.trdBuyOrSell = o.BuyOrSell;
                    r.trdQuantity = t.Qty; r.trdPrice = t.Price; r.trdProOrCli = "CLI"; r.trdClientCode = o.ClientCode;
                    r.trdOrderNo = o.Number; r.trdTradeNo = t.Number; r.trdTradeTime = t.Time; r.trdOrderType = o.OrderType;
                    r.trdOrderTime = o.OrderTime; r.trdLoginId = user; r.trdTradeType = t.Delivery == "" ? "NORMAL" : "DELIVERY"; r.trdId = t.Id;
                    dt.Rows.Add(r);
                }
            }
            return dt;
        }

        /// <summary>Console command: marks a trade for delivery (and tells its owner) or lifts it.</summary>
        public static void SetDelivery(long tradeNumber, string state)
        {
            lock (Sync)
            {
                Trade t = Trades.Find(x => x.Number == tradeNumber);
                if (t == null || (state == "LIFTED" && t.Delivery != "PENDING") || (state == "PENDING" && t.Delivery != ""))
                {
                    Console.WriteLine("trade {0} cannot be marked {1}", tradeNumber, state);
                    return;
                }
                t.Delivery = state;
                Console.WriteLine("trade {0} delivery {1}", tradeNumber, state);
                Session owner;
                if (state == "PENDING" && Sessions.TryGetValue(t.Order.User, out owner))
                {
                    try { owner.Callback.confirmTradeDelivery(t.Number); }
                    catch (Exception exc) { Console.WriteLine("confirmTradeDelivery failed: " + exc.Message); }
                }
            }
        }
    }
}
