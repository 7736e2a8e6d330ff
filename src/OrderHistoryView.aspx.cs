/*
 * Lists the change history of one order. The first load stores the OrderId query value in a hidden
 * field. The list view's Load handler runs after Page_Load on every request, reads that field,
 * fetches the history from the trade history service and binds it when the result is not null.
 */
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

                    string orderId = Request.QueryString["OrderId"];

                    // save the OrderId to a hidden field
                    hiddnIbNo.Value= orderId;
                }
                catch (Exception)
                { 
                   // just let the user have a blank screen..
                }
            }
        }


        protected void lsvOrderChangeHistorys_Load(object sender, EventArgs e)
        {
            // The value is read from the hidden field, not the query string, so postbacks use the
            // value sent back with the form.
            string orderId = hiddnIbNo.Value;

            ITradeHistorySvcClient iTradeHistorySvcClient = new ITradeHistorySvcClient();
            OrderHistroyDC[] orderHistory = iTradeHistorySvcClient.GetOrderChangeSetHistoryByOrderId(orderId);

            if (orderHistory != null)
            {
                lsvOrderChangeHistorys.DataSource = orderHistory;
                lsvOrderChangeHistorys.DataBind();
            }
        }

    }
}
