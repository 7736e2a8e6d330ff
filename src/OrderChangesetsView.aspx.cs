/*
 * Shows the change sets of one order. On first load the OrderId query value is copied into a
 * hidden field and into the heading, which HTML-encodes it. The list view's Load handler then
 * reads that field back, asks the trade history service for the change sets and binds them. The
 * page's Load runs before its child controls' Load, so the field is filled first; on postbacks it
 * keeps its posted value.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using TraderUI.TradeHistoryServiceRef;

namespace TraderUI
{
    public partial class OrderChangesetsView : System.Web.UI.Page
    {
        protected override void InitializeCulture()
        {
            if (Session["culture"] != null)
            {
                // UICulture is set here, before controls are built, so localized resources follow
                // the session's culture; with no stored culture the default stays.
                UICulture = Session["culture"].ToString();
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {                
                try
                {
                    string orderChangeSetsId = Request.QueryString["OrderId"];

                    // save the OrderId to a hidden field
                    hiddenChangeSetsId.Value = orderChangeSetsId;

                    // Display the OrderId in the page heading ...
                    lblHedr.Text = "Order Id: " + Server.HtmlEncode(orderChangeSetsId)  + " Change Sets";                   

                }
                catch (Exception)
                { 
                   // just let the user have a blank screen..
                }
            }
        }


        protected void lsvOrderChangeSets_Load(object sender, EventArgs e)
        {
            string orderChangeSetsId = hiddenChangeSetsId.Value;

            ITradeHistorySvcClient iTradeHistorySvcClient = new ITradeHistorySvcClient();
            ChangeSetsDC[] orderChangeSets = iTradeHistorySvcClient.GetOrderChangeSetsForTraderUI(orderChangeSetsId);
            iTradeHistorySvcClient.Close();

            // A null result leaves the list view unbound.
            if (orderChangeSets != null)
            {
                lsvOrderChangeSets.DataSource = orderChangeSets;
                lsvOrderChangeSets.DataBind();
            }
        }

    }
}
