/*
 * Checks credentials through the login service, turns away inactive or force-logged-out users,
 * records the login and registers the session in Global.LoggedInUsers so older sessions of the
 * same user are signed out. The Login control raises Login1_Authenticate first. On success,
 * Login1_LoggedIn stores session data, sets the forms cookie and redirects to the dashboard; on
 * failure, Login1_LoginError uses what Authenticate left in ViewState to explain why. Static page
 * methods return the session's login data as JSON or sign out, and the language list stores the
 * culture that each page applies.
 */
using System;
using System.Web.UI;
using System.Web.Security;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using TraderUI.LoginServiceReference;
using System.Web.Script.Services;
using System.Web.Services;
using System.Web.Script.Serialization;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace TraderUI
{
    public class Login : System.Web.UI.Page
    {
        /// <summary>
        /// This field is not bound from markup. Login1_Init points it at the label inside the Login
        /// control template, and the other handlers write to it.
        /// </summary>
        private Label lblCustomErrorMessage;
        protected HtmlForm form1;
        protected HtmlGenericControl divMessage;
        protected Label labelTitle;
        protected Label Label1;
        protected RadioButtonList radLoginLanguageChanger;
        protected System.Web.UI.WebControls.Login Login1;
        protected HiddenField screenWidth;
        protected HiddenField screenHeight;
        protected Panel errorPanel;
        protected Label lblErrorMessage;

        protected override void InitializeCulture()
        {
            if (Session["culture"] != null)
                this.UICulture = Session["culture"].ToString();
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                lblCustomErrorMessage.Text = string.Empty;

                if (Session["Message"] != null)
                {
                    divMessage.Style.Remove("display");
                    divMessage.Style.Add("display", "block");
                    // Shows a one-time message from Session, with the value 5 in the timeLeft
                    // span, then removes it so it appears only once.
                    divMessage.InnerHtml = string.Format("<span>{0}</span> <span id='timeLeft'>{1}</span>", Session["Message"], 5);
                    Session.Remove("Message");
                }
                else
                {
                    divMessage.Style.Remove("display");
                    divMessage.Style.Add("display", "none");
                    divMessage.InnerHtml = string.Empty;
                }

                if (Session["culture"] == null && Session["uiculture"] == null)
                {
                    radLoginLanguageChanger.SelectedValue = null;
                }
                else
                {
                    radLoginLanguageChanger.SelectedValue = Session["uiculture"].ToString();
                }
                if (Request.IsAuthenticated)
                {
                    // Passing false for endResponse lets the current request finish instead of
                    // ending the response at once.
                    Response.Redirect("~/Dashboard.aspx", false);
                }
            }
        }
        protected void Login1_Authenticate(object sender, System.Web.UI.WebControls.AuthenticateEventArgs e)
        {
            lblCustomErrorMessage.Text = string.Empty;
            this.Page.Validate();
            if (!this.Page.IsValid)
                return;

            LoginDataServiceClient loginClient = new LoginDataServiceClient();
            string userName = Server.HtmlEncode(Login1.UserName);
            lblCustomErrorMessage.Text = string.Empty;
            try
            {
                // The HTML-encoded name is sent for the credential check, and its domain-stripped
                // form is used for the user lookup.
                ResponseData responseData = loginClient.IsAuthenticated(userName, Login1.Password);
                if (responseData != null && responseData.Status)
                {
                    //Get User Data..
                    UserLoginBL userDataBL = loginClient.GetUserData(userName.Remove(0, userName.LastIndexOf(@"\") + 1));
                    // Kept in ViewState so that Login1_LoginError, which runs when Authenticated
                    // is false, can tell an inactive or force-logged-out user from a wrong
                    // password.
                    this.ViewState["LoginData"] = userDataBL;

                    if (userDataBL == null || userDataBL.IsActive == false)
                    {
                        e.Authenticated = false;
                        lblCustomErrorMessage.Text = "Inappropriate user data is found.";
                    }
                    else
                    {
                        Guid userId = userDataBL.UserId;
                        bool isForcedLogout = loginClient.IsForcedLogout(userId);
                        if (isForcedLogout == true)
                        {
                            e.Authenticated = false;
                            lblCustomErrorMessage.Text = "User was forced logout earlier. Please reset that and retry!";
                        }
                        else
                        {
                            // Session LoginData must be set here, because Login1_LoggedIn reads it
                            // and dereferences its UserId.
                            Session["LoginData"] = userDataBL;
                            e.Authenticated = true;
                        }
                    }
                }
                else
                {
                    e.Authenticated = false;
                    lblCustomErrorMessage.Text = "Invalid user name or password!";
                }
                loginClient.Close();
            }
            catch (Exception ex)
            {
                // Abort is used instead of Close because a faulted WCF channel cannot be closed
                // cleanly. e.Authenticated is left false, so the control raises LoginError, which
                // shows the stored exception message.
                loginClient.Abort();
                this.ViewState["LoginException"] = ex;
            }
        }

        /// <summary>
        /// Returns REMOTE_ADDR alone, or, when X-Forwarded-For is present and not blank, the
        /// forwarded value followed by REMOTE_ADDR in parentheses.
        /// </summary>
        private static string GetClientIPAddress(HttpRequest httpRequest)
        {
            string strFWHeader = httpRequest.ServerVariables["HTTP_X_FORWARDED_FOR"];
            string memberIPAddress = httpRequest.ServerVariables["REMOTE_ADDR"];

            if ((strFWHeader != null) && (strFWHeader.Trim().Length > 0))
            {
                return strFWHeader + "(" + memberIPAddress + ")";
            }
            else
                return memberIPAddress;
        }
        protected void Login1_LoggedIn(object sender, EventArgs e)
        {
            this.ViewState.Remove("LoginException");
            this.ViewState.Remove("LoginData");
            Session.Remove("Message");

            string userName = Server.HtmlEncode(Login1.UserName);
            userName = userName.Remove(0, userName.LastIndexOf(@"\") + 1).ToUpper();
            LoginDataServiceClient loginClient = new LoginDataServiceClient();

            UserLoginBL loginData = (UserLoginBL)Session["LoginData"];
            string clientIp = GetClientIPAddress(Request);
            // The screen size comes from hidden fields filled on the page, giving for example
            // "1280 x 800"; blank fields give " x ".
            string screenResolution = string.Format("{0} x {1}", screenWidth.Value, screenHeight.Value);
            string userAgent = Request.UserAgent;

            string userAgentDesc = string.Format("{0}Browser: {1}, Type: {2}, Version: {3}",
                            Request.Browser.IsMobileDevice ? "(Mobile Device) " : string.Empty,
                        Request.Browser.Browser,
                            Request.Browser.Type,
                            Request.Browser.Version
                        );

            // Records the login with the session id, whether the session is new, the browser
            // description, the client address and the screen size.
            loginClient.SaveLoginData(loginData.UserId, Session.SessionID, Session.IsNewSession, userAgentDesc, clientIp, screenResolution);
            Session["LoginData"] = loginData;
            // retrieve login details and store..
            loginData = loginClient.GetUserDataDetail(userName);
            loginClient.Close();
            Session["LoginDataDetail"] = loginData;

            lock (Global.LoggedInUsers)
            {
                // Every other session of this user is set to false rather than removed, so
                // Application_AcquireRequestState signs those sessions out on their next request.
                // The key uses the same domain-stripped, upper-case name as Global.
                var userSessions = Global.LoggedInUsers.Where(u => u.Key.EndsWith("_" + userName)).ToDictionary(x => x.Key, x => x.Value);
                if (userSessions != null && userSessions.Count > 0)
                {
                    foreach (KeyValuePair<string, bool> kvp in userSessions)
                    {
                        Global.LoggedInUsers[kvp.Key] = false; // All previously logged in sessions of this user will be logged out
                    }
                }
                if (!Global.LoggedInUsers.ContainsKey(Session.SessionID + "_" + userName))
                    Global.LoggedInUsers.Add(Session.SessionID + "_" + userName, true); //For new user login's this is session is true.
            }

            // The cookie is not persistent, so authentication lasts only for the browser session.
            FormsAuthentication.SetAuthCookie(userName, false);
            Response.Redirect("~/Dashboard.aspx");
        }
        protected void Login1_LoginError(object sender, EventArgs e)
        {
            object LoginDataObj = this.ViewState["LoginData"];
            if (LoginDataObj != null)
            {
                UserLoginBL userData = (UserLoginBL)LoginDataObj;
                // If the data is active and the user was not forced out, no custom message is set,
                // because the failure came from something else.
                if (userData == null || userData.IsActive == false)
                {
                    lblCustomErrorMessage.Text = "Incorrect user data is found.";
                }
                else
                {
                    Guid userId = userData.UserId;
                    LoginDataServiceClient loginClient = new LoginDataServiceClient();
                    bool isForcedLogout = loginClient.IsForcedLogout(userId);
                    loginClient.Close();
                    if (isForcedLogout == true)
                    {
                        lblCustomErrorMessage.Text = "You were forced logout earlier. Please reset that and retry!";
                    }
                }
            }
            else if (this.ViewState["LoginException"] != null)
            {
                Exception ex = (Exception)this.ViewState["LoginException"];
                lblCustomErrorMessage.Text = "Exception: " + ex.Message;
            }
            if (this.ViewState["LoginErrors"] == null)
                this.ViewState["LoginErrors"] = 0;

            // Counts failed attempts in ViewState across postbacks: the first failure stores 1,
            // the next 2, and so on.
            int loginErrors = (int)this.ViewState["LoginErrors"] + 1;
            this.ViewState["LoginErrors"] = loginErrors;
        }

        /// <summary>
        /// Returns the session's summary login data as JSON; a missing entry serializes as "null".
        /// </summary>
        [WebMethod(EnableSession = true)]
        public static string GetLoginData()
        {
            UserLoginBL loginData = HttpContext.Current.Session["LoginData"] as UserLoginBL;
            JavaScriptSerializer js = new JavaScriptSerializer();
            return js.Serialize(loginData);

        }

        [WebMethod(EnableSession = true)]
        public static string GetLoginDataDetail()
        {
            UserLoginBL loginData = HttpContext.Current.Session["LoginDataDetail"] as UserLoginBL;
            JavaScriptSerializer js = new JavaScriptSerializer();
            return js.Serialize(loginData);

        }

        /// <summary>
        /// Signs out and empties the session. Any exception is rethrown unchanged, so the calling
        /// script sees the failure.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public static bool Logout(string returnPath)
        {
            try
            {
                FormsAuthentication.SignOut();
                HttpContext.Current.Session["LoginData"] = null;
                HttpContext.Current.Session["LoginDataDetail"] = null;
                FormsAuthentication.RedirectToLoginPage();
                HttpContext.Current.Session.Clear();
                return true;
            }
            catch (Exception)
            {
                throw;
            }
        }


        protected void Login1_Init(object sender, EventArgs e)
        {
            // The label sits inside the Login control's template, so it is found by id; if it is
            // absent, the field stays null.
            Control c = Login1.FindControl("lblCustomErrorMessage");
            if (c != null)
            {
                Label label = (Label)c;
                if (label != null)
                    this.lblCustomErrorMessage = label;
            }
        }

        protected void radLoginLanguageChanger_SelectedIndexChanged(object sender, EventArgs e)
        {           
            // Both keys are set because Page_Load reads uiculture to select the list item, while
            // each page's InitializeCulture reads culture.
            Session["uiculture"] = radLoginLanguageChanger.SelectedValue;
            Session["culture"] = radLoginLanguageChanger.SelectedValue;
            Response.Redirect("~/Dashboard.aspx");
        }
    }
}
