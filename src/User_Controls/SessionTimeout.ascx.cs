/*
 * Two AJAX timers end a user's session: one when the session has expired, one when the user is
 * marked logged out in the shared Global.LoggedInUsers map or by the login service. Both build the
 * map key as the session id, an underscore and the upper-cased part of the identity name after its
 * last backslash. Both hold a Monitor lock on the map while reading or changing it. On logout each
 * clears the forms ticket and the login session keys, removes the map entry, leaves a message in
 * session and redirects. The host page sets SessionExpiredRedirect in its own load.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Web;
using System.Web.Security;
using System.Web.UI.WebControls;
using System.Web.UI;

namespace TraderUI.User_Controls
{
    public partial class SessionTimeout : System.Web.UI.UserControl
    {
        /// <summary>
        /// Target of the expiry redirect; when null or empty the timeout panel is shown and the
        /// forms login page is used.
        /// </summary>
        private string _sessionExpiredRedirect;

        protected void Page_Load(object sender, EventArgs e)
        {           
            // Session.Timeout is in minutes and Timer.Interval in milliseconds; e.g. a 20 minute
            // timeout gives 1,200,000 ms, so the tick comes about when the session would lapse
            // without other requests.
            int oneMinute = 60000;
            TimerSessionTimeout.Interval = Session.Timeout * oneMinute;
        }

        public string SessionExpiredRedirect
        {
            get { return _sessionExpiredRedirect; }
            set { _sessionExpiredRedirect = value; }
        }

        /// <summary>
        /// invokes when the user sessions expires.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void TimerSessionTimeout_Tick(object sender, EventArgs e)
        {
            // Only a tick whose request got a fresh session counts as an expiry; while the old
            // session is alive the tick does nothing.
            if (HttpContext.Current.Session.IsNewSession)
            {
                // A session id cookie sent with a brand-new session shows the browser had an
                // earlier session that the server dropped; with no such cookie the new session is
                // not treated as an expiry.
                string cookieString = HttpContext.Current.Request.Headers["Cookie"];
                
                // cookieString.IndexOf("ASP.NET_SessionId") >= 0 => "if Cookies enabled"
                if (cookieString != null && cookieString.IndexOf("ASP.NET_SessionId") >= 0)
                {
                    // E.g. identity "DOMAIN\jdoe" gives "JDOE"; a name with no backslash is kept
                    // whole, since LastIndexOf returns -1 and nothing is removed.
                    string userName = HttpContext.Current.User.Identity.Name.Remove(0, HttpContext.Current.User.Identity.Name.LastIndexOf("\\") + 1).ToUpper();
   
                    // clear user identity
                    System.Web.Security.FormsAuthentication.SignOut();
                    Session["LoginData"] = null;
                    Session["LoginDataDetail"] = null;
            
                    // Monitor.Enter with lockTaken lets the finally block release the lock only if
                    // it was actually acquired.
                    bool lockTaken = false;
                    try
                    {
                        Monitor.Enter(Global.LoggedInUsers, ref lockTaken);
                        bool hasKey = Global.LoggedInUsers.ContainsKey(HttpContext.Current.Session.SessionID + "_" + userName);
                        if (hasKey)
                            Global.LoggedInUsers.Remove(HttpContext.Current.Session.SessionID + "_" + userName);
                    }
                    finally
                    {
                        if (lockTaken)
                            Monitor.Exit(Global.LoggedInUsers);
                    }
                
                    HttpContext.Current.Session.Clear();

                    if (!String.IsNullOrEmpty(SessionExpiredRedirect))
                    {
                        // Clearing again and then writing Message leaves it as the only session
                        // value for the redirect target to show.
                        Session.Clear();
                        Session["Message"] = "Your session has been timed out.";
                        // A value starting with "~", such as the master page's "~/Login.aspx",
                        // goes through VirtualPathUtility.ToAppRelative; any other value is
                        // redirected to as given.
                        if (SessionExpiredRedirect.IndexOf("~") == 0)
                        {
                            Response.Redirect(VirtualPathUtility.ToAppRelative(SessionExpiredRedirect));
                        }
                        else
                        {
                            Response.Redirect(SessionExpiredRedirect);
                        }

                    }
                    else
                    {
                        PanelSessionTimeout.Visible = true;
                        System.Web.Security.FormsAuthentication.RedirectToLoginPage();     
                    }
                }
            }
            
        }

        /// <summary>
        /// Invokes when forcefully a user is logged out.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void TimerForcedLogout_Tick(object sender, EventArgs e)
        {
            // Only an authenticated user is checked; other requests skip the whole tick.
            if (HttpContext.Current.User != null && HttpContext.Current.User.Identity != null && HttpContext.Current.User.Identity.IsAuthenticated)
            {
                string userName = HttpContext.Current.User.Identity.Name.Remove(0, HttpContext.Current.User.Identity.Name.LastIndexOf("\\") + 1).ToUpper();
                bool isUserLoggedIn = false;

                // checks whether current user logged
                if (HttpContext.Current.Session != null)
                {
                    // asks the login service before taking the lock, so that a slow answer holds up no other user
                    Boolean isForcedLogout = false;
                    // The service is asked only when a login record exists; otherwise
                    // isForcedLogout stays false and the map alone decides.
                    TraderUI.LoginServiceReference.UserLoginBL userSession = (TraderUI.LoginServiceReference.UserLoginBL)Session["LoginData"];
                    if (userSession != null)
                    {
                        TraderUI.LoginServiceReference.LoginDataServiceClient client = new TraderUI.LoginServiceReference.LoginDataServiceClient();
                        isForcedLogout = client.IsForcedLogout(userSession.UserId);
                        client.Close();
                    }

                    bool lockTaken = false;
                    try
                    {
                        Monitor.Enter(Global.LoggedInUsers, ref lockTaken);
                        bool hasKey = Global.LoggedInUsers.ContainsKey(HttpContext.Current.Session.SessionID + "_" + userName);
                        if (hasKey)
                        {
                            // The user stays in only if the key exists, its flag is true and the
                            // service reports no forced logout; e.g. flag true with the service
                            // answering true gives false.
                            isUserLoggedIn = Global.LoggedInUsers[HttpContext.Current.Session.SessionID + "_" + userName];
                            isUserLoggedIn = isUserLoggedIn && !isForcedLogout;
                        }

                        // A missing key also counts as logged out, because isUserLoggedIn starts
                        // false and is only set when the key is found.
                        if (!isUserLoggedIn)
                        {
                            PanelForcedLogout.Visible = true;
                            System.Web.Security.FormsAuthentication.SignOut();
                            Session["LoginData"] = null;
                            Session["LoginDataDetail"] = null;
                            if (hasKey)
                                Global.LoggedInUsers.Remove(HttpContext.Current.Session.SessionID + "_" + userName);
                            // The session is emptied before Message is written, so the message is
                            // what the login page finds.
                            HttpContext.Current.Session.Clear();

                            Session["Message"] = "You are being logged out forcibly. Please contact an IT administrator.";
                            System.Web.Security.FormsAuthentication.RedirectToLoginPage();
                        }
                    }
                    finally
                    {
                        if (lockTaken)
                            Monitor.Exit(Global.LoggedInUsers);
                    }
                }
            }
        }
    }
}
