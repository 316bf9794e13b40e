// Stands in for the trading server's price broadcast (IVOTSBroadcast): subscribers get a tick of
// every scrip every two seconds, and a scrip's quote or best five at once on request.
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Threading;
using WindowsApplication.VOTSBroadcast;

namespace VOTSServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession)]
    public class BroadcastService : IVOTSBroadcast
    {
        // A subscriber is dropped when a send to it fails (under Mono a session raises no Closed
        // or Faulted when its client goes away). Callback proxies are compared by reference,
        // because under Mono Equals on them does not find an entry again.
        static List<IVOTSBroadcastCallback> subscribers = new List<IVOTSBroadcastCallback>();
        // A request's reply and the broadcast loop's ticks must not be sent on one callback channel
        // at once; Mono gives each call a new callback proxy, so one lock serialises all sends.
        static object sending = new object();
        bool subscribed;

        public void getPrice(string username, int position)
        {
            if (subscribed)
                return;
            subscribed = true;
            IVOTSBroadcastCallback cb = OperationContext.Current.GetCallbackChannel<IVOTSBroadcastCallback>();
            lock (subscribers)
                subscribers.Add(cb);
            Console.WriteLine("broadcast to {0} position {1}", username, position);
        }

        public void getBestFivePrice(string scripCode)
        {
            Scrip s = Market.FindScrip(scripCode);
            if (s == null)
                return;
            IVOTSBroadcastCallback cb = OperationContext.Current.GetCallbackChannel<IVOTSBroadcastCallback>();
            Quote q = Market.GetQuote(s);
            Scrip v = q.S;
            lock (sending)
                cb.updateBestFivePrice(v.Code, q.BuyQty[0], q.BuyQty[1], q.BuyQty[2], q.BuyQty[3], q.BuyQty[4], q.BuyPrice[0], q.BuyPrice[1], q.BuyPrice[2], q.BuyPrice[3], q.BuyPrice[4],
                    q.SellPrice[0], q.SellPrice[1], q.SellPrice[2], q.SellPrice[3], q.SellPrice[4], q.SellQty[0], q.SellQty[1], q.SellQty[2], q.SellQty[3], q.SellQty[4],
                    v.LTQ, v.Price, v.LTT, v.Volume, v.Value, Atp(v), v.Price - v.Close, v.High, v.Low, v.Open, v.Close, v.High, v.Low, 0, q.TotalBuyQty, q.TotalSellQty);
            SendTick(cb, q);
        }

        public void getLatestPrice(string scripCode)
        {
            Scrip s = Market.FindScrip(scripCode);
            if (s != null)
                SendTick(OperationContext.Current.GetCallbackChannel<IVOTSBroadcastCallback>(), Market.GetQuote(s));
        }

        static void Drop(IVOTSBroadcastCallback cb)
        {
            lock (subscribers)
                subscribers.RemoveAll(x => ReferenceEquals(x, cb));
        }

        static decimal Atp(Scrip v)
        {
            return v.Volume > 0 ? Math.Round(v.Value / v.Volume, 2) : v.Price;
        }

        static void SendTick(IVOTSBroadcastCallback cb, Quote q)
        {
            Scrip v = q.S;
            DateTime now = DateTime.Now;
            lock (sending)
            {
                cb.updateBuySellPrice(v.Code, q.BuyQty[0], q.BuyPrice[0], q.SellQty[0], q.SellPrice[0], now, v.Exchange, v.LTQ, v.Price, v.Volume, v.High, v.Low, v.Open, v.Close, Atp(v), v.Value, q.TotalBuyQty, q.TotalSellQty, 0);
                cb.updatePrice(v.Code, q.BuyQty[0], q.BuyPrice[0], q.SellPrice[0], q.SellQty[0], v.High, v.Low, v.Open, v.Close, Atp(v), v.Price, v.LTT, v.Volume, v.Value, v.Price - v.Close, now, v.LTQ);
                cb.updateLastTradePrice(v.Code, v.High, v.Low, v.Open, v.Close, Atp(v), v.Price, v.LTT, v.Volume, v.Value, v.Price - v.Close, now, v.LTQ);
            }
        }

        /// <summary>Walks the prices each interval and sends every subscriber a tick of every scrip.</summary>
        public static void Run(int interval)
        {
            while (true)
            {
                Thread.Sleep(interval);
                Market.Walk();
                List<Quote> quotes = new List<Quote>();
                foreach (Scrip s in Market.Scrips)
                    quotes.Add(Market.GetQuote(s));
                IVOTSBroadcastCallback[] to;
                lock (subscribers)
                    to = subscribers.ToArray();
                foreach (IVOTSBroadcastCallback cb in to)
                {
                    try
                    {
                        foreach (Quote q in quotes)
                            SendTick(cb, q);
                    }
                    catch (Exception exc)
                    {
                        Console.WriteLine("broadcast subscriber dropped: " + exc.Message);
                        Drop(cb);
                    }
                }
            }
        }
    }
}
