/*
 * Master page that checks every content page against forms authentication and a session login
 * record, keeps the chosen language in session, and handles logout. Page_Load sends anyone without
 * an authenticated identity, or with one but no Session["LoginData"], to the login page. On first
 * load it selects the language radio item from Session["uiculture"]. Changing the language writes
 * both culture keys and redirects to the same path so the page is rebuilt with them. Logout marks
 * the user's entry in the shared Global.LoggedInUsers map false under a lock, records the logout
 * through the login service, then ends the session and the forms ticket.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Threading;
using TraderUI.LoginServiceReference;
using System.Data.SqlClient;

namespace TraderUI
{
    public partial class TraderFlatMasterPage : System.Web.UI.MasterPage
    {

        protected void Page_Load(object sender, EventArgs e)
        {
            // Session Expire Timeout Alert Dialog
            SessionTimeout.SessionExpiredRedirect = "~/Login.aspx";

            if (HttpContext.Current.User != null && HttpContext.Current.User.Identity.IsAuthenticated)
            {
                // An authenticated cookie with no login record in session means the session data
                // is gone, so the ticket is dropped and the user is sent to log in again.
                if (Session["LoginData"] == null)
                {
                    System.Web.Security.FormsAuthentication.SignOut();
                    System.Web.Security.FormsAuthentication.RedirectToLoginPage();
                }

                if (!IsPostBack)
                {
                    // With neither culture key stored the list shows no selection; otherwise the
                    // stored ui culture picks the item.
                    if (Session["culture"] == null && Session["uiculture"] == null)
                    {
                        radLanguageChanger.SelectedValue = null;
                    }
                    else
                    {
                        radLanguageChanger.SelectedValue = Session["uiculture"].ToString();
                    }


                }
            }

            else
            {
                System.Web.Security.FormsAuthentication.RedirectToLoginPage();
            }
        }

        protected void radLanguageChanger_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both keys get the same value, so the display culture and the formatting culture
            // always match after a change.
            Session["uiculture"] = radLanguageChanger.SelectedValue;
            Session["culture"] = radLanguageChanger.SelectedValue;

            // Reload the page on lan details
            this.Response.Redirect(this.Request.Path);

        }

        protected void lnkLogout_Click(object sender, EventArgs e)
        {

            string sessionKey = string.Empty;
            // The key is the session id, an underscore and the upper-cased user name, the shape
            // the shared map is indexed by.
            if (Context.User != null && Context.User.Identity != null)
                sessionKey = Session.SessionID + "_" + Context.User.Identity.Name.ToUpper();

            // Logout user from session. This will enable another logging attempt of the same user in a different location. 
            if (!string.IsNullOrEmpty(sessionKey))
                lock (Global.LoggedInUsers)
                    Global.LoggedInUsers[sessionKey] = false;

            // Logout is recorded with the service only when a login record exists, and the client
            // is closed right after the single call.
            UserLoginBL userloginObj = (UserLoginBL)Session["LoginData"];
            if (userloginObj != null)
            {
                LoginServiceReference.LoginDataServiceClient client = new LoginDataServiceClient();
                client.SaveLogoutData2(userloginObj.UserId, Session.SessionID, "Logout", "Logout using the logout button");
                client.Close();
            }
            // Abandon ends the session at the end of the request while Clear empties it at once;
            // the forms ticket is then removed and the user sent to log in.
            Session.Abandon();
            Session.Clear();
            System.Web.Security.FormsAuthentication.SignOut();
            System.Web.Security.FormsAuthentication.RedirectToLoginPage();
        }


    }
}
