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

        [System.Web.Services.WebMethod]
        public static object GetOrderDetails(Guid Id)
        {
            TradeHistoryServiceRef.ITradeHistorySvcClient client = new TradeHistoryServiceRef.ITradeHistorySvcClient();
            TradeHistoryServiceRef.OrderDC op= client.GetTrade(Id);
            client.Close();
            var result = new
            {
                BuyOrSell = op.BuyOrSell,
                ClientIDNo = op.ClientIDNo,
                Delivery = op.Delivery,
                ExcutedPrice = op.ExcutedPrice,
                FillTypeName = op.FillTypeName,
                Id = op.Id,
                MemberIDNo = op.MemberIDNo,
                OrderIDNo = op.OrderIDNo,
                OrderType = op.OrderType,
                OrderValidityDate = op.OrderValidityDate,
                OrderValidityName = op.OrderValidityName,
                Price = op.Price,
                ProductionYear = op.ProductionYear,
                Quantity = op.Quantity,
                ReceivedTimeStamp = op.ReceivedTimeStamp,
                RepIDNo = op.RepIDNo,
                SessionName = op.SessionName,
                Status = op.Status,
                SubmitedTimStamp = op.SubmitedTimStamp,
                Symbol = op.Symbol,
                Time = op.Time,
                TradingCenterName = op.TradingCenterName,
                               
            };
            
            return result;
        }
    }
}
