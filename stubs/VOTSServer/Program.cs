// Stands in for the trading server (VOTSServer) that the client reaches over WCF: it hosts the
// order service IVOTSOrder and the price broadcast IVOTSBroadcast over net.tcp (no security),
// with the contracts of the client's own service references. Users come from users.txt, the
// exchanges and scrips from market.txt, both next to the exe.
//
// Usage: VOTSServer.exe [orderPort [broadcastPort]]   (defaults 8060 and 8061)
// Commands on standard input: msg TEXT (message to every logged-in user), deliver TRADENO (mark a
// trade for delivery), lift TRADENO (delivery lifted), quit.
using System;
using System.ServiceModel;
using System.Threading;
using WindowsApplication.VOTSBroadcast;
using WindowsApplication.VOTSServer;

namespace VOTSServer
{
    class Program
    {
        static void Main(string[] args)
        {
            string orderPort = args.Length > 0 ? args[0] : "8060";
            string broadcastPort = args.Length > 1 ? args[1] : "8061";
            Market.Load(AppDomain.CurrentDomain.BaseDirectory);

            NetTcpBinding binding = new NetTcpBinding(SecurityMode.None);
            binding.MaxBufferSize = int.MaxValue;
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.ReceiveTimeout = TimeSpan.FromDays(1);
            ServiceHost orderHost = new ServiceHost(typeof(OrderService));
            orderHost.AddServiceEndpoint(typeof(IVOTSOrder), binding, "net.tcp://127.0.0.1:" + orderPort + "/VOTSServer/Services/OrderService");
            orderHost.Open();
            ServiceHost broadcastHost = new ServiceHost(typeof(BroadcastService));
            broadcastHost.AddServiceEndpoint(typeof(IVOTSBroadcast), binding, "net.tcp://127.0.0.1:" + broadcastPort + "/VOTSServer/Services/BroadcastService");
            broadcastHost.Open();
            // Under Mono a net.tcp channel sleeps 50 ms before each receive, so a client takes about
            // 20 callbacks a second; a tick of every scrip (3 callbacks each) every 2 s stays below
            // that, so ticks and replies do not queue up behind each other without end.
            Thread ticks = new Thread(() => BroadcastService.Run(2000));
            ticks.IsBackground = true;
            ticks.Start();
            Console.WriteLine("VOTSServer stand-in: orders on port {0}, broadcast on port {1}", orderPort, broadcastPort);

            string line;
            while ((line = Console.ReadLine()) != null)
            {
                line = line.Trim();
                if (line == "quit")
                {
                    orderHost.Abort();
                    broadcastHost.Abort();
                    return;
                }
                string arg = line.IndexOf(' ') > 0 ? line.Substring(line.IndexOf(' ') + 1) : "";
                long number;
                if (line.StartsWith("msg "))
                {
                    Session[] to;
                    lock (Market.Sync)
                        to = new System.Collections.Generic.List<Session>(Market.Sessions.Values).ToArray();
                    foreach (Session s in to)
                    {
                        try { s.Callback.sendMessage(new sendMessage { message = arg }); }
                        catch (Exception exc) { Console.WriteLine("message to {0} failed: {1}", s.User, exc.Message); }
                    }
                    Console.WriteLine("message sent to {0} user(s)", to.Length);
                }
                else if (line.StartsWith("deliver ") && long.TryParse(arg, out number))
                    Market.SetDelivery(number, "PENDING");
                else if (line.StartsWith("lift ") && long.TryParse(arg, out number))
                    Market.SetDelivery(number, "LIFTED");
                else if (line != "")
                    Console.WriteLine("commands: msg TEXT, deliver TRADENO, lift TRADENO, quit");
            }
            // Standard input closed (started in the background): keep serving until killed.
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
