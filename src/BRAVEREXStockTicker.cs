using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Microsoft.AspNet.SignalR;
using Microsoft.AspNet.SignalR.Hubs;


namespace TraderUI
{
    /// <summary>
    /// Holds servers, timer and the updates.
    /// </summary>
    public class BRAVEREXStockTicker
    {
        #region " Fields "
        /// <summary>
        /// A lock Object. Defining a general object is used to synch the threads.
        /// </summary>
        private readonly object updateStockPricesLock = new object();

        /// <summary>
        /// Stock can move up or down by a percentage of this factor on each change.
        /// </summary>
        private readonly double rangePercent = .002;
        
        /// <summary>
        /// Updates interval.
        /// </summary>
        private readonly TimeSpan updateInterval = TimeSpan.FromMilliseconds(4000);

        /// <summary>
        /// Updates random object.
        /// </summary>
        private readonly Random updateOrNotRandom = new Random();

        /// <summary>
        /// Timer instance.
        /// </summary>
        private readonly Timer timer;

        /// <summary>
        /// A flag to determine whether to update stock price or not.
        /// </summary>
        private volatile bool updatingStockPrices = false;

        /// <summary>
        /// ConcurrentDictionary of stocks.
        /// </summary>
        private static ConcurrentDictionary<string, BRAVEREXStock> stocks =
            new ConcurrentDictionary<string, BRAVEREXStock>();


        /// <summary>
        /// Built on first access to Instance. The default Lazy mode caches a constructor exception,
        /// so if the first GetData call fails, every later Instance access rethrows it.
        /// </summary>
        private static readonly Lazy<BRAVEREXStockTicker> instance =
            new Lazy<BRAVEREXStockTicker>(GenerateTicker);

        #endregion
        #region " Properties "

        /// <summary>
        /// Gets the current instance.
        /// </summary>
        public static BRAVEREXStockTicker Instance
        {
            get { return instance.Value; }
        }

        private IHubConnectionContext Clients { get; set; }
        #endregion

        #region " Constructor "

        /// <summary>
        /// The private constructor.
        /// </summary>
        /// <param name="clients">The hub connection context object.</param>
        private BRAVEREXStockTicker(IHubConnectionContext clients)
        {
            Clients = clients;
            // stocks is static, but only this single instance fills it. Clearing makes it start
            // from the service's current rows.
            stocks.Clear();

            // The constructor blocks on one synchronous service call before the timer is created.
            var marketData = new BRAVEREXStock().GetData();

            marketData.ForEach(stock => stocks.TryAdd(stock.ID, stock));
            
            // First tick comes 4 seconds after construction, then every 4 seconds. Ticks run on
            // thread-pool threads and can overlap.
            timer = new Timer(UpdateStockPrices, null, updateInterval
                , updateInterval);
        }
        #endregion

        /// <summary>
        /// Broadcasts go through the hub context of BraverexStockTickerHub, so they reach that
        /// hub's clients even when no hub method is running.
        /// </summary>
        private static BRAVEREXStockTicker GenerateTicker()
        {
            return new BRAVEREXStockTicker(
                GlobalHost.ConnectionManager.GetHubContext<BraverexStockTickerHub>().Clients);
        }

        #region " Methods "

        /// <summary>
        /// Gets all stocks.
        /// </summary>
        /// <returns>Returns all available stocks.</returns>
        public IEnumerable<BRAVEREXStock> GetAllStocks()
        {
            return stocks.Values;
        }

        /// <summary>
        /// Updates the stock prices.
        /// </summary>
        /// <param name="state">The state object.</param>
        private void UpdateStockPrices(object state)
        {
            // This function must return quickly as it is called from a timer.
            lock (updateStockPricesLock)
            {
                // Only the check-and-set is locked. A tick that finds an update in progress
                // returns at once instead of queuing behind it.
                if (updatingStockPrices)
                    return;
                updatingStockPrices = true;
            }

            List<BRAVEREXStock> marketData;
            try
            {
                marketData = new BRAVEREXStock().GetData();
            }
            catch (Exception)
            {
                // the market watch service did not answer: keep the last prices until the next update
                updatingStockPrices = false;
                return;
            }
            
            foreach (var stock in marketData)
            {
                //check for existence
                BRAVEREXStock findStock;
                bool exist = stocks.TryGetValue(stock.ID, out findStock);
                
                // The entry is replaced by the freshly built object rather than updated in place.
                // The removal pass below relies on that.
                if (exist && findStock != null)
                {
                    // Update the stock record with the latest data and broadcast it to connected clients.
                    stocks[stock.ID] = stock;

                    BroadcastStockPrice(stock);
                }
                else
                {
                    // TryAdd fails if another thread added the same ID first, and then no add is
                    // broadcast.
                    if (stocks.TryAdd(stock.ID, stock))
                    {
                        BroadcastStockPriceNew(stock);
                    }
                }
            }

            // Keys is a snapshot. Contains uses reference equality, since BRAVEREXStock does not
            // override Equals, so every entry not replaced by this tick's objects is removed and
            // broadcast as removed. The catch covers a key removed after the snapshot.
            foreach (var keystock in stocks.Keys)
            {
                bool exist = false;
                try
                {
                    exist = marketData.Contains(stocks[keystock]);
                }
                catch
                { exist = false; }

                if (!exist)
                {
                    BRAVEREXStock removedStock = null;
                    if (stocks.TryRemove(keystock, out removedStock))
                    {
                        BroadcastStockRemove(removedStock);
                    }
                }
            }

            updatingStockPrices = false;
                        
        }

        /// <summary>
        /// Updates the stock price with the latest data.
        /// </summary>
        /// <param name="stock">The stock.</param>
        private bool TryUpdateStockPrice(BRAVEREXStock stock)
        {
            // Makes one service call per stock. It copies bid, ask and DayOpen only, leaving
            // Price, Last, High, Low and Volume unchanged. Returns false when the service has no
            // row.
            BRAVEREXStock marketDatum = new BRAVEREXStock().GetDataByStockID(stock.ID);

            if (marketDatum == null)
                return false;
           
            // Update the stock price.
           
            stock.BidPrice = marketDatum.BidPrice;
            stock.BidQuantity = marketDatum.BidQuantity;
            stock.AskPrice = marketDatum.AskPrice;
            stock.AskQuantity = marketDatum.AskQuantity;
            stock.DayOpen = marketDatum.DayOpen;

            return true;
        }

        /// <summary>
        /// Updates the stock price with the latest data.
        /// </summary>
        /// <param name="stock">The stock.</param>
        private bool TryUpdateStockPriceModified(BRAVEREXStock stock)
        {
            // Same lookup and copy as TryUpdateStockPrice.
            BRAVEREXStock marketDatum = new BRAVEREXStock().GetDataByStockID(stock.ID);

            if (marketDatum == null)
                return false;

            stock.BidPrice = marketDatum.BidPrice;
            stock.BidQuantity = marketDatum.BidQuantity;
            stock.AskPrice = marketDatum.AskPrice;
            stock.AskQuantity = marketDatum.AskQuantity;
            stock.DayOpen = marketDatum.DayOpen;

            return true;
        }

        /// <summary>
        /// Broadcast the price changes to all clients.
        /// </summary>
        /// <param name="stock">The stock.</param>
        private void BroadcastStockPrice(BRAVEREXStock stock)
        {
            // updateStockPrice, addNewStockPrice and removeStockPrice are resolved by name at run
            // time on the dynamic client proxy. Renaming one needs the matching browser handler
            // renamed too.
            Clients.All.updateStockPrice(stock);
        }

        private void BroadcastStockPriceNew(BRAVEREXStock stock)
        {
            Clients.All.addNewStockPrice(stock);
        }

        /// <summary>
        /// Broadcast the removal of a stock to all clients.
        /// </summary>
        /// <param name="stock">The stock.</param>
        private void BroadcastStockRemove(BRAVEREXStock stock)
        {
            Clients.All.removeStockPrice(stock);
        }
        #endregion
    }
}
