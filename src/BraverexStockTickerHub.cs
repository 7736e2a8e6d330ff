/*
 * SignalR hub, exposed to scripts as braverexStockTicker, that hands callers the shared ticker's
 * current stocks and lets a connection join a named group. The parameterless constructor resolves
 * the lazy BRAVEREXStockTicker.Instance, so the first hub created that way builds the ticker,
 * loads its stocks and starts its timer.
 */
using System.Collections.Generic;
using Microsoft.AspNet.SignalR;
using Microsoft.AspNet.SignalR.Hubs;

namespace TraderUI
{
    /// <summary>
    /// A SignalR hub of stocks.
    /// </summary>
    [HubName("braverexStockTicker")]
    public class BraverexStockTickerHub : Hub
    {
        #region " Fields "
        private readonly BRAVEREXStockTicker stockTicker;
        #endregion

        #region " Constructor "
        public BraverexStockTickerHub()
            : this(BRAVEREXStockTicker.Instance)
        {
        }

        public BraverexStockTickerHub(BRAVEREXStockTicker stockTicker)
        {
            this.stockTicker = stockTicker;
        }
        #endregion

        #region " Methods "

        public IEnumerable<BRAVEREXStock> GetAllStocks()
        {
            return stockTicker.GetAllStocks();
        }

        public void JoinGroupForFilter(string filterGroupName)
        {
            Groups.Add(Context.ConnectionId, filterGroupName);
        }
        #endregion
    }

}
