/*
 * Applies the session's stored culture to the UI before the page builds its controls; all other
 * content comes from the PriceRangeViewUC user control.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using TraderUI.TradeHistoryServiceRef;

namespace TraderUI
{
    public partial class PriceRangeView : System.Web.UI.Page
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
         
      
        }

    }
}
