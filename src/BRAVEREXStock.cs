/*
 * Holds one market-watch row for a traded symbol and converts the market watch service's data
 * contracts into these rows. GetData and GetDataByStockID each open a MarketWatchClient, make one
 * call, close it, and copy fields across. Along the way they multiply the three volume fields by
 * the LotInQuintal app setting. The Price setter seeds DayOpen whenever DayOpen is still zero, and
 * Change and PercentChange are recomputed on each read from Price and DayOpen. GetDataOld builds
 * fixed sample rows without calling the service.
 */
using System;
using System.Collections.Generic;
using TraderUI.BRAVEREXMarketWatch_svc;
using System.Configuration;

namespace TraderUI
{
    /// <summary>
    /// Represents the stock.
    /// </summary>
    public class BRAVEREXStock
    {
        #region " Fields "

        private decimal price;

        private string symbol;
        private string _deliveryCenter;
        private Int32 _productionYear;
        private decimal _bidQuantity;
        private decimal _bidPrice;
        private decimal _askQuantity;
        private decimal _askPrice;
        private decimal _last;
        private decimal _high;
        private decimal _low;
        private decimal _volume;
        private string _commodity;
        private string _sessionName;

        #endregion
        #region " Properties "

        /// <summary>
        /// Composite key of symbol, delivery center and production year joined by asterisks; e.g.
        /// Symbol "WWSSA0", center "DD", year 2005 gives "WWSSA0*DD*2005". The ticker keys its
        /// dictionary and its per-stock service lookups on this value, so rows differing only in
        /// other fields share one key. A null symbol or center contributes an empty segment.
        /// </summary>
        public string ID
        {
            get { return this.Symbol + "*" + this.DeliveryCenter + "*" +  this.ProductionYear.ToString() ; }
        }
        public string Symbol
        {
            get { return symbol; }
            set { symbol = value; }
        }

        public decimal Price
        {
            get { return price; }
            // An unchanged value returns early and leaves DayOpen untouched. Otherwise, if DayOpen
            // is still zero, it takes the new price; a later explicit DayOpen assignment
            // overwrites it, as the loaders below do.
            set
            {
                if (this.price == value) return;

                this.price = value;

                if (this.DayOpen == 0)
                {
                    this.DayOpen = this.price;
                }
            }
        }


        decimal dayOpen;
        public decimal DayOpen
        {
            get { return this.dayOpen; }
            set { this.dayOpen = value; }
        }

        /// <summary>
        /// Absolute move since the open, recomputed on each read; with Price 2000 and DayOpen 1550
        /// it is 450.
        /// </summary>
        public decimal Change
        {
            get
            {
                return Price - DayOpen;
            }
        }


        /// <summary>
        /// Change as a fraction of the current Price, not of DayOpen, rounded to four places: 450 /
        /// 2000 gives 0.225.
        /// </summary>
        public double PercentChange
        {
            get
            {
                // A zero Price yields 0 instead of dividing, and any divide, rounding or overflow
                // exception of the three caught types also yields 0.
                try
                {
                    if (Price != 0)
                        return (double)Math.Round(Change / Price, 4);
                    else
                        return (double)Math.Round(0m, 4);
                }
                catch (DivideByZeroException)
                {
                    return 0;
                }
                catch (ArgumentOutOfRangeException)
                {
                    return 0;
                }
                catch (OverflowException)
                {
                    return 0;
                }
            }
        }

        public string DeliveryCenter
        {
            get { return _deliveryCenter; }
            set { _deliveryCenter = value; }
        }

        public Int32 ProductionYear
        {
            get { return _productionYear; }
            set { _productionYear = value; }
        }

        public decimal BidQuantity
        {
            get { return _bidQuantity; }
            set { _bidQuantity = value; }
        }

        public decimal BidPrice
        {
            get { return _bidPrice; }
            set { _bidPrice = value; }
        }

        public decimal AskQuantity
        {
            get { return _askQuantity; }
            set { _askQuantity = value; }
        }

        public decimal AskPrice
        {
            get { return _askPrice; }
            set { _askPrice = value; }
        }

        public decimal Last
        {
            get { return _last; }
            set { _last = value; }
        }

        public decimal High
        {
            get { return _high; }
            set { _high = value; }
        }

        public decimal Low
        {
            get { return _low; }
            set { _low = value; }
        }

        public decimal Volume
        {
            get { return _volume; }
            set { _volume = value; }
        }

        public string Commodity
        {
            get { return _commodity; }
            set { _commodity = value; }
        }

        public string SessionName
        {
            get { return _sessionName; }
            set { _sessionName = value; }
        }

        #endregion


        /// <summary>
        /// Gets all available stocks.
        /// </summary>
        /// <returns></returns>
        public List<BRAVEREXStock> GetDataOld()
        {
            // Builds ten sample rows with symbols WWSSA0 to WWSSA9 and years 2005 to 2014. All
            // rows share center DD and identical prices, and their IDs stay distinct.
            var marketData = new List<BRAVEREXStock>();
            for (int i = 0; i < 10; i++)
            {
                var marketDatum = new BRAVEREXStock();
                marketDatum.Symbol = "WWSSA" + i.ToString();
                marketDatum.DeliveryCenter = "DD";
                marketDatum.ProductionYear = 2005 + i;


                marketDatum.BidQuantity = 10;
                marketDatum.BidPrice = 3790;
                marketDatum.AskQuantity = 20;
                marketDatum.AskPrice = 4000;

                marketDatum.Last = 2900;
                marketDatum.High = 3000;
                marketDatum.Low = 2900;
                marketDatum.Volume = 15;

                // Price is set before DayOpen, so the setter first seeds DayOpen with 2000, and
                // the next line replaces it with 1550, leaving Change at 450.
                marketDatum.Price = 2000;
                marketDatum.DayOpen = 1550;
                marketData.Add(marketDatum);
            }

            return marketData;
        }

        public List<BRAVEREXStock> GetData()
        {
            var marketData = new List<BRAVEREXStock>();
            // One client per call, closed right after the fetch; if GetMarketWatch throws, the
            // exception reaches the caller, and the ticker's update then keeps the previous
            // prices.
            MarketWatchClient MarketWatch = new MarketWatchClient();
            MarketWatchDC[] Watch = MarketWatch.GetMarketWatch();
            MarketWatch.Close();
            // A null or empty reply yields an empty list, never null.
            if (Watch != null && Watch.Length > 0)
            {
                foreach (MarketWatchDC stock in Watch)
                {
                    var marketDatum = new BRAVEREXStock();
                    marketDatum.Symbol = stock.Symbol;
                    marketDatum.DeliveryCenter = stock.DeliveryCenter;
                    marketDatum.ProductionYear = stock.ProductionYear;

                    // Quantities from the service are scaled by the LotInQuintal app setting, read
                    // again for each field. A missing setting converts to 0, and a non-numeric one
                    // throws FormatException. For example, BuyVolume 4 with a setting of 10 gives
                    // 40.
                    marketDatum.BidQuantity = stock.BuyVolume * System.Convert.ToDecimal(ConfigurationManager.AppSettings["LotInQuintal"]);
                    marketDatum.BidPrice = stock.BestBuyPrice;
                    marketDatum.AskQuantity = stock.SellVolume * System.Convert.ToDecimal(ConfigurationManager.AppSettings["LotInQuintal"]);
                    marketDatum.AskPrice = stock.BestSellPrice;

                    marketDatum.Last = stock.LastPrice;
                    marketDatum.High = stock.High;
                    marketDatum.Low = stock.Low;
                    marketDatum.Volume = stock.TotalVolume * System.Convert.ToDecimal(ConfigurationManager.AppSettings["LotInQuintal"]);

                    // Price and Last both take LastPrice; assigning Price first seeds DayOpen,
                    // which OpeningPrice then replaces, so an OpeningPrice of 0 leaves DayOpen at
                    // 0.
                    marketDatum.Price = stock.LastPrice;
                    marketDatum.DayOpen = stock.OpeningPrice;

                    marketDatum.Commodity = stock.Commodity;
                    marketDatum.SessionName = stock.SessionName;
                    
                    marketData.Add(marketDatum);
                }
            }

            return marketData;
        }

        public BRAVEREXStock GetDataByStockID(string id)
        {
            // Stays null when the service returns no stock for the id, and the ticker's callers
            // treat null as not updated.
            BRAVEREXStock marketDatum = null;

            MarketWatchClient MarketWatch = new MarketWatchClient();
            MarketWatchDC Watch = MarketWatch.GetStockByID(id);
            MarketWatch.Close();

            if (Watch != null)
            {
                marketDatum = new BRAVEREXStock();
                marketDatum.Symbol = Watch.Symbol;
                marketDatum.DeliveryCenter = Watch.DeliveryCenter;
                marketDatum.ProductionYear = Watch.ProductionYear;

                marketDatum.BidQuantity = Watch.BuyVolume * System.Convert.ToDecimal(ConfigurationManager.AppSettings["LotInQuintal"]);
                marketDatum.BidPrice = Watch.BestBuyPrice;
                marketDatum.AskQuantity = Watch.SellVolume * System.Convert.ToDecimal(ConfigurationManager.AppSettings["LotInQuintal"]);
                marketDatum.AskPrice = Watch.BestSellPrice;

                marketDatum.Last = Watch.LastPrice;
                marketDatum.High = Watch.High;
                marketDatum.Low = Watch.Low;
                marketDatum.Volume = (Watch.TotalVolume * System.Convert.ToDecimal(ConfigurationManager.AppSettings["LotInQuintal"]));

                marketDatum.Price = Watch.LastPrice;
                marketDatum.DayOpen = Watch.OpeningPrice;

                marketDatum.Commodity = Watch.Commodity;
                marketDatum.SessionName = Watch.SessionName;
            }

            return marketDatum;
        }

    }
}
