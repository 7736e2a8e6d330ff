/*
 * On the first request only, the control asks the session service whether the market is open, then
 * reads the login data from session state and compares the user type and the page address.
 * Postbacks skip both steps.
 */
using System;
using System.Web;
using System.Web.UI;
using TraderUI.SessionServiceReference;
using TraderUI.LoginServiceReference;
namespace TraderUI
{
    public partial class OrderEntryFormUC : System.Web.UI.UserControl
    {

        protected void Page_Load(object sender, EventArgs e)
        {

            if(!IsPostBack)
            {
                // The client is closed right after its single call, so no proxy stays open for the
                // rest of the request.
                var client = new SessionServiceClient();

                bool bMarketStatus = client.IsMarketOpen();
                client.Close();

                if (!bMarketStatus)
                {
                    
                }

                // A missing session entry gives null, which the check below handles. An entry of
                // another type makes this cast throw.
                UserLoginBL loginData = (UserLoginBL)Session["LoginData"];
                
                if (loginData != null)
                { 
                string pageURL = Request.Url.AbsoluteUri;
    
                    if ((loginData.UserTypeId == 2) && (pageURL.ToLower().Contains("oddlottrader.aspx")))
                    {
                        
                    }

                }
            }

            

        }

        protected void lstClient_SelectedIndexChanged(object sender, EventArgs e)
        {
           
        }

    }

}
