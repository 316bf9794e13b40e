/*
 * Keeps a trading client's static shared state and links it to two duplex WCF services: one
 * carries orders and one carries price broadcasts. CallbackHandler receives order-service pushes
 * and routes them to static update methods. Those methods edit the in-memory order, trade and
 * delivery tables, notify the easy-order windows and write to the main form's status line.
 * CallbackHandlerBroadCast fans each price push out to delegate lists and to per-scrip hashtables
 * that the windows register in. When either channel closes or faults, a single reconnect thread
 * rebuilds the broadcast link first and then the order link through doLogin, which downloads the
 * books again and reattaches the channel handlers.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ServiceModel;
using System.Threading;
using System.Drawing;
using System.Drawing.Printing;
using WindowsApplication.Dataset;
using WindowsApplication.VOTSServer;
using WindowsApplication.VOTSBroadcast;

namespace WindowsApplication.Classes
{
    /// <summary>
    /// Contains code for Broadcast and VOTS Service Caller for the Clients.
    /// </summary>
    public class clsMarketwatch
    {
        #region Signature Methods

        /// <summary>
        /// Signature for full quote subscribers kept in marketWatchList; updatePrice calls each one
        /// with its own arguments in the same order.
        /// </summary>
        public delegate void updatePriceDelegate(string scripCode, long buyQty, decimal buyPrice, decimal sellPrice, long sellQty, decimal high, decimal low, decimal open, decimal close, decimal avgTradedPrice, decimal lastTradedPrice, DateTime lastTradedTime, decimal volume, decimal value, decimal change, DateTime lastUpdateTime, long lastTradedQuantity);
        /// <summary>
        /// Buy-side and sell-side quote signatures, called by updateBuyPrice and updateSellPrice
        /// for each entry of marketWatchBuyList and marketWatchSellList.
        /// </summary>
        public delegate void updateBuyPriceDelegate(string scripCode, long buyQty, decimal buyPrice, DateTime lastUpdateTime);
        public delegate void updateSellPriceDelegate(string scripCode, long sellQty, decimal sellPrice, DateTime lastUpdateTime);
        /// <summary>
        /// Last-traded signature without bid or ask fields, called by updateLastTradePrice for the
        /// list subscribers and for the per-scrip best-five entry.
        /// </summary>
        public delegate void updateLastTradePriceDelegate(string scripCode, decimal high, decimal low, decimal open, decimal close, decimal avgTradedPrice, decimal lastTradedPrice, DateTime lastTradedTime, decimal volume, decimal value, decimal change, DateTime lastUpdateTime, long lastTradedQuantity);
        /// <summary>
        /// Bid and ask with market statistics and total buy and sell quantities, delivered by
        /// updateBuySellPrice to each entry of marketWatchBuySellList.
        /// </summary>
        public delegate void updateBuySellPriceDelegate(string scripCode, long buyQty, decimal buyPrice, long sellQty, decimal sellPrice, DateTime lastUpdateTime, string exchange, long LTQ, decimal LTP, decimal Volume, decimal High, decimal Low, decimal Open, decimal Close, decimal ATP, decimal Value, long TotalBuyQty, long TotalSellQty, decimal OpenInterest);

        /// <summary>
        /// Per-scrip counterparts of the quote signatures above, stored as values in the best-five
        /// hashtables and looked up by scrip code rather than held in a list.
        /// </summary>
        public delegate void updateBestFivePriceDelegate(string scripCode, long buyQty, decimal buyPrice, decimal sellPrice, long sellQty, decimal high, decimal low, decimal open, decimal close, decimal avgTradedPrice, decimal lastTradedPrice, DateTime lastTradedTime, decimal volume, decimal value, decimal change, DateTime lastUpdateTime, long lastTradedQuantity);
        public delegate void updateBestFiveLastTradePriceDelegate(string scripCode, decimal high, decimal low, decimal open, decimal close, decimal avgTradedPrice, decimal lastTradedPrice, DateTime lastTradedTime, decimal volume, decimal value, decimal change, DateTime lastUpdateTime, long lastTradedQuantity);
        /// <summary>
        /// Five-level depth signature: quantities and prices for five bid and five ask levels plus
        /// the day's statistics, passed straight through from updateBestFivePrice.
        /// </summary>
        public delegate void updateBestFiveupdateBestFivePriceDelegate(string scripCode, long buyQty1, long buyQty2, long buyQty3, long buyQty4, long buyQty5, decimal buyPrice1, decimal buyPrice2, decimal buyPrice3, decimal buyPrice4, decimal buyPrice5, decimal sellPrice1, decimal sellPrice2, decimal sellPrice3, decimal sellPrice4, decimal sellPrice5, long sellQty1, long sellQty2, long sellQty3, long sellQty4, long sellQty5, long LTQ, decimal LTP, DateTime LTT, decimal volume, decimal value, decimal ATP, decimal change, decimal High, decimal Low, decimal Open, decimal Close, decimal wkHigh, decimal wkLow, decimal DPR, long totalBuyQty, long totalSellQty);

        /// <summary>
        /// Receives only scrip code, bid and ask, so order entry windows can follow prices; fed
        /// from updateBuySellPrice.
        /// </summary>
        public delegate void updatePriceInOrderDelegate(string scripCode, decimal buyPrice, decimal sellPrice);
        /// <summary>
        /// Takes one preformatted text line; trade, order and rejection events send their summary
        /// strings through it.
        /// </summary>
        public delegate void updateTradeConfirmationDelegate(string message);

        public delegate void addNewScrip(string scripCode, string scripName, string exchange, bool isAllowedTrade, string unit, decimal lotSize, decimal priceQuotationLotSize, string priceQuotationUnit, decimal multiplier);

        #endregion

        #region Variables

        /// <summary>
        /// Subscriber list for full quotes; every broadcast push walks it in insertion order.
        /// renewConnection clears it, so windows must register again after a reconnect.
        /// </summary>
        public static List<updatePriceDelegate> marketWatchList = new List<updatePriceDelegate>();
        public static List<updateBuyPriceDelegate> marketWatchBuyList = new List<updateBuyPriceDelegate>();
        public static List<updateSellPriceDelegate> marketWatchSellList = new List<updateSellPriceDelegate>();
        /// <summary>
        /// Last-traded subscribers, also cleared by renewConnection.
        /// </summary>
        public static List<updateLastTradePriceDelegate> marketWatchLastTradedPriceList = new List<updateLastTradePriceDelegate>();
        
        /// <summary>
        /// Bid and ask subscribers. renewConnection does not clear this list, so entries survive a
        /// reconnect.
        /// </summary>
        public static List<updateBuySellPriceDelegate> marketWatchBuySellList = new List<updateBuySellPriceDelegate>();
        
        /// <summary>
        /// Hashtables map a scrip code string to one delegate, so at most one receiver per scrip
        /// gets each kind of best-five update. A lookup of a missing key returns null, which is why
        /// each callback checks ContainsKey before the cast.
        /// </summary>
        public static Hashtable bestFiveList = new Hashtable();
        public static Hashtable bestFiveLastTradedPriceList = new Hashtable();
        public static Hashtable bestFiveupdateBestFivePriceList = new Hashtable();

        /// <summary>
        /// Order entry subscribers for bid and ask, and text receivers for confirmations.
        /// renewConnection clears neither list.
        /// </summary>
        public static List<updatePriceInOrderDelegate> orderEasyList = new List<updatePriceInOrderDelegate>();
        public static List<updateTradeConfirmationDelegate> orderEasyMessageList = new List<updateTradeConfirmationDelegate>();

        /// <summary>
        /// Order, trade and delivery tables start out null. The bulk download methods create them,
        /// and the per-event update methods append to them, so those events need a completed
        /// download first; otherwise the failure is caught and logged.
        /// </summary>
        public static DataSet1.tblOrdersBookDataTable dtOrderBook;
        public static DataSet1.tblTradeDataTable dtTradeBook;
        public static DataSet1.tblTradeDeliveryDataTable dtTradeBookDelivery;

        /// <summary>
        /// Exchange rows from the last download; doLogin iterates them to fetch each exchange's
        /// scrip list.
        /// </summary>
        public static ScripMasterDataset.tblExchangeDataTable dtExchangeMasterBook = new ScripMasterDataset.tblExchangeDataTable();
        /// <summary>
        /// Maps an exchange code to that exchange's ScripMasterDataset scrip table, filled one
        /// exchange per call to updateScripMasterBook.
        /// </summary>
        public static Hashtable scripMaster = new Hashtable();

        /// <summary>
        /// Market watch dataset and message log; renewConnection and updateMessagesList swap in new
        /// instances, so holders of the old reference stop seeing updates.
        /// </summary>
        public static MarketWatch dsMarketwatch = new MarketWatch();
        public static MessageLogDataset.tblMessageLogDataTable dtMessageLog = new MessageLogDataset.tblMessageLogDataTable();

        /// <summary>
        /// Order-service client built from the named endpoint configuration with a CallbackHandler
        /// instance as its duplex callback; renewConnection replaces both with an explicit address.
        /// </summary>
        public static InstanceContext ic = new InstanceContext(new CallbackHandler());
        public static VOTSServer.VOTSOrderClient vots = new VOTSServer.VOTSOrderClient(ic, "NetTcpBinding_IVOTSOrder");

        /// <summary>
        /// Broadcast client and its callback context, replaced together by renewBCastConnection.
        /// </summary>
        public static InstanceContext icBroadcast = new InstanceContext(new CallbackHandlerBroadCast());
        public static VOTSBroadcast.VOTSBroadcastClient votsBroadcast = new VOTSBroadcast.VOTSBroadcastClient(icBroadcast, "NetTcpBinding_IVOTSBroadcast");
        
        /// <summary>
        /// Main form for status lines, popups and menus. Broadcast callbacks and channel-loss
        /// handlers check it for null, but order callbacks and the update methods call it directly,
        /// so it must be set before the order link is used.
        /// </summary>
        public static frmVOTSClientver parentForm;
        
        public static bool doAllScripTrades = false;
        public static bool doAllScripOrders = false;

        /// <summary>
        /// Credentials kept in memory so doLogin can log in again without the user. isLoginDoneOnce
        /// gates the order-side retry in doAutoReconnect, and doLogin clears it on several refusal
        /// codes.
        /// </summary>
        public static string currUsername = "";
        public static string currPassword = "";
        public static bool isLoginDoneOnce = false;


        /// <summary>
        /// Login result from the order service, at least 1 on success; it is passed to
        /// votsBroadcast.getPrice when the broadcast link is resubscribed.
        /// </summary>
        public static int currPosition;

        public static string currScripCode;
        public static string currScripName;
        public static decimal currBuyPrice;
        public static decimal currSellPrice;
        public static string currExchange;
        public static bool currIsAllowTrade;
        public static string currUnit;
        public static decimal currLotSize;

        public static addNewScrip callAddNewScrip;


        #endregion

        #region Variables for AutoReconnect

        /// <summary>
        /// The reconnect thread is cleared when its loop ends. A loss that arrives while it runs
        /// marks a pending reconnect for that same loop.
        /// </summary>
        public static Thread t;

        /// <summary>
        /// Guards t and reconnectPending. Channel-loss handlers run on callback threads while
        /// doAutoReconnect runs on its own thread, and both read and write these two fields.
        /// </summary>
        private static readonly object reconnectLock = new object();
        /// <summary>
        /// Set by every channel loss and cleared at the start of each reconnect pass. A true value
        /// at the loop's exit check means a loss arrived mid-pass and forces one more pass.
        /// </summary>
        private static bool reconnectPending = false;

        #endregion Variables for AutoReconnect

        #region Methods for Callback

        /// <summary>
        /// Duplex callback for the order service. Most events come in two overloads, one taking a
        /// contract object and one taking flat parameters, and both forms end in the same static
        /// update methods. Each method catches its exceptions and logs them, so none is rethrown to
        /// the caller.
        /// </summary>
        public class CallbackHandler : VOTSServer.IVOTSOrderCallback
        {
            /// <summary>
            /// Holds receipt text between printTrade and the PrintPage event it triggers, because
            /// the event handler has no other way to receive the text.
            /// </summary>
            string printMessage;

            /// <summary>
            /// Confirms an order when placed and updates the order book.
            /// </summary>
            /// <param name="currOrder"></param>
            public void confirmOrder(confirmOrder currOrder)
            {
                // The beep depends on a user setting. The order fields go to updateOrderBook,
                // which appends a PENDING row and notifies the easy-order windows and status line.
                try
                {
                    if (Properties.Settings.Default.BeepOrderConfirmation)
                    {
                        System.Media.SystemSounds.Beep.Play();
                    }
                    updateOrderBook(currOrder.OrderNumber, currOrder.OrderTime, currOrder.exchange, currOrder.orderType, currOrder.scripCode, currOrder.scripName, currOrder.qty, currOrder.disclosedQty, currOrder.price, currOrder.clientCode, currOrder.validity, currOrder.buyOrSell);
                }
                catch (Exception exc)
                {
                    clsLogFile.toLog(exc.ToString());
                }
            }

            /// <summary>
            /// Flat-parameter rejection: sends a short text to the easy-order windows first, then
            /// writes a longer status line.
            /// </summary>
            public void rejectOrder(DateTime OrderTime, string exchange, string orderType, string scripCode, string scripName, long qty, long disclosedQty, decimal price, string clientCode, string validity, string buyOrSell, string message)
            {
                try
                {
                    if (Properties.Settings.Default.BeepOrderError)
                    {
                        System.Media.SystemSounds.Exclamation.Play();
                    }
                    // Quantity is formatted with no decimals and price with two: qty 100 of scrip
                    // ABCD at 12.5 gives "Order Rejected : reason", a newline, then "100 ABCD at
                    // 12.50".
                    clsMarketwatch.updateEasyOrderEntry("Order Rejected : " + message + "\n" + String.Format("{0:0}", qty) + " " + scripCode + " at " + String.Format("{0:0.00}", price));
                    // The status text carries side, client, scrip name, quantity cast to int, raw
                    // price and the order time as dd/MM/yyyy plus the long time form, shown in
                    // black.
                    if (buyOrSell == "B")
                    {
                        parentForm.setMessage("Order Rejected: " + message + " " + buyOrSell + " " + clientCode + " " + scripName + " " + ((int)qty) + " " + price + " Time: " + OrderTime.ToString("dd/MM/yyyy") + " " + OrderTime.ToLongTimeString(), System.Drawing.Color.Black, true);
                    }
                    else
                    {
                        parentForm.setMessage("Order Rejected: " + message + " " + buyOrSell + " " + clientCode + " " + scripName + " " + ((int)qty) + " " + price + " Time: " + OrderTime.ToString("dd/MM/yyyy") + " " + OrderTime.ToLongTimeString(), System.Drawing.Color.Black, true);
                    }
                }
                catch (Exception exc)
                {
                    clsLogFile.toLog(exc.ToString());
                    // Reports only the exception message to the status line with the failure
                    // colour; the full trace is in the log.
                    parentForm.setMessage(exc.Message, clsConst.statusColors.failure, false);
                }
            }

            /// <summary>
            /// Rejection of a modify request: the status line only, with the order number;
            /// easy-order windows are not told.
            /// </summary>
            public void rejectModifyOrder(rejectModifyOrder currOrder)
            {
                try
                {
                    if (Properties.Settings.Default.BeepOrderError)
                    {
                        System.Media.SystemSounds.Exclamation.Play();
                    }
                    if (currOrder.isBuyOrSell == "B")
                    {
                        parentForm.setMessage("Modify Order Rejected: " + currOrder.message + " " + currOrder.isBuyOrSell + " " + currOrder.orderNumber + " " + (int)currOrder.qty + " " + currOrder.price, Color.Black, true);
                    }
                    else
                    {
                        parentForm.setMessage("Modify Order Rejected: " + currOrder.message + " " + currOrder.isBuyOrSell + " " + currOrder.orderNumber + " " + (int)currOrder.qty + " " + currOrder.price, Color.Black, true);
                    }
                }
                catch (Exception exc)
                {
                    clsLogFile.toLog(exc.ToString());
                    parentForm.setMessage(exc.Message, clsConst.statusColors.failure, false);
                }
            }

            /// <summary>
            /// Contract-object form of a rejection; builds the same two messages as the flat
            /// overload from the object's fields.
            /// </summary>
            public void rejectOrder(rejectOrder currOrder)
            {
                try
                {
                    if (Properties.Settings.Default.BeepOrderError)
                    {
                        System.Media.SystemSounds.Exclamation.Play();
                    }
                    clsMarketwatch.updateEasyOrderEntry("Order Rejected : " + currOrder.message + "\n" + String.Format("{0:0}", currOrder.qty) + " " + currOrder.scripCode + " at " + String.Format("{0:0.00}", currOrder.price));
                    if (currOrder.buyOrSell == "B")
                    {
                        parentForm.setMessage("Order Rejected: " + currOrder.message + " " + currOrder.buyOrSell + " " + currOrder.clientCode + " " + currOrder.scripName + " " + ((int)currOrder.qty) + " " + currOrder.price + " Time: " + currOrder.OrderTime.ToString("dd/MM/yyyy") + " " + currOrder.OrderTime.ToLongTimeString(), System.Drawing.Color.Black, true);
                    }
                    else
                    {
                        parentForm.setMessage("Order Rejected: " + currOrder.message + " " + currOrder.buyOrSell + " " + currOrder.clientCode + " " + currOrder.scripName + " " + ((int)currOrder.qty) + " " + currOrder.price + " Time: " + currOrder.OrderTime.ToString("dd/MM/yyyy") + " " + currOrder.OrderTime.ToLongTimeString(), System.Drawing.Color.Black, true);
                    }
                }
                catch (Exception exc)
                {
                    clsLogFile.toLog(exc.ToString());
                    parentForm.setMessage(exc.Message, clsConst.statusColors.failure, false);
                }
            }

            /// <summary>
            /// Print runs synchronously and raises PrintPage. The handler leaves HasMorePages at
            /// its default false, so one page is printed per receipt.
            /// </summary>
            public void printTrade(string printText)
            {
                try
                {
                    // Print the content.
                    printMessage = printText;
                    // A new document per receipt; the handler is attached before Print, because
                    // Print raises PrintPage immediately.
                    System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();
                    pd.DocumentName = "Trade Receipt";
                    pd.PrintPage += new PrintPageEventHandler(PrintReceiptPage);
                    pd.Print();
                }
                catch (Exception exc)
                {
                    clsLogFile.toLog(exc.ToString());
                }
            }

            private void PrintReceiptPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
            {
                try
                {
                    float yPos;
                    // Draws the whole text from the top-left corner of the margin area in 15-point
                    // bold dark red. Newlines in the text start new lines, and text past the page
                    // bottom is not carried to another page.
                    Font printFont = new Font("Times New Roman", 15, FontStyle.Bold);
                    yPos = e.MarginBounds.Y;
                    e.Graphics.DrawString(printMessage, printFont, Brushes.DarkRed, e.MarginBounds.X, yPos);
                }
                catch (Exception exc)
                {
                    clsLogFile.toLog(exc.ToString());
                }
            }

            /// <summary>
            /// Confirms a trade, updates the trade book and prints the receipt if enabled.
            /// </summary>
            /// <param name="currTrade"></param>
            public void confirmTrade(confirmTrade currTrade)
            {
                {
                    // Trade confirmation: updateTradeBook appends the trade and reduces the
                    // matching order's pending quantity. A receipt prints only when the
                    // doPrintTrade setting is on.
                    try
                    {
                        if (Properties.Settings.Default.BeepTradeConfirmation)
                        {
                            System.Media.SystemSounds.Beep.Play();
                        }
                        updateTradeBook(currTrade.TradeNumber, currTrade.TradeTime, currTrade.OrderNumber, currTrade.OrderTime, currTrade.exchange, currTrade.orderType, currTrade.scripCode, currTrade.scripName, currTrade.qty, currTrade.price, currTrade.clientCode, currTrade.buyOrSell);

                        if (Properties.Settings.Default.doPrintTrade)
                        {
                            // Receipt text starts with the local time of printing, not of the
                            // trade, followed by one labelled field per line, ending with trade
                            // number and trade time.
                            String temp = DateTime.Now.ToString() + "\nBuy Or Sell : " + currTrade.buyOrSell + "\nClient Code : " + currTrade.clientCode + "\nScrip Code : " + currTrade.scripCode + "\nScrip Name : " + currTrade.scripName + "\nQty : " + currTrade.qty + "\nPrice : " + currTrade.price + "\nTrade Number : " + currTrade.TradeNumber + "\nTrade Time : " + currTrade.TradeTime;
                            printTrade(temp);
                        }
                        else
                        { return; }
                    }
                    catch (Exception exc)
                    {
                        clsLogFile.toLog(exc.ToString());
                    }
                }
            }


            /// <summary>
            /// Delivery confirmation carries only a trade number; updateTradeBookDelivery copies
            /// the matching trade row into the delivery table.
            /// </summary>
            public void confirmTradeDelivery(long TradeNumber)
            {
                try
                {
                    if (Properties.Settings.Default.BeepTradeConfirmation)
                    {
                        System.Media.SystemSounds.Beep.Play();
                    }
                    updateTradeBookDelivery(TradeNumber);
                }
                catch (Exception exc)
                {
                    clsLogFile.toLog(exc.ToString());
                }
            }

            /// <summary>
            /// Cancellation removes the row from dtOrderBook through updateDeleteOrder.
            /// </summary>
            public void confirmDeleteOrder(confirmDeleteOrder currOrder)
            {
                try
                {
                    updateDeleteOrder(currOrder.exchange, currOrder.OrderNumber);
                }
                catch (Exception exc)
                {
                    clsLogFile.toLog(exc.ToString());
                }
            }

            /// <summary>
            /// Modification overwrites quantity, disclosed quantity and price on the existing row
            /// through updateModifyOrder.
            /// </summary>
            public void confirmModifyOrder(confirmModifyOrder currOrder)
            {

                try
                {
                    updateModifyOrder(currOrder.exchange, currOrder.OrderNumber, currOrder.newQty, currOrder.newDisclosedQty, currOrder.newPrice);
                }
                catch (Exception exc)
                {
                    clsLogFile.toLog(exc.ToString());
                }
            }


            /// <summary>
            /// Flat-parameter twin of the contract-object confirmOrder; same beep setting and same
            /// update path.
            /// </summary>
            public void confirmOrder(long OrderNumber, DateTime OrderTime, string exchange, string orderType, string scripCode, string scripName, long qty, long disclosedQty, decimal price, string clientCode, string validity, string buyOrSell)
            {
                try
                {
                    if (Properties.Settings.Default.BeepOrderConfirmation)
                    {
                        System.Media.SystemSounds.Beep.Play();
                    }
                    updateOrderBook(OrderNumber, OrderTime, exchange, orderType, scripCode, scripName, qty, disclosedQty, price, clientCode, validity, buyOrSell);
                }
                catch (Exception exc)
                {
                    clsLogFile.toLog(exc.ToString());
                }
            }

            /// <summary>
            /// Flat-parameter twin of the contract-object confirmTrade, building the same receipt
            /// text.
            /// </summary>
            public void confirmTrade(long TradeNumber, DateTime TradeTime, long OrderNumber, DateTime OrderTime, string exchange, string orderType, string scripCode, string scripName, long qty, decimal price, string clientCode, string buyOrSell)
            {
                {
                    try
                    {
                        if (Properties.Settings.Default.BeepTradeConfirmation)
                        {
                            System.Media.SystemSounds.Beep.Play();
                        }
                        updateTradeBook(TradeNumber, TradeTime, OrderNumber, OrderTime, exchange, orderType, scripCode, scripName, qty, price, clientCode, buyOrSell);
                        if (Properties.Settings.Default.doPrintTrade)
                        {
                            String temp = DateTime.Now.ToString() + "\nBuy Or Sell : " + buyOrSell + "\nClient Code : " + clientCode + "\nScrip Code : " + scripCode + "\nScrip Name : " + scripName + "\nQty : " + qty + "\nPrice : " + price + "\nTrade Number : " + TradeNumber + "\nTrade Time : " + TradeTime;
                            printTrade(temp);
                        }
                        else
                        { return; }
                    }
                    catch (Exception exc)
                    {
                        clsLogFile.toLog(exc.ToString());
                    }
                }
            }

            /// <summary>
            /// Flat-parameter twin of the contract-object cancellation confirmation.
            /// </summary>
            public void confirmDeleteOrder(string exchange, long OrderNumber)
            {
                try
                {
                    updateDeleteOrder(exchange, OrderNumber);
                }
                catch (Exception exc)
                {
                    clsLogFile.toLog(exc.ToString());
                }
            }

            /// <summary>
            /// Flat-parameter twin of the contract-object modification confirmation.
            /// </summary>
            public void confirmModifyOrder(string exchange, long OrderNumber, long newQty, long newDisclosedQty, decimal newPrice)
            {
                try
                {
                    updateModifyOrder(exchange, OrderNumber, newQty, newDisclosedQty, newPrice);
                }
                catch (Exception exc)
                {
                    clsLogFile.toLog(exc.ToString());
                }
            }

            /// <summary>
            /// Lets the service call the client; returning without an exception is the whole reply.
            /// </summary>
            public void doPing()
            {
            }

            /// <summary>
            /// Logs the text with the short local time and an empty target, then shows it as a
            /// popup on the main form.
            /// </summary>
            public void sendMessage(string message)
            {

                try
                {
                    // The row is added to whichever dtMessageLog instance is current at this
                    // moment, so a row added before a renewConnection is gone afterwards.
                    MessageLogDataset.tblMessageLogRow msgRow = dtMessageLog.NewtblMessageLogRow();
                    msgRow.Time = DateTime.Now.ToShortTimeString();
                    msgRow.Target = "";
                    msgRow.Message = message;
                    dtMessageLog.Rows.Add(msgRow);
                    parentForm.showPopupMessage(message);
                }
                catch (Exception exc)
                {
                    clsLogFile.toLog(exc.ToString());
                }
            }

            /// <summary>
            /// Contract-object form of the message push, handled exactly like the string form.
            /// </summary>
            public void sendMessage(VOTSServer.sendMessage objSendMessage)
            {

                try
                {
                    MessageLogDataset.tblMessageLogRow msgRow = dtMessageLog.NewtblMessageLogRow();
                    msgRow.Time = DateTime.Now.ToShortTimeString();
                    msgRow.Target = "";
                    msgRow.Message = objSendMessage.message;
                    dtMessageLog.Rows.Add(msgRow);
                    parentForm.showPopupMessage(objSendMessage.message);
                }
                catch (Exception exc)
                {
                    clsLogFile.toLog(exc.ToString());
                }
            }
        }

        #endregion
        #region BroadCast Code

        /// <summary>
        /// Duplex callback for price broadcasts. Each method hands the push to the matching
        /// subscriber list or per-scrip entry. A subscriber that throws ends delivery of that push
        /// to the rest, because the outer catch sits outside the loop.
        /// </summary>
        public class CallbackHandlerBroadCast : VOTSBroadcast.IVOTSBroadcastCallback
        {

            public void updateBuyPrice(string scripCode, long buyQty, decimal buyPrice, DateTime lastUpdateTime)
            {
                try
                {
                    // The status refresh has its own try, so a failure there is logged and the
                    // push still reaches the subscribers.
                    try
                    {
                        if (parentForm != null)
                        {
                            parentForm.updateBroadcastStatus();
                        }
                    }
                    catch (Exception exc2)
                    {
                        clsLogFile.toLog(exc2.ToString());
                    }
                    // Each buy-side subscriber is called on the callback thread in registration
                    // order.
                    foreach (updateBuyPriceDelegate mw in clsMarketwatch.marketWatchBuyList)
                    {
                        mw(scripCode, buyQty, buyPrice, lastUpdateTime);
                    }
                }
                catch (Exception exc)
                {
                    clsLogFile.toLog(exc.ToString());
                }
            }

            public void updateSellPrice(string scripCode, long sellQty, decimal sellPrice, DateTime lastUpdateTime)
            {
                try
                {
                    try
                    {
                        if (parentForm != null)
                        {
                            parentForm.updateBroadcastStatus();
                        }
                    }
                    catch (Exception exc2)
                    {
                        clsLogFile.toLog(exc2.ToString());
                    }
                    // Each sell-side subscriber is called in order, like the buy side.
                    foreach (updateSellPriceDelegate mw in clsMarketwatch.marketWatchSellList)
                    {
                        mw(scripCode, sellQty, sellPrice, lastUpdateTime);
                    }
                }
                catch (Exception exc)
                {
                    clsLogFile.toLog(exc.ToString());
                }
            }

            public void updateBuySellPrice(string scripCode, long buyQty, decimal buyPrice, long sellQty, decimal sellPrice, DateTime lastUpdateTime, string exchange, long LTQ, decimal LTP, decimal Volume, decimal High, decimal Low, decimal Open, decimal Close, decimal ATP, decimal Value, long TotalBuyQty, long TotalSellQty, decimal OpenInterest)
            {
                try
                {
                    try
                    {
                        if (parentForm != null)
                        {
                            parentForm.updateBroadcastStatus();
                        }
                    }
                    catch (Exception exc2)
                    {
                        clsLogFile.toLog(exc2.ToString());
                    }
                    // Full bid and ask data goes to market watch subscribers first; order entry
                    // subscribers then get only scrip code, bid and ask.
                    foreach (updateBuySellPriceDelegate mw in clsMarketwatch.marketWatchBuySellList)
                    {
                        mw(scripCode, buyQty, buyPrice, sellQty, sellPrice, lastUpdateTime, exchange, LTQ, LTP, Volume, High, Low, Open, Close, ATP, Value, TotalBuyQty, TotalSellQty, OpenInterest);
                    }
                    foreach (updatePriceInOrderDelegate mw in clsMarketwatch.orderEasyList)
                    {
                        mw(scripCode, buyPrice, sellPrice);
                    }
                }
                catch (Exception exc)
                {
                    clsLogFile.toLog(exc.ToString());
                }
            }

            /// <summary>
            /// Full quote push: list subscribers first, then the one best-five window registered
            /// for this scrip, if any.
            /// </summary>
            public void updatePrice(string scripCode, long buyQty, decimal buyPrice, decimal sellPrice,
               long sellQty, decimal high, decimal low, decimal open, decimal close, decimal avgTradedPrice,
               decimal lastTradedPrice, DateTime lastTradedTime, decimal volume, decimal value,
               decimal change, DateTime lastUpdateTime, long lastTradedQuantity)
            {
                try
                {
                    try
                    {
                        if (parentForm != null)
                        {
                            parentForm.updateBroadcastStatus();
                        }
                    }
                    catch (Exception exc2)
                    {
                        clsLogFile.toLog(exc2.ToString());
                    }
                    foreach (updatePriceDelegate mw in clsMarketwatch.marketWatchList)
                    {
                        mw(scripCode, buyQty, buyPrice, sellPrice, sellQty, high, low, open, close, avgTradedPrice, lastTradedPrice, lastTradedTime, volume, value, change, lastUpdateTime, lastTradedQuantity);
                    }
                    // A missing key would make the Hashtable return null, and calling a null
                    // delegate throws, so the key is checked first.
                    if (clsMarketwatch.bestFiveList.ContainsKey(scripCode))
                    {
                        updateBestFivePriceDelegate temp = (updateBestFivePriceDelegate)(clsMarketwatch.bestFiveList[scripCode]);
                        temp(scripCode, buyQty, buyPrice, sellPrice, sellQty, high, low, open, close, avgTradedPrice, lastTradedPrice, lastTradedTime, volume, value, change, lastUpdateTime, lastTradedQuantity);
                    }
                }
                catch (Exception exc)
                {
                    clsLogFile.toLog(exc.ToString());
                }
            }

            /// <summary>
            /// Depth push: it has no list subscribers and does not refresh the broadcast status;
            /// only a window registered for this scrip in bestFiveupdateBestFivePriceList receives
            /// it.
            /// </summary>
            public void updateBestFivePrice(string scripCode, long buyQty1, long buyQty2, long buyQty3, long buyQty4, long buyQty5, decimal buyPrice1, decimal buyPrice2, decimal buyPrice3, decimal buyPrice4, decimal buyPrice5, decimal sellPrice1, decimal sellPrice2, decimal sellPrice3, decimal sellPrice4, decimal sellPrice5, long sellQty1, long sellQty2, long sellQty3, long sellQty4, long sellQty5, long LTQ, decimal LTP, DateTime LTT, decimal volume, decimal value, decimal ATP, decimal change, decimal High, decimal Low, decimal Open, decimal Close, decimal wkHigh, decimal wkLow, decimal DPR, long totalBuyQty, long totalSellQty)
            {
                try
                {
                    if (clsMarketwatch.bestFiveupdateBestFivePriceList.ContainsKey(scripCode))
                    {
                        updateBestFiveupdateBestFivePriceDelegate temp = (updateBestFiveupdateBestFivePriceDelegate)(clsMarketwatch.bestFiveupdateBestFivePriceList[scripCode]);
                        temp(scripCode, buyQty1, buyQty2, buyQty3, buyQty4, buyQty5, buyPrice1, buyPrice2, buyPrice3, buyPrice4, buyPrice5, sellPrice1, sellPrice2, sellPrice3, sellPrice4, sellPrice5, sellQty1, sellQty2, sellQty3, sellQty4, sellQty5, LTQ, LTP, LTT, volume, value, ATP, change, High, Low, Open, Close, wkHigh, wkLow, DPR, totalBuyQty, totalSellQty);
                    }
                }
                catch (Exception exc)
                {
                    clsLogFile.toLog(exc.ToString());
                }
            }

            /// <summary>
            /// Last-traded push: it does not refresh the broadcast status; it reaches the list
            /// subscribers and then the scrip's best-five entry, if one exists.
            /// </summary>
            public void updateLastTradePrice(string scripCode, decimal high, decimal low, decimal open, decimal close, decimal avgTradedPrice, decimal lastTradedPrice, DateTime lastTradedTime, decimal volume, decimal value, decimal change, DateTime lastUpdateTime, long lastTradedQuantity)
            {
                try
                {
                    foreach (updateLastTradePriceDelegate mw in clsMarketwatch.marketWatchLastTradedPriceList)
                    {
                        mw(scripCode, high, low, open, close, avgTradedPrice, lastTradedPrice, lastTradedTime, volume, value, change, lastUpdateTime, lastTradedQuantity);
                    }
                    if (clsMarketwatch.bestFiveLastTradedPriceList.ContainsKey(scripCode))
                    {
                        updateBestFiveLastTradePriceDelegate temp = (updateBestFiveLastTradePriceDelegate)(clsMarketwatch.bestFiveLastTradedPriceList[scripCode]);
                        temp(scripCode, high, low, open, close, avgTradedPrice, lastTradedPrice, lastTradedTime, volume, value, change, lastUpdateTime, lastTradedQuantity);
                    }
                }
                catch (Exception exc)
                {
                    clsLogFile.toLog(exc.ToString());
                }
            }

        }

        #endregion

        /// <summary>
        /// Renews VOTS Server Connection.
        /// </summary>
        /// <param name="username"></param>
        public static void renewConnection(string username)
        {
            // Handlers come off the old channel before Abort, because Abort closes the channel and
            // would raise Closed into InnerDuplexChannel_Closed, starting another reconnect.
            // Removing a freshly created delegate works because delegates to the same static
            // method compare equal.
            try
            {
                vots.InnerDuplexChannel.Closed -= new System.EventHandler(InnerDuplexChannel_Closed);
                vots.InnerDuplexChannel.Faulted -= new System.EventHandler(InnerDuplexChannel_Faulted);
                clsMarketwatch.vots.Abort();
            }
            catch (Exception exc)
            {
                // A failure while tearing down the old client is only logged; the second block
                // still builds the new one.
                clsLogFile.toLog(exc.ToString());
            }
            try
            {
                // A new callback instance goes with the new client, since the old context belonged
                // to the aborted channel.
                ic = new InstanceContext(new CallbackHandler());
                if (username.Length >= 4)
                {
                    if (username.Substring(0, 4).ToLower() == "demo")
                    {
                        vots = new VOTSServer.VOTSOrderClient(ic, "NetTcpBinding_IVOTSOrder", "net.tcp://" + Properties.Settings.Default.DemoServerIP + ":" + Properties.Settings.Default.DemoServerPort + "/VOTSServer/Services/OrderService");
                    }
                    else
                    {
                        vots = new VOTSServer.VOTSOrderClient(ic, "NetTcpBinding_IVOTSOrder", "net.tcp://" + Properties.Settings.Default.LiveServerIP + ":" + Properties.Settings.Default.LiveServerPort + "/VOTSServer/Services/OrderService");
                    }
                }
                else
                {
                    vots = new VOTSServer.VOTSOrderClient(ic, "NetTcpBinding_IVOTSOrder", "net.tcp://" + Properties.Settings.Default.LiveServerIP + ":" + Properties.Settings.Default.LiveServerPort + "/VOTSServer/Services/OrderService");
                }

                // The broadcast client is renewed too. The best-five maps, four of the subscriber
                // lists, the market watch dataset and the message log are then reset, so windows
                // have to register again.
                renewBCastConnection();
                bestFiveLastTradedPriceList.Clear();
                bestFiveList.Clear();
                bestFiveupdateBestFivePriceList.Clear();
                dsMarketwatch = new MarketWatch();
                dtMessageLog = new MessageLogDataset.tblMessageLogDataTable();
                marketWatchBuyList.Clear();
                marketWatchLastTradedPriceList.Clear();
                marketWatchList.Clear();
                marketWatchSellList.Clear();
            }
            catch (Exception exc)
            {
                clsLogFile.toLog(exc.ToString());
            }
        }

        #region Methods for Do Login
        /// <summary>
        /// Called by Auto Connect Do Login.
        /// </summary>
        public static void doAutoReconnect()
        {
            // Runs on its own thread. Each pass checks the broadcast channel before the order
            // channel, so the order link is retried only once the broadcast link is open. For
            // example, a loss arriving while doLogin runs sets reconnectPending, so after that
            // pass succeeds the loop checks both links once more before returning.
            while (true)
            {
                lock (reconnectLock)
                {
                    // Cleared at the start of the pass, so only losses reported after this point
                    // can force another pass.
                    reconnectPending = false;
                }
                bool retryConnection = false;
                try
                {
                    // Reading the state of an aborted or failed client can throw; the catch treats
                    // that the same as a closed channel.
                    if (votsBroadcast.InnerDuplexChannel.State == CommunicationState.Opened)
                    {
                        retryConnection = false;
                    }
                    else
                    {
                        retryConnection = true;
                    }
                }
                catch (Exception exc)
                {
                    retryConnection = true;
                    clsLogFile.toLog(exc.ToString());
                }

                if (retryConnection)
                {
                    // With the AutoReconnect setting off, no attempt is made, but the loop still
                    // sleeps and polls again, so the thread keeps running until the channel
                    // reports Opened.
                    if (Properties.Settings.Default.AutoReconnect)
                    {
                        doLoginBroadCast();
                    }
                }

                // The method loops back to the start after each sleep.
                if (retryConnection)
                {
                    // Waits the configured delay before the next pass, whether or not the attempt
                    // worked.
                    Thread.Sleep(Properties.Settings.Default.AutoReconnectDelay);
                    continue;
                }

                retryConnection = false;
                try
                {
                    if (vots.InnerDuplexChannel.State == CommunicationState.Opened)
                    {
                        retryConnection = false;
                    }
                    else
                    {
                        retryConnection = true;
                    }
                }
                catch (Exception exc)
                {
                    retryConnection = true;
                    clsLogFile.toLog(exc.ToString());
                }

                if (retryConnection)
                {
                    // The order link is retried only after at least one successful login; doLogin
                    // clears isLoginDoneOnce on some refusal codes, after which this pass only
                    // sleeps and repeats.
                    if (Properties.Settings.Default.AutoReconnect && isLoginDoneOnce)
                    {
                        doLogin();
                    }
                }

                if (retryConnection)
                {
                    Thread.Sleep(Properties.Settings.Default.AutoReconnectDelay);
                    continue;
                }
                // Exiting is decided under the same lock that startAutoReconnect uses, so a loss
                // reported here either sees this thread still alive or finds t cleared and starts
                // a new one.
                lock (reconnectLock)
                {
                    if (!reconnectPending)
                    {
                        // Clears t only when it still refers to this thread, so a reference to a
                        // newer reconnect thread is not overwritten.
                        if (t == Thread.CurrentThread)
                        {
                            t = null;
                        }
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Builds a new broadcast client, resubscribes with the stored username and login position,
        /// and attaches the loss handlers only after getPrice returns. A failed attempt leaves the
        /// new client without handlers, and the reconnect loop's state poll catches that case
        /// instead.
        /// </summary>
        private static void doLoginBroadCast()
        {
            renewBCastConnection();
            try
            {
                votsBroadcast.getPrice(currUsername, currPosition);
                parentForm.setMessage("Broadcast Reconnect: Successfull", clsConst.statusColors.success, false);
                votsBroadcast.InnerDuplexChannel.Faulted += new System.EventHandler(InnerDuplexChannelBCast_Faulted);
                votsBroadcast.InnerDuplexChannel.Closed += new System.EventHandler(InnerDuplexChannelBCast_Closed);

                if (Properties.Settings.Default.BeepReconnectSuccessful)
                {
                    System.Media.SystemSounds.Beep.Play();
                }
            }
            catch (CommunicationObjectFaultedException exc)
            {
                parentForm.setMessage("Broadcast Reconnect: Connection lost", clsConst.statusColors.failure, false);
                clsLogFile.toLog(exc.ToString());
            }
            catch (EndpointNotFoundException exc1)
            {
                parentForm.setMessage("Broadcast Reconnect: Could not contact Broadcast Server", clsConst.statusColors.failure, false);
                clsLogFile.toLog(exc1.ToString());
            }
            catch (Exception exc2)
            {
                parentForm.setMessage("Broadcast Reconnect:" + exc2.Message, clsConst.statusColors.failure, false);
                clsLogFile.toLog(exc2.ToString());
            }
        }




        /// <summary>
        /// Reconnects the order link and reloads the client's state. The steps run in order: menus
        /// are disabled, both clients are renewed, the login call is made, the order, trade,
        /// delivery and scrip data are downloaded, the market watch opens, prices are resubscribed,
        /// menus are enabled, and only then are the loss handlers attached.
        /// </summary>
        public static void doLogin()
        {

            try
            {
                // Menus are enabled again only on the success path at the end, so a refused login
                // or an exception leaves them disabled.
                parentForm.disableAllMenus();
                // renewConnection also replaces the broadcast client and clears the subscriber
                // lists, so the market watch must be reopened later in this method.
                renewConnection(currUsername);
                // The return value decides the branch: 1 or more means success and becomes the
                // login position; zero and negative values are refusals.
                int position = clsMarketwatch.vots.doLogin(currUsername, currPassword);
                if (position >= 1)
                {
                    currPosition = position;
                    // A local copy of the static field, taken so the following calls use a single
                    // reference.
                    frmVOTSClientver parentForm = clsMarketwatch.parentForm;
                    parentForm.setUsername(currUsername);
                    parentForm.setMessage("Login Reconnect : Login Successfull!", clsConst.statusColors.success, false);

                    if (Properties.Settings.Default.BeepReconnectSuccessful)
                    {
                        System.Media.SystemSounds.Beep.Play();
                    }
                    parentForm.setMessage("Login Reconnect : User : " + currUsername, clsConst.statusColors.general, false);
                    parentForm.setMessage("Login Reconnect : Downloading Orders", clsConst.statusColors.general, false);
                    // Each download replaces its table in full, so rows from before the reconnect
                    // are not kept.
                    updateOrderBook(vots.getOrderList(currUsername));

                    parentForm.setMessage("Login Reconnect : Downloading Trades", clsConst.statusColors.general, false);
                    updateTradeBook(vots.getTradesList(currUsername));

                    parentForm.setMessage("Login Reconnect : Downloading Delivery Trades", clsConst.statusColors.general, false);
                    updateTradeDeliveryBook(vots.getTradesListDelivery(currUsername));

                    parentForm.setMessage("Login Reconnect : Downloading Scrip Master", clsConst.statusColors.general, false);
                    // Cleared first because updateScripMasterBook uses Hashtable.Add, which throws
                    // when an exchange key is already present.
                    scripMaster.Clear();
                    // The exchange list loads first, because the loop below requests one scrip
                    // list per exchange row it contains.
                    updateExchangeMasterBook(vots.getExchangeList());
                    foreach (Dataset.ScripMasterDataset.tblExchangeRow temp in dtExchangeMasterBook.Rows)
                    {
                        updateScripMasterBook(vots.getScripList(temp.excExchangeCode));
                    }
                    parentForm.setMessage("Login Reconnect : Downloading Complete", clsConst.statusColors.general, false);
                    parentForm.openMarketwatch();
                    try
                    {
                        // Resubscribes to prices on the broadcast client created during
                        // renewConnection. A failure here is only reported, and the method
                        // continues.
                        votsBroadcast.getPrice(currUsername, currPosition);
                        parentForm.setMessage("Broadcast Reconnect: Successfull", clsConst.statusColors.success, false);
                    }
                    catch (CommunicationObjectFaultedException exc)
                    {
                        parentForm.setMessage("Broadcast Reconnect: Connection lost", clsConst.statusColors.failure, false);
                        clsLogFile.toLog(exc.ToString());
                    }
                    catch (EndpointNotFoundException exc1)
                    {
                        parentForm.setMessage("Broadcast Reconnect: Could not contact Broadcast Server", clsConst.statusColors.failure, false);
                        clsLogFile.toLog(exc1.ToString());
                    }
                    catch (Exception exc2)
                    {
                        parentForm.setMessage("Broadcast Reconnect:" + exc2.Message, clsConst.statusColors.failure, false);
                        clsLogFile.toLog(exc2.ToString());
                    }
                    parentForm.enableAllMenus();
                    parentForm.updateScripMaster();
                    // The loss handlers are attached last, so an exception during the downloads
                    // leaves the new order channel without them.
                    vots.InnerDuplexChannel.Closed += new System.EventHandler(InnerDuplexChannel_Closed);
                    vots.InnerDuplexChannel.Faulted += new System.EventHandler(InnerDuplexChannel_Faulted);
                }
                else
                {
                    // Each refusal code gets its own message. -2 and -3 keep isLoginDoneOnce, so
                    // the reconnect loop keeps retrying. -4, -5, -6 and any other value of zero or
                    // below clear it, which stops further order-side retries.
                    if (position == -2)
                    {
                        parentForm.setMessage("Login Reconnect : Incorrect Username or Password", clsConst.statusColors.failure, false);
                    }
                    else if (position == -3)
                    {
                        parentForm.setMessage("Login Reconnect : User is already logged in", clsConst.statusColors.failure, false);
                    }
                    else if (position == -4)
                    {
                        parentForm.setMessage("Login Reconnect : User Id is locked", clsConst.statusColors.failure, false);
                        isLoginDoneOnce = false;
                    }
                    else if (position == -5)
                    {
                        parentForm.setMessage("Login Reconnect : Password is expired, please change the password", clsConst.statusColors.failure, false);
                        isLoginDoneOnce = false;
                    }
                    else if (position == -6)
                    {
                        parentForm.setMessage("Login Reconnect : Number of wrong password attempts exceeded, please contact administrator", clsConst.statusColors.failure, false);
                        isLoginDoneOnce = false;
                    }
                    else
                    {
                        parentForm.setMessage("Login Reconnect : Incorrect Username or Password", clsConst.statusColors.failure, false);
                        isLoginDoneOnce = false;
                    }
                }
            }
            catch (CommunicationObjectFaultedException exc)
            {
                // The order of the catches matters: the two specific WCF exceptions are tested
                // before the general one. The general case puts the full exception text in the
                // status line.
                parentForm.setMessage("Login Reconnect : Connection lost , please quit and restart appication", clsConst.statusColors.failure, false);
                clsLogFile.toLog(exc.ToString());
            }
            catch (EndpointNotFoundException exc1)
            {
                parentForm.setMessage("Login Reconnect : Could not contact VOTS Server, please try again!", clsConst.statusColors.failure, false);
                clsLogFile.toLog(exc1.ToString());
            }
            catch (Exception exc2)
            {
                parentForm.setMessage("Login Reconnect :" + exc2.ToString(), clsConst.statusColors.failure, false);
                clsLogFile.toLog(exc2.ToString());
            }
        }

        /// <summary>
        /// A fault on the order channel reports the loss and starts the reconnect, but only when a
        /// main form exists.
        /// </summary>
        public static void InnerDuplexChannel_Faulted(object sender, EventArgs e)
        {
            try
            {
                if (parentForm != null)
                {
                    parentForm.setMessage("Connection Lost!", Color.Red, false);
                    startAutoReconnect();
                }
            }
            catch (Exception exc)
            {
                clsLogFile.toLog(exc.ToString());
            }
        }

        /// <summary>
        /// Starts the auto reconnection.
        /// </summary>
        private static void startAutoReconnect()
        {
            // Runs on whatever thread raised the channel event. The beep depends on a setting.
            try
            {
                if (Properties.Settings.Default.BeepConnectionLost)
                {
                    System.Media.SystemSounds.Exclamation.Play();
                }
                // A loss starts a background thread only when none is running. Otherwise the
                // running loop is told to check the links again before it ends.
                lock (reconnectLock)
                {
                    // The flag is set before the thread check so that a running loop, at its exit
                    // check, sees the new loss and runs another pass.
                    reconnectPending = true;
                    // A thread that has finished reports IsAlive false, so it is replaced rather
                    // than restarted; a Thread object cannot be started twice.
                    if (t == null || !t.IsAlive)
                    {
                        t = new Thread(doAutoReconnect);
                        t.Start();
                    }
                }
            }
            catch (Exception exc)
            {
                clsLogFile.toLog(exc.ToString());
            }
        }

        #endregion

        /// <summary>
        /// Closing of the order channel is handled the same way as a fault.
        /// </summary>
        public static void InnerDuplexChannel_Closed(object sender, EventArgs e)
        {
            try
            {
                if (parentForm != null)
                {
                    parentForm.setMessage("Connection Lost!", Color.Red, false);
                    startAutoReconnect();
                }
            }
            catch (Exception exc)
            {
                clsLogFile.toLog(exc.ToString());
            }
        }

        private static void ChannelFactory_Faulted(object sender, EventArgs e)
        {
        }

        #region Broadcast Connections

        /// <summary>
        /// Detaches the handlers and then aborts, for the same reason as in renewConnection. The
        /// new client uses only the named endpoint configuration, with no address built from
        /// settings.
        /// </summary>
        public static void renewBCastConnection()
        {
            try
            {
                votsBroadcast.InnerDuplexChannel.Closed -= new System.EventHandler(InnerDuplexChannelBCast_Closed);
                votsBroadcast.InnerDuplexChannel.Faulted -= new System.EventHandler(InnerDuplexChannelBCast_Faulted);
                votsBroadcast.Abort();
            }
            catch (Exception exc)
            {
                clsLogFile.toLog(exc.ToString());
            }
            // The new client comes without loss handlers; doLoginBroadCast attaches them after a
            // successful subscription.
            icBroadcast = new InstanceContext(new CallbackHandlerBroadCast());
            votsBroadcast = new VOTSBroadcast.VOTSBroadcastClient(icBroadcast, "NetTcpBinding_IVOTSBroadcast");
        }

        /// <summary>
        /// Closing of the broadcast channel shows its own status text and shares the single
        /// reconnect thread with the order channel.
        /// </summary>
        public static void InnerDuplexChannelBCast_Closed(object sender, EventArgs e)
        {
            try
            {
                if (parentForm != null)
                {
                    parentForm.setMessage("BCast Connection Lost!", Color.Red, false);
                    startAutoReconnect();
                }
            }
            catch (Exception exc)
            {
                clsLogFile.toLog(exc.ToString());
            }
        }

        /// <summary>
        /// A fault on the broadcast channel is handled the same way as closing.
        /// </summary>
        public static void InnerDuplexChannelBCast_Faulted(object sender, EventArgs e)
        {
            try
            {
                if (parentForm != null)
                {
                    parentForm.setMessage("BCast Connection Lost!", Color.Red, false);
                    startAutoReconnect();
                }
            }
            catch (Exception exc)
            {
                clsLogFile.toLog(exc.ToString());
            }
        }

        #endregion

        #region Update Datasourced ToOrder & Trade Book

        /// <summary>
        /// Replaces the order book with a new table built from the server's rows. The new table is
        /// assigned before the loop, so an exception partway through leaves dtOrderBook holding the
        /// rows copied so far.
        /// </summary>
        public static void updateOrderBook(VOTSServer.OrdersBookDataset.tblOrdersBookDataTable dtOrders)
        {

            try
            {
                dtOrderBook = new DataSet1.tblOrdersBookDataTable();
                foreach (VOTSServer.OrdersBookDataset.tblOrdersBookRow temp in dtOrders.Rows)
                {
                    DataSet1.tblOrdersBookRow temp1 = dtOrderBook.NewtblOrdersBookRow();
                    temp1.LoginId = temp.ordLoginId;
                    temp1.Exchange_Code = temp.ordExchangeCode;
                    temp1.Trader_Id = temp.ordTraderId;
                    temp1.Member_Id = temp.ordMemberId;
                    temp1.Scrip_Name = temp.ordScripName;
                    temp1.Scrip_Code = temp.ordScripCode;
                    temp1.Order_Type = temp.ordOrderType;
                    temp1.BuyOrSell = temp.ordBuyOrSell;
                    temp1.Pending_Quantity = (int)temp.ordPendingQuantity;
                    // Prices are converted to double to fit the client table's columns.
                    temp1.Price = (double)temp.ordPrice;
                    temp1.Total_Quantity = (int)temp.ordTotalQuantity;
                    temp1.ProOrCli = temp.ordProOrCli;
                    temp1.Client_Code = temp.ordClientCode;
                    // Exch_Ord_No is the column that the FindByExch_Ord_No lookups in the delete
                    // and modify updates search by.
                    temp1.Exch_Ord_No = (int)temp.ordExchOrdNo;
                    temp1.Status = temp.ordStatus;
                    temp1.Disclosed_Quantity = (int)temp.ordDisclosedQuantity;
                    temp1.Trigger_Price = (double)temp.ordTriggerPrice;
                    temp1.Last_Modified_Time = temp.ordLastModifiedTime;
                    temp1.Order_Time = temp.ordOrderTime;
                    temp1.Order_Entry_Time = temp.ordOrderEntryTime;
                    dtOrderBook.Rows.Add(temp1);
                }
            }
            catch (Exception exc)
            {
                clsLogFile.toLog(exc.ToString());
            }
        }
        //USE: Called By Trade Book to update TradeBook
        public static void updateTradeBook(VOTSServer.TradesDataset.tblTradesDataTable dtTrades)
        {

            // Replaces the trade book from the server's rows; order and trade numbers are stored
            // as strings. As with the order book, a partial copy stays assigned if a row fails.
            try
            {
                dtTradeBook = new DataSet1.tblTradeDataTable();
                foreach (VOTSServer.TradesDataset.tblTradesRow temp in dtTrades.Rows)
                {
                    DataSet1.tblTradeRow temp1 = dtTradeBook.NewtblTradeRow();
                    temp1.LoginId = temp.trdLoginId;
                    // The server column name trdExhangeCode is used exactly as the server table
                    // defines it.
                    temp1.Exchange_Code = temp.trdExhangeCode;
                    temp1.Trader_Id = temp.trdTraderId;
                    temp1.Member_Id = temp.trdMemberId;
                    temp1.Scrip_Name = temp.trdScripName;
                    temp1.Scrip_Code = temp.trdScripCode;
                    temp1.SymbolOrScripId = temp.trdSymbolOrScripId;
                    temp1.Group = temp.trdGroup;
                    temp1.BuyOrSell = temp.trdBuyOrSell;
                    temp1.Quantity = (int)temp.trdQuantity;
                    temp1.Price = (double)temp.trdPrice;
                    temp1.ProOrCli = temp.trdProOrCli;
                    temp1.Client_Code = temp.trdClientCode;
                    temp1.Order_No = temp.trdOrderNo.ToString();
                    temp1.Trade_No = temp.trdTradeNo.ToString();
                    temp1.Trade_Time = temp.trdTradeTime;
                    temp1.Order_Type = temp.trdOrderType;
                    temp1.Order_Time = temp.trdOrderTime;
                    dtTradeBook.Rows.Add(temp1);
                }
            }
            catch (Exception exc)
            {
                clsLogFile.toLog(exc.ToString());
            }
        }

        /// <summary>
        /// Same column mapping as the trade book, but written into a new delivery table.
        /// </summary>
        public static void updateTradeDeliveryBook(VOTSServer.TradesDataset.tblTradesDataTable dtTrades)
        {

            try
            {
                dtTradeBookDelivery = new DataSet1.tblTradeDeliveryDataTable();
                foreach (VOTSServer.TradesDataset.tblTradesRow temp in dtTrades.Rows)
                {
                    DataSet1.tblTradeDeliveryRow temp1 = dtTradeBookDelivery.NewtblTradeDeliveryRow();
                    temp1.LoginId = temp.trdLoginId;
                    temp1.Exchange_Code = temp.trdExhangeCode;
                    temp1.Trader_Id = temp.trdTraderId;
                    temp1.Member_Id = temp.trdMemberId;
                    temp1.Scrip_Name = temp.trdScripName;
                    temp1.Scrip_Code = temp.trdScripCode;
                    temp1.SymbolOrScripId = temp.trdSymbolOrScripId;
                    temp1.Group = temp.trdGroup;
                    temp1.BuyOrSell = temp.trdBuyOrSell;
                    temp1.Quantity = (int)temp.trdQuantity;
                    temp1.Price = (double)temp.trdPrice;
                    temp1.ProOrCli = temp.trdProOrCli;
                    temp1.Client_Code = temp.trdClientCode;
                    temp1.Order_No = temp.trdOrderNo.ToString();
                    temp1.Trade_No = temp.trdTradeNo.ToString();
                    temp1.Trade_Time = temp.trdTradeTime;
                    temp1.Order_Type = temp.trdOrderType;
                    temp1.Order_Time = temp.trdOrderTime;
                    dtTradeBookDelivery.Rows.Add(temp1);
                }
            }
            catch (Exception exc)
            {
                clsLogFile.toLog(exc.ToString());
            }
        }

        //USE: Used by Scrip Master to update the hashtable with tables.
        public static void updateScripMasterBook(VOTSServer.DataSetScripMaster.tblScripMasterDataTable dtScripMaster)
        {
            // Builds one client table per call and files it under the exchange of the last row
            // read, so each call should carry a single exchange. "ABC" marks that no row was seen:
            // an empty table leaves it unchanged and nothing is added. If the key already exists,
            // Add throws, and the table is dropped after the exception is logged.
            try
            {
                ScripMasterDataset.tblScripMasterDataTable dtNew = new ScripMasterDataset.tblScripMasterDataTable();
                string exchangeTrack = "ABC";
                foreach (VOTSServer.DataSetScripMaster.tblScripMasterRow temp in dtScripMaster.Rows)
                {
                    ScripMasterDataset.tblScripMasterRow newTemp = dtNew.NewtblScripMasterRow();
                    newTemp.smExchange = temp.smExchange;
                    newTemp.smScripCode = temp.smScripCode;
                    newTemp.smScripName = temp.smScripName;
                    newTemp.smIsAllowTrade = temp.smIsAllowTrade;
                    newTemp.smUnit = temp.smUnit;
                    newTemp.smLotSize = temp.smLotSize;
                    newTemp.smPriceQuotationUnit = temp.smPriceQuotationUnit;
                    newTemp.smPriceQuotationLotSize = temp.smPriceQuotationLotSize;
                    newTemp.smMultiplier = temp.smMultiplier;
                    exchangeTrack = temp.smExchange;
                    dtNew.Rows.Add(newTemp);
                }
                if (exchangeTrack != "ABC")
                {
                    scripMaster.Add(exchangeTrack, dtNew);
                }
            }
            catch (Exception exc)
            {
                clsLogFile.toLog(exc.ToString());
            }
        }

        /// <summary>
        /// This method has no try block, so a failure here reaches the caller; in doLogin that is
        /// the general catch.
        /// </summary>
        public static void updateExchangeMasterBook(VOTSServer.DataSetExchangeMaster.tblExchangeMasterDataTable dtExchangeMaster)
        {
            dtExchangeMasterBook = new Dataset.ScripMasterDataset.tblExchangeDataTable();
            foreach (VOTSServer.DataSetExchangeMaster.tblExchangeMasterRow temp in dtExchangeMaster.Rows)
            {
                Dataset.ScripMasterDataset.tblExchangeRow temp1 = dtExchangeMasterBook.NewtblExchangeRow();
                temp1.excExchangeCode = temp.excExchangeCode;
                temp1.excExchangeName = temp.excExchangeName;
                dtExchangeMasterBook.Rows.Add(temp1);
            }
        }

        //USE: Used to refill the message log from the server's list.
        public static void updateMessagesList(VOTSServer.DataSetMessageLog.tblMessageLogDataTable dtMessages)
        {
            // Rebuilds the message log from server rows. The time is stored as a long time string,
            // unlike the short form sendMessage uses for live messages.
            dtMessageLog = new MessageLogDataset.tblMessageLogDataTable();
            foreach (VOTSServer.DataSetMessageLog.tblMessageLogRow temp in dtMessages)
            {
                MessageLogDataset.tblMessageLogRow temp1 = dtMessageLog.NewtblMessageLogRow();
                temp1.Time = temp.Time.ToLongTimeString();
                temp1.Message = temp.Message;
                temp1.Target = temp.Target;
                dtMessageLog.Rows.Add(temp1);
            }
        }


        /// <summary>
        /// Sends a message to the easy order entry windows.
        /// </summary>
        /// <param name="message"></param>
        public static void updateEasyOrderEntry(string message)
        {
            // A receiver that throws stops delivery to the ones after it, because the catch sits
            // outside the loop.
            try
            {
                foreach (clsMarketwatch.updateTradeConfirmationDelegate temp in orderEasyMessageList)
                {
                    temp(message);
                }
            }
            catch (Exception exc)
            {
                clsLogFile.toLog(exc.ToString());
            }
        }

        /// <summary>
        /// Updates Trade Book.
        /// </summary>
        /// <param name="TradeNumber"></param>
        /// <param name="TradeTime"></param>
        /// <param name="OrderNumber"></param>
        /// <param name="OrderTime"></param>
        /// <param name="exchange"></param>
        /// <param name="orderType"></param>
        /// <param name="scripCode"></param>
        /// <param name="scripName"></param>
        /// <param name="qty"></param>
        /// <param name="price"></param>
        /// <param name="clientCode"></param>
        /// <param name="buyOrSell"></param>

        public static void updateTradeBook(long TradeNumber, DateTime TradeTime, long OrderNumber, DateTime OrderTime, string exchange, string orderType, string scripCode, string scripName, long qty, decimal price, string clientCode, string buyOrSell)
        {
            // Appends one trade, filling login, trader and member from currUsername, with ProOrCli
            // "CLI" and an empty group. It then finds the matching order and subtracts the traded
            // quantity. For example, pending 100 and a trade of 40 leaves 60; a later trade of 60
            // reaches 0, and the row is marked EXECUTED and removed. With no matching order, only
            // the trade row is added.
            try
            {
                DataSet1.tblTradeRow newTrade = dtTradeBook.NewtblTradeRow();
                newTrade.LoginId = currUsername;
                newTrade.Exchange_Code = exchange;
                newTrade.Trader_Id = currUsername;
                newTrade.Member_Id = currUsername;
                newTrade.Scrip_Name = scripName;
                newTrade.Scrip_Code = scripCode;
                newTrade.SymbolOrScripId = scripCode;
                newTrade.Group = "";
                newTrade.BuyOrSell = buyOrSell;
                newTrade.Quantity = (int)qty;
                newTrade.Price = (double)price;
                newTrade.ProOrCli = "CLI";
                newTrade.Client_Code = clientCode;
                newTrade.Order_No = OrderNumber.ToString();
                newTrade.Trade_No = TradeNumber.ToString();
                newTrade.Trade_Time = TradeTime;
                newTrade.Order_Type = orderType;
                newTrade.Order_Time = OrderTime;

                dtTradeBook.Rows.Add(newTrade);

                // Rows.Find searches the table's primary key; a null result means the order is not
                // in the current book.
                DataSet1.tblOrdersBookRow temp = (DataSet1.tblOrdersBookRow)dtOrderBook.Rows.Find(OrderNumber);
                if (temp != null)
                {
                    temp.BeginEdit();
                    temp.Pending_Quantity -= newTrade.Quantity;
                    if (temp.Pending_Quantity == 0)
                    {
                        temp.Status = "EXECUTED";
                        dtOrderBook.Rows.Remove(temp);
                    }
                    temp.EndEdit();
                }
                // Each easy-order window gets the trade summary. For example, trade 5001 buying 40
                // of ABCD at 12.5 reads "#5001 BUY 40 ABCD at 12.50", a newline, then
                // "Successful".
                foreach (updateTradeConfirmationDelegate temp2 in orderEasyMessageList)
                {
                    if (buyOrSell == "B")
                    {
                        temp2("#" + TradeNumber.ToString() + " BUY " + String.Format("{0:0}", qty) + " " + scripCode + " at " + String.Format("{0:0.00}", price) + "\nSuccessful");
                    }
                    else
                    {
                        temp2("#" + TradeNumber.ToString() + " SELL " + String.Format("{0:0}", qty) + " " + scripCode + " at " + String.Format("{0:0.00}", price) + "\nSuccessful");
                    }
                }
                // The status line uses the buy colour for "B" and the sell colour for every other
                // side value.
                if (buyOrSell == "B")
                {
                    parentForm.setMessage("Trade Done " + buyOrSell + " " + clientCode + " " + scripName + " " + ((int)qty) + " " + price + " Trade Number : " + TradeNumber.ToString() + " Time : " + TradeTime.ToString("dd/MM/yyyy") + " " + TradeTime.ToLongTimeString(), clsConst.statusColors.buy, true);
                }
                else
                {
                    parentForm.setMessage("Trade Done " + buyOrSell + " " + clientCode + " " + scripName + " " + ((int)qty) + " " + price + " Trade Number : " + TradeNumber.ToString() + " Time : " + TradeTime.ToString("dd/MM/yyyy") + " " + TradeTime.ToLongTimeString(), clsConst.statusColors.sell, true);
                }
            }
            catch (Exception exc)
            {
                clsLogFile.toLog(exc.ToString());
            }
        }

        /// <summary>
        /// Copies one trade from the trade book into the delivery table by trade number, keeping
        /// the current username as login. Rows.Find needs the trade table's primary key, and a row
        /// is copied only when a match is found.
        /// </summary>
        public static void updateTradeBookDelivery(long TradeNumber)
        {
            try
            {
                DataSet1.tblTradeRow tradeBook = (DataSet1.tblTradeRow)clsMarketwatch.dtTradeBook.Rows.Find(TradeNumber);
                DataSet1.tblTradeDeliveryRow newTrade = null;
                if (tradeBook != null)
                {
                    newTrade = dtTradeBookDelivery.NewtblTradeDeliveryRow();
                    newTrade.LoginId = currUsername;
                    newTrade.Exchange_Code = tradeBook.Exchange_Code;
                    newTrade.Trader_Id = tradeBook.Trader_Id;
                    newTrade.Member_Id = tradeBook.Member_Id;
                    newTrade.Scrip_Name = tradeBook.Scrip_Name;
                    newTrade.Scrip_Code = tradeBook.Scrip_Code;
                    newTrade.SymbolOrScripId = tradeBook.SymbolOrScripId;
                    newTrade.Group = tradeBook.Group;
                    newTrade.BuyOrSell = tradeBook.BuyOrSell;
                    newTrade.Quantity = tradeBook.Quantity;
                    newTrade.Price = tradeBook.Price;
                    newTrade.ProOrCli = tradeBook.ProOrCli;
                    newTrade.Client_Code = tradeBook.Client_Code;
                    newTrade.Order_No = tradeBook.Order_No;
                    newTrade.Trade_No = tradeBook.Trade_No;
                    newTrade.Trade_Time = tradeBook.Trade_Time;
                    newTrade.Order_Type = tradeBook.Order_Type;
                    newTrade.Order_Time = tradeBook.Order_Time;
                    dtTradeBookDelivery.Rows.Add(newTrade);
                }
                // The status text is built from the copied delivery row, so it repeats the trade's
                // own values and trade number.
                if (newTrade.BuyOrSell == "B")
                {
                    parentForm.setMessage("Delivery for " + "Trade Done " + newTrade.BuyOrSell + " " + newTrade.Client_Code + " " + newTrade.Scrip_Name + " " + newTrade.Quantity + " " + newTrade.Price + " Trade Number : " + newTrade.Trade_No + " Time : " + newTrade.Trade_Time.ToString("dd/MM/yyyy") + " " + newTrade.Trade_Time.ToLongTimeString(), clsConst.statusColors.buy, true);
                }
                else
                {
                    parentForm.setMessage("Delivery for " + "Trade Done " + newTrade.BuyOrSell + " " + newTrade.Client_Code + " " + newTrade.Scrip_Name + " " + newTrade.Quantity + " " + newTrade.Price + " Trade Number : " + newTrade.Trade_No + " Time : " + newTrade.Trade_Time.ToString("dd/MM/yyyy") + " " + newTrade.Trade_Time.ToLongTimeString(), clsConst.statusColors.sell, true);
                }
            }
            catch (Exception exc)
            {
                clsLogFile.toLog(exc.ToString());
            }
        }

        //USE:Used by order entry to update the order book.
        public static void updateOrderBook(long OrderNumber, DateTime OrderTime, string exchange, string orderType, string scripCode, string scripName, long qty, long disclosedQty, decimal price, string clientCode, string validity, string buyOrSell)
        {
            // Appends a PENDING order. Total and pending quantity both start at the ordered
            // amount, trigger price equals price, and the order number is stored as int. All three
            // time columns get the order time.
            try
            {
                DataSet1.tblOrdersBookRow newOrder = dtOrderBook.NewtblOrdersBookRow();
                newOrder.LoginId = currUsername;
                newOrder.Exchange_Code = exchange;
                newOrder.Trader_Id = currUsername;
                newOrder.Member_Id = currUsername;
                newOrder.Scrip_Name = scripName;
                newOrder.Scrip_Code = scripCode;
                newOrder.Order_Type = orderType;
                newOrder.BuyOrSell = buyOrSell;
                newOrder.Pending_Quantity = (int)qty;
                newOrder.Price = (double)price;
                newOrder.Total_Quantity = (int)qty;
                newOrder.ProOrCli = "CLI";
                newOrder.Client_Code = clientCode;
                newOrder.Exch_Ord_No = (int)OrderNumber;
                newOrder.Status = "PENDING";
                newOrder.Disclosed_Quantity = (int)disclosedQty;
                newOrder.Trigger_Price = (double)price;
                newOrder.Last_Modified_Time = OrderTime;
                newOrder.Order_Time = OrderTime;
                newOrder.Order_Entry_Time = OrderTime;
                dtOrderBook.Rows.Add(newOrder);
                // decimal.ToString keeps the value's scale, so only a zero written without
                // decimals shows as "MARKET RATE": 0 gives "0" and takes this branch, while 0.00
                // gives "0.00" and is then formatted as 0.00.
                string priceStr = price.ToString();
                if (priceStr == "0")
                {
                    priceStr = "MARKET RATE";
                }
                else
                {
                    priceStr = String.Format("{0:0.00}", price);
                }
                // Each easy-order window gets the order summary. For example, order 1234 selling
                // 100 of ABCD at 12.5 reads "#1234 SELL Limit100 ABCD at 12.50", a newline, then
                // "Successful".
                foreach (updateTradeConfirmationDelegate temp2 in orderEasyMessageList)
                {
                    if (buyOrSell == "B")
                    {
                        temp2("#" + OrderNumber.ToString() + " BUY Limit" + String.Format("{0:0}", qty) + " " + scripCode + " at " + priceStr + "\nSuccessful");
                    }
                    else
                    {
                        temp2("#" + OrderNumber.ToString() + " SELL Limit" + String.Format("{0:0}", qty) + " " + scripCode + " at " + priceStr + "\nSuccessful");
                    }
                }
                // Unlike trade messages, order confirmations pass false to setMessage; the side
                // decides the colour.
                if (buyOrSell == "B")
                {
                    parentForm.setMessage("Order Confirmed " + buyOrSell + " " + clientCode + " " + scripName + " " + ((int)qty) + " " + priceStr + " Order Number : " + OrderNumber + " Time: " + OrderTime.ToString("dd/MM/yyyy") + " " + OrderTime.ToLongTimeString(), clsConst.statusColors.buy, false);
                }
                else
                {
                    parentForm.setMessage("Order Confirmed " + buyOrSell + " " + clientCode + " " + scripName + " " + ((int)qty) + " " + priceStr + " Order Number : " + OrderNumber + " Time: " + OrderTime.ToString("dd/MM/yyyy") + " " + OrderTime.ToLongTimeString(), clsConst.statusColors.sell, false);
                }
            }
            catch (Exception exc)
            {
                clsLogFile.toLog(exc.ToString());
            }
        }
        //USE:Used to update order book incase order is cancelled.
        public static void updateDeleteOrder(string exchange, long OrderNumber)
        {

            // Looks the order up by exchange order number cast to int and removes it. The status
            // line shows the quantity still pending at the time of deletion. An unknown number
            // changes nothing.
            try
            {
                DataSet1.tblOrdersBookRow currOrder = dtOrderBook.FindByExch_Ord_No((int)OrderNumber);
                if (currOrder != null)
                {
                    parentForm.setMessage("Order Deleted " + currOrder.BuyOrSell + " " + currOrder.Client_Code + " " + currOrder.Scrip_Name + " " + currOrder.Pending_Quantity + " " + currOrder.Price + " Order Number : " + OrderNumber, clsConst.statusColors.general, false);
                    dtOrderBook.Rows.Remove(currOrder);
                }
                currOrder = null;
            }
            catch (Exception exc)
            {
                clsLogFile.toLog(exc.ToString());
            }
        }

        //USE:Used to update order book when an order is modified.
        public static void updateModifyOrder(string exchange, long OrderNumber, long newQty, long newDisclosedQty, decimal newPrice)
        {

            // Overwrites pending quantity, disclosed quantity and price on the existing row,
            // leaving total quantity and trigger price as they were. The status line then shows
            // the new values with the side's colour; an unknown order number changes nothing.
            try
            {
                DataSet1.tblOrdersBookRow currOrder = dtOrderBook.FindByExch_Ord_No((int)OrderNumber);
                if (currOrder != null)
                {
                    // BeginEdit and EndEdit group the three assignments, so the row is committed
                    // once after all of them are set.
                    currOrder.BeginEdit();
                    currOrder.Disclosed_Quantity = (int)newDisclosedQty;
                    currOrder.Pending_Quantity = (int)newQty;
                    currOrder.Price = (double)newPrice;
                    currOrder.EndEdit();
                    if (currOrder.BuyOrSell == "B")
                    {
                        parentForm.setMessage("Order Modified " + currOrder.BuyOrSell + " " + currOrder.Client_Code + " " + currOrder.Scrip_Name + " " + currOrder.Pending_Quantity + " " + currOrder.Price + " Order Number : " + OrderNumber, clsConst.statusColors.buy, false);
                    }
                    else
                    {
                        parentForm.setMessage("Order Modified " + currOrder.BuyOrSell + " " + currOrder.Client_Code + " " + currOrder.Scrip_Name + " " + currOrder.Pending_Quantity + " " + currOrder.Price + " Order Number : " + OrderNumber, clsConst.statusColors.sell, false);
                    }
                }
                currOrder = null;
            }
            catch (Exception exc)
            {
                clsLogFile.toLog(exc.ToString());
            }
        }
        #endregion
    }
}
