/*
 * Code-behind for a price control with no server-side fields; its load handler runs no code.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace TraderUI.User_Controls
{
    public partial class InternationalPriceUC : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {
          
        }


    }
}
