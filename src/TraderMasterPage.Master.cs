using System;
using System.Security.Principal;
using System.Web;
using System.Web.Configuration;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using TraderUI.LoginServiceReference;


namespace TraderUI
{
    /// <summary>
    /// Contains logic for TradeUI Master Page
    /// </summary>
    public partial class TraderMasterPage : System.Web.UI.MasterPage
    {
        #region Protected Methods
        /// <summary>
        /// Handles Page Load event of the Page.
        /// </summary>
        /// <param name="sender">The source parameter.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing
        /// the event data.</param>
        protected void Page_Load(object sender, EventArgs e)
        {
            // Sends the browser to the login page when the session timeout control detects that
            // the session has expired.
            this.ctrlSessionTimeout.SessionExpiredRedirect = "~/Login.aspx";
            // Only authenticated requests are served by this master page; everyone else is sent to
            // the forms login page.
            if (HttpContext.Current.User != null && HttpContext.Current.User.Identity.IsAuthenticated)
            {
                // A valid forms ticket without "LoginData" means the session has been lost, so the
                // ticket is dropped to force a fresh login.
                if (this.Session["LoginData"] == null)
                {
                    System.Web.Security.FormsAuthentication.SignOut();

                    System.Web.Security.FormsAuthentication.RedirectToLoginPage();
                }

                if (!this.IsPostBack)
                {
                    // Both culture keys are written together by the language changer, so both
                    // being null means no language has been chosen yet.
                    if (this.Session["culture"] == null && this.Session["uiculture"] == null)
                    {
                        this.radLanguageChanger.SelectedValue = null;
                    }
                    else
                    {
                        this.radLanguageChanger.SelectedValue = this.Session["uiculture"].ToString();
                    }
                }
            }
            else
            {
                System.Web.Security.FormsAuthentication.RedirectToLoginPage();
            }
        }
        /// <summary>
        /// Handles the SelectedIndexChanged event of the radLanguageChanger
        /// control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the
        /// event data.</param>
        protected void radLanguageChanger_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Culture is applied in InitializeCulture before Page_Load, so redirecting to the same
            // path is needed for the new language to take effect.
            this.Session["uiculture"] = this.radLanguageChanger.SelectedValue;
            this.Session["culture"] = this.radLanguageChanger.SelectedValue;
            this.Response.Redirect(this.Request.Path);
        }
        /// <summary>
        /// Handles the Click event of the lnkLogout control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the
        /// event data.</param>
        protected void lnkLogout_Click(object sender, EventArgs e)
        {
            string sessionKey = string.Empty;
            // This key format has to match the one used wherever Global.LoggedInUsers is filled
            // in, or the entry will not be found.
            if (this.Context.User != null && this.Context.User.Identity != null)
                sessionKey = this.Session.SessionID + "_" + this.Context.User.Identity.Name.ToUpper();

            // The dictionary is shared by all requests, so writes to it are locked. The entry is
            // set to false rather than removed.
            if(!string.IsNullOrEmpty(sessionKey))
            lock (Global.LoggedInUsers)
                Global.LoggedInUsers[sessionKey] = false;


            // Login data is read before Session.Abandon, because the logout record needs the user
            // id and the session id.
            var login = (UserLoginBL)this.Session["LoginData"];
            if (login != null)
            {
                var client = new LoginDataServiceClient();
                client.SaveLogoutData2(login.UserId, Session.SessionID, "Logout", "Logout using the logout button");
                client.Close();
            }

            // Abandon takes effect only at the end of the request, so Clear empties the session
            // items immediately.
            this.Session.Abandon();
            this.Session.Clear();
      
            System.Web.Security.FormsAuthentication.SignOut();
            
            System.Web.Security.FormsAuthentication.RedirectToLoginPage();
        }

       
        #endregion
    }
}
