/*
 * Shows one trade's orders and issues, looked up by the GUID passed as the "Id" query string
 * value. The first load copies the id into a hidden field so it is kept across postbacks. Each
 * list view's Load handler parses that field and asks the trade history service for its own rows.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace TraderUI.User_Controls
{
    public partial class TradeDetailsViewUC : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // On postback the hidden field keeps the value set here, so the query string is
                // read only on the first load.
                string orderId = Request.QueryString["Id"];
                hiddnId.Value = orderId;
            }
        }

        protected void lsvOrderDetails_Load(object sender, EventArgs e)
        {
            string queryString = hiddnId.Value;
            Guid guidId;
            // An id that is missing or not a GUID skips the service call and leaves the list
            // unbound.
            if (Guid.TryParse(queryString, out guidId))
            {
                TradeHistoryServiceRef.ITradeHistorySvcClient client = new TradeHistoryServiceRef.ITradeHistorySvcClient();
                TradeHistoryServiceRef.OrderDC[] result = client.GetTradeList(guidId);
                client.Close();
                // A null array leaves the list as it was; an empty array is bound and gives zero
                // rows.
                if (result != null)
                {
                    lsvOrderDetails.DataSource = result;
                    lsvOrderDetails.DataBind();
                }
            }
        }

        /// <summary>
        /// Same pattern as the order list, but it fetches the issues raised against the trade.
        /// </summary>
        protected void lsvIssues_Load(object sender, EventArgs e)
        {
            string queryString = hiddnId.Value;
            Guid guidId;
            if (Guid.TryParse(queryString, out guidId))
            {
                TradeHistoryServiceRef.ITradeHistorySvcClient client = new TradeHistoryServiceRef.ITradeHistorySvcClient();
                TradeHistoryServiceRef.TradeIssueDC[] result = client.GetTradeIssuesByTradeGuid(guidId);
                client.Close();
                if (result != null)
                {
                    lsvIssues.DataSource = result;
                    lsvIssues.DataBind();
                }
            }
        }
    }
}
