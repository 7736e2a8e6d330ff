// Stand-in for the exchange's four WCF services (LoginDataService, SessionService, MarketWatch, TradeHistorySvc):
// hosts them with BasicHttpBinding on 127.0.0.1 (port 8731, or TRADER_SERVICES_PORT) and answers from TraderData.xml.
// usage: mono TraderServices.exe [datafile]   (else $TRADER_DATA, else TraderData.xml in the project folder)
using System;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Threading;

namespace TraderServices
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            string path = args.Length > 0 ? args[0] : Environment.GetEnvironmentVariable("TRADER_DATA");
            if (string.IsNullOrEmpty(path))
                path = DefaultDataFile();
            if (path == null || !File.Exists(path))
            {
                Console.Error.WriteLine("TraderServices: data file not found: " + (path ?? "TraderData.xml"));
                return 2;
            }
            TraderData.FilePath = Path.GetFullPath(path);

            string portText = Environment.GetEnvironmentVariable("TRADER_SERVICES_PORT");
            int port = string.IsNullOrEmpty(portText) ? 8731 : int.Parse(portText);
            string baseUrl = "http://127.0.0.1:" + port + "/";

            Open(typeof(LoginDataService), typeof(ILoginDataService), baseUrl + "LoginDataService");
            Open(typeof(SessionService), typeof(ISessionService), baseUrl + "SessionService");
            Open(typeof(MarketWatchService), typeof(IMarketWatch), baseUrl + "MarketWatch");
            Open(typeof(TradeHistoryService), typeof(IITradeHistorySvc), baseUrl + "TradeHistorySvc");

            TraderData.Print("TraderServices data " + TraderData.FilePath);
            TraderData.Print("TraderServices listening on " + baseUrl);
            Thread.Sleep(Timeout.Infinite); // runs until killed
            return 0;
        }

        // TraderData.xml in the project folder: the exe sits in bin/Debug/net48 below it.
        static string DefaultDataFile()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            for (int i = 0; i < 5 && dir != null; i++, dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar)))
            {
                string candidate = Path.Combine(dir, "TraderData.xml");
                if (File.Exists(candidate))
                    return candidate;
            }
            return null;
        }

        static ServiceHost Open(Type service, Type contract, string address)
        {
            var host = new ServiceHost(service, new Uri(address));
            var binding = new BasicHttpBinding { MaxReceivedMessageSize = 4 * 1024 * 1024 };
            host.AddServiceEndpoint(contract, binding, "");
            var debug = host.Description.Behaviors.Find<ServiceDebugBehavior>();
            if (debug == null)
                host.Description.Behaviors.Add(debug = new ServiceDebugBehavior());
            debug.IncludeExceptionDetailInFaults = true;
            host.Open();
            return host;
        }
    }
}
