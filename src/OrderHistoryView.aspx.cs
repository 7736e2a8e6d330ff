using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using TraderUI.TradeHistoryServiceRef;

namespace TraderUI
{
    public partial class OrderHistoryView : System.Web.UI.Page
    {
        protected override void InitializeCulture()
        {
            if (Session["culture"] != null)
            {
                UICulture = Session["culture"].ToString();
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {                
                try
                {

                    string _ibNo = Request.QueryString["OrderId"];

                    // save the OrderId to a hidden field
                    hiddnIbNo.Value= _ibNo;
                }
                catch (Exception)
                { 
                   // just let the user have a blank screen..
                }
            }
        }


        protected void lsvOrderChangeHistorys_Load(object sender, EventArgs e)
        {
            string _ibNo = hiddnIbNo.Value;

            ITradeHistorySvcClient iTradeHistorySvcClient = new ITradeHistorySvcClient();
            OrderHistroyDC[] orderHistory = iTradeHistorySvcClient.GetOrderChangeSetHistoryByOrderId(_ibNo);

            if (orderHistory != null)
            {
                lsvOrderChangeHistorys.DataSource = orderHistory;
                lsvOrderChangeHistorys.DataBind();
            }
        }

    }
}
