/*
 * Code-behind for a price range search control with symbol, warehouse and year fields; load runs
 * no code.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace TraderUI.User_Controls
{
    public partial class PriceRangeViewUC : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            
        }
    }
}
