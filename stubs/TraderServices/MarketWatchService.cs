// Stand-in for the exchange's WCF MarketWatch service (live prices of the traded stocks),
// answering the site's proxy TraderUI.BRAVEREXMarketWatch_svc.IMarketWatch from TraderData.xml.
using System;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using TraderUI.BRAVEREXMarketWatch_svc;

namespace TraderServices
{
    [ServiceContract(Name = "IMarketWatch", Namespace = "http://tempuri.org/")]
    public interface IMarketWatch
    {
        [OperationContract(Action = "http://tempuri.org/IMarketWatch/GetMarketWatch", ReplyAction = "http://tempuri.org/IMarketWatch/GetMarketWatchResponse")]
        MarketWatchDC[] GetMarketWatch();

        [OperationContract(Action = "http://tempuri.org/IMarketWatch/GetStockByID", ReplyAction = "http://tempuri.org/IMarketWatch/GetStockByIDResponse")]
        MarketWatchDC GetStockByID(string id);
    }

    public class MarketWatchService : IMarketWatch
    {
        static MarketWatchDC ToMarketWatch(XElement s)
        {
            return new MarketWatchDC
            {
                Symbol = s.Str("Symbol"),
                DeliveryCenter = s.Str("DeliveryCenter"),
                ProductionYear = s.Int("ProductionYear"),
                BuyVolume = s.Dec("BuyVolume"),
                BestBuyPrice = s.Dec("BestBuyPrice"),
                SellVolume = s.Dec("SellVolume"),
                BestSellPrice = s.Dec("BestSellPrice"),
                LastPrice = s.Dec("LastPrice"),
                High = s.Dec("High"),
                Low = s.Dec("Low"),
                TotalVolume = s.Dec("TotalVolume"),
                OpeningPrice = s.Dec("OpeningPrice"),
                Differnce = s.Dec("LastPrice") - s.Dec("OpeningPrice"),
                Commodity = s.Str("Commodity"),
                SessionName = s.Str("SessionName"),
            };
        }

        public MarketWatchDC[] GetMarketWatch()
        {
            return TraderData.Load().Element("MarketWatch").Elements("Stock").Select(ToMarketWatch).ToArray();
        }

        // id is Symbol*DeliveryCenter*ProductionYear, as BRAVEREXStock.ID builds it.
        public MarketWatchDC GetStockByID(string id)
        {
            return GetMarketWatch().FirstOrDefault(s =>
                string.Equals(s.Symbol + "*" + s.DeliveryCenter + "*" + s.ProductionYear, id, StringComparison.Ordinal));
        }
    }
}
