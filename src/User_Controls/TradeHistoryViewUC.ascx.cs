/*
 * Trade history control whose only server-side logic is one static method marked WebMethod:
 * GetOrderDetails fetches a trade by id from the trade history service and returns chosen fields
 * as an anonymous object.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace TraderUI.User_Controls
{
    public partial class TradeHistoryViewUC : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {
                        
        }

        /// <summary>
        /// The service client is closed before the copy, which only reads the returned order
        /// object.
        /// </summary>
        [System.Web.Services.WebMethod]
        public static object GetOrderDetails(Guid Id)
        {
            TradeHistoryServiceRef.ITradeHistorySvcClient client = new TradeHistoryServiceRef.ITradeHistorySvcClient();
            TradeHistoryServiceRef.OrderDC order = client.GetTrade(Id);
            client.Close();
            // Property names, including ExcutedPrice and SubmitedTimStamp spelled as on OrderDC,
            // are the keys callers receive, so renaming one changes what client code sees.
            var result = new
            {
                BuyOrSell = order.BuyOrSell,
                ClientIDNo = order.ClientIDNo,
                Delivery = order.Delivery,
                ExcutedPrice = order.ExcutedPrice,
                FillTypeName = order.FillTypeName,
                Id = order.Id,
                MemberIDNo = order.MemberIDNo,
                OrderIDNo = order.OrderIDNo,
                OrderType = order.OrderType,
                OrderValidityDate = order.OrderValidityDate,
                OrderValidityName = order.OrderValidityName,
                Price = order.Price,
                ProductionYear = order.ProductionYear,
                Quantity = order.Quantity,
                ReceivedTimeStamp = order.ReceivedTimeStamp,
                RepIDNo = order.RepIDNo,
                SessionName = order.SessionName,
                Status = order.Status,
                SubmitedTimStamp = order.SubmitedTimStamp,
                Symbol = order.Symbol,
                Time = order.Time,
                TradingCenterName = order.TradingCenterName,
                               
            };
            
            return result;
        }
    }
}
