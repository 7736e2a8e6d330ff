/*
 * Code-behind of the OrdersViewUC user control, whose Page_Load handler takes no action on load.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace TraderUI
{
    public partial class OrdersViewUC : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {
           
        }
    }
}
