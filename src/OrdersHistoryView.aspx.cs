using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using TraderUI.TradeHistoryServiceRef;

namespace TraderUI
{
    public partial class OrdersHistoryView : System.Web.UI.Page
    {
        protected override void InitializeCulture()
        {
            // InitializeCulture runs before controls load their resources, so UICulture must be
            // set here; with no session value the default culture stays.
            if (Session["culture"] != null)
            {
                UICulture = Session["culture"].ToString();
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
         
      
        }

        // page methods are only reached on a page, so the order details of TradeHistoryViewUC are served here
        [System.Web.Services.WebMethod]
        public static object GetOrderDetails(Guid Id)
        {
            return TraderUI.User_Controls.TradeHistoryViewUC.GetOrderDetails(Id);
        }

    }
}
