/*
 * Tracks which browser session currently owns each signed-in user and keeps one active session per
 * user. The shared LoggedInUsers dictionary maps keys of the form sessionId_USERNAME to true for
 * the active session, or false for a session replaced by a newer login, and every access to it
 * takes a lock. Session_Start and the login page register sessions. Request events sign out and
 * redirect any request whose entry is missing or false. Session_End removes the entry and records
 * the logout, and unhandled errors go to LogException, which logs them through the login service
 * and redirects.
 */
using Microsoft.AspNet.SignalR;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Permissions;
using System.Web;
using System.Web.Optimization;
using System.Web.Routing;
using System.Web.SessionState;
using TraderUI.LoginServiceReference;

namespace TraderUI
{
    public class Global : System.Web.HttpApplication
    {
        /// <summary>
        /// Shared by all requests and by Login.aspx. Each key is SessionID + "_" + the upper-case
        /// user name without its domain. The dictionary is not thread-safe by itself, so every read
        /// or write is wrapped in lock(LoggedInUsers).
        /// </summary>
        public static Dictionary<string, bool> LoggedInUsers = new Dictionary<string, bool>();
        protected void Application_Start(object sender, EventArgs e)
        {
            //Code that runs on application startup
            BundleConfig.RegisterBundles(BundleTable.Bundles);

            AuthConfig.RegisterOpenAuth();

            RouteConfig.RegisterRoutes(RouteTable.Routes);
        }

        protected void Application_End(object sender, EventArgs e)
        {
            //Code that runs on application shutdown
        }

        protected void Application_Error(object sender, EventArgs e)
        {
            //Code that runs when an unhandled error occurs
            Exception ex = Server.GetLastError();
            if (ex != null)
                LogException(ex);
            // Clearing the error keeps ASP.NET from showing its own error page, so the redirect
            // issued by LogException decides what the user sees.
            Server.ClearError();
        }

        protected void Session_Start(object sender, EventArgs e)
        {
            //Code that runs when a new session is started
            if (HttpContext.Current.User.Identity.IsAuthenticated == true)
            {
                // Strips any domain prefix and upper-cases the name. For "DOMAIN\trader1" the last
                // backslash is at index 6, so Remove(0, 7) leaves "trader1", which becomes
                // "TRADER1". With no backslash, LastIndexOf gives -1 and Remove(0, 0) keeps the
                // whole name.
                string userName = HttpContext.Current.User.Identity.Name.Remove(0, HttpContext.Current.User.Identity.Name.LastIndexOf(@"\") + 1).ToUpper();
                LoginDataServiceClient loginSvc = new LoginDataServiceClient();

                UserLoginBL userDataBL = loginSvc.GetUserData(userName);
                if (userDataBL != null)
                {
                    // A user flagged for forced logout gets no session. Their entry is dropped,
                    // the session is discarded and the browser is sent to the login page before
                    // any login data is stored.
                    bool isForcedLogout = loginSvc.IsForcedLogout(userDataBL.UserId);
                    if (isForcedLogout == true)
                    {
                        lock (LoggedInUsers)
                        {
                            if (LoggedInUsers.ContainsKey(HttpContext.Current.Session.SessionID + "_" + userName))
                            {
                                LoggedInUsers.Remove(HttpContext.Current.Session.SessionID + "_" + userName);
                            }
                        }

                        loginSvc.Close();
                        HttpContext.Current.Session.Clear();
                        HttpContext.Current.Session.Abandon();
                        System.Web.Security.FormsAuthentication.SignOut();
                        System.Web.Security.FormsAuthentication.RedirectToLoginPage();
                        return;
                    }
                }

                lock (LoggedInUsers)
                {
                    // ToDictionary copies the matching entries, so they can be removed from
                    // LoggedInUsers in the loop without changing the collection being enumerated.
                    // These entries are removed rather than set to false, so the user's other
                    // sessions find no key in Application_AcquireRequestState and are signed out
                    // there.
                    var userSessions = LoggedInUsers.Where(u => u.Key.EndsWith("_" + userName)).ToDictionary(x => x.Key, x => x.Value);
                    if (userSessions != null && userSessions.Count > 0)
                    {
                        foreach (KeyValuePair<string, bool> kvp in userSessions)
                        {
                            LoggedInUsers.Remove(kvp.Key);
                        }
                    }
                    

                    // Registers this session as the user's active one.
                    if (!LoggedInUsers.ContainsKey(HttpContext.Current.Session.SessionID + "_" + userName))
                        LoggedInUsers.Add(HttpContext.Current.Session.SessionID + "_" + userName, true);
                }
                Session["LoginData"] = userDataBL;

                // The same local variable is reused for the detailed record. Session ends up
                // holding the summary under LoginData and the detail under LoginDataDetail, which
                // the Login.aspx page methods serialize for the client.
                userDataBL = loginSvc.GetUserDataDetail(userName);
                loginSvc.Close();
                Session["LoginDataDetail"] = userDataBL;
            }
        }

        /// <summary>
        /// Returns the request's session when an HttpContext exists, and otherwise the
        /// application's Session property, so Session_End can still reach the ending session when
        /// it is raised without a request.
        /// </summary>
        private HttpSessionState GetSession()
        {
            //avoid multiple Session_End raisimg- Donot know why it happens multiple times.!!
            if (HttpContext.Current != null)
            {
                return HttpContext.Current.Session;
            }
            else
            {
                return Session;
            }
        }
        protected void Session_End(object sender, EventArgs e)
        {

            //Code that runs when a session ends.
            //Note: The Session_End event is raised only when the sessionstate mode
            //is set to InProc in the Web.config file. If session mode is set to StateServer
            //or SQLServer, the event is not raised.
            var session = GetSession();
            if (session != null)
            {
                LoginDataServiceClient loginClient = new LoginDataServiceClient();


                // With a request context, the exact key is rebuilt from the user name. Without one
                // the user name is unknown, so the key is found by the session id alone.
                if (HttpContext.Current != null)
                {
                    string userName = HttpContext.Current.User.Identity.Name.Remove(0, HttpContext.Current.User.Identity.Name.LastIndexOf(@"\") + 1).ToUpper();
                    lock (LoggedInUsers)
                    {
                        if (LoggedInUsers.ContainsKey(HttpContext.Current.Session.SessionID + "_" + userName))
                        {
                            LoggedInUsers.Remove(HttpContext.Current.Session.SessionID + "_" + userName);
                        }
                    }

                }
                else
                {
                    lock (LoggedInUsers)
                    {
                        // Expects at most one key containing the session id. SingleOrDefault
                        // throws if several keys match and returns null if none do, and the next
                        // check then skips the removal.
                        string key = LoggedInUsers.Where(x => x.Key.Contains(session.SessionID)).Select(x => x.Key).SingleOrDefault();
                        if (!String.IsNullOrEmpty(key) && LoggedInUsers.ContainsKey(key))
                            LoggedInUsers.Remove(key);
                    }
                }

                UserLoginBL loginData = (UserLoginBL)Session["LoginData"];
                Guid userId = Guid.Empty;

                // Logout is recorded only when the session still holds login data, with "Session
                // End" as the reason; a session that never logged in is just cleared.
                if (loginData != null)
                {
                    userId = loginData.UserId;
                    loginClient.SaveLogoutData2(userId, session.SessionID, "Session End", null);
                }
                loginClient.Close();

                session.Clear();
                session.Abandon();
            }            
        }

        protected void Application_BeginRequest(object sender, EventArgs e)
        {
            if (HttpContext.Current != null && HttpContext.Current.Session != null)
            {
                lock (LoggedInUsers)
                {
                    // Iterates over an array snapshot because entries are removed from the
                    // dictionary inside the loop.
                    var li = LoggedInUsers.ToArray();
                    for (int i = 0; i < li.Length; i++)
                    {
                        if (!li[i].Value)
                        {
                            LoggedInUsers.Remove(li[i].Key);
                            System.Web.Security.FormsAuthentication.SignOut();
                            HttpContext.Current.Session.Abandon();
                            HttpContext.Current.Session.Clear();
                            System.Web.Security.FormsAuthentication.RedirectToLoginPage();
                            HttpContext.Current.Response.End();
                        }
                    }
                }
            }
        }


        protected void Application_AcquireRequestState(Object sender, EventArgs e)
        {
            if (HttpContext.Current.User != null && HttpContext.Current.User.Identity != null && HttpContext.Current.User.Identity.IsAuthenticated == true)
            {
                string userName = HttpContext.Current.User.Identity.Name.Remove(0, HttpContext.Current.User.Identity.Name.LastIndexOf(@"\") + 1).ToUpper();
                bool toRedirect = false;
                if (HttpContext.Current.Session != null)
                {
                    lock (LoggedInUsers)
                    {
                        bool hasKey = LoggedInUsers.ContainsKey(HttpContext.Current.Session.SessionID + "_" + userName);
                        if (hasKey)
                        {
                            // toRedirect stays false when the key is missing, so a session with no
                            // entry is handled like one whose entry is false: it is signed out,
                            // its login data is cleared and any entry is removed. Despite the
                            // name, true means the session may continue.
                            toRedirect = LoggedInUsers[HttpContext.Current.Session.SessionID + "_" + userName];
                        }
                        if (toRedirect == false)
                        {
                            System.Web.Security.FormsAuthentication.SignOut();
                            System.Web.Security.FormsAuthentication.RedirectToLoginPage();
                            Session["LoginData"] = null;
                            Session["LoginDataDetail"] = null;
                            if (hasKey)
                                LoggedInUsers.Remove(HttpContext.Current.Session.SessionID + "_" + userName);
                            HttpContext.Current.Session.Clear();
                        }
                    }
                }
            }
        }

        protected void Application_AuthenticateRequest(Object sender, EventArgs e)
        {

            if (HttpContext.Current.User != null && HttpContext.Current.User.Identity.IsAuthenticated == true)
            {
                lock (LoggedInUsers)
                {
                    //If the LoggedInUsers has entry for this user and their value is false 
                    //because login was from another place, then redirect to login
                    var userKeys = LoggedInUsers.Keys.Where(x => x.EndsWith("_" + HttpContext.Current.User.Identity.Name.ToUpper()));
                    // The request passes only if some entry for this user is still true. If every
                    // entry is false, or none exists, the request is signed out and ended.
                    var userKeyValue = LoggedInUsers.Where(k => userKeys.Contains(k.Key) && k.Value == true).ToList();
                    if (userKeyValue == null || userKeyValue.Count == 0)
                    {
                        //If the User exist and not in Session Keep means time out occurred, redirect for login again.
                        if (HttpContext.Current != null && HttpContext.Current.Session != null)
                        {
                            System.Web.Security.FormsAuthentication.SignOut();
                            HttpContext.Current.Session.Clear();
                            HttpContext.Current.Session.Abandon();
                            System.Web.Security.FormsAuthentication.RedirectToLoginPage();
                            HttpContext.Current.Response.End();
                        }

                    }
                }
            }
            else
            {
                //this is when user has not logged in, but tried to go to other pages like trading.aspx

                //User has logged out, hence log them out.
                if (HttpContext.Current != null && HttpContext.Current.Session != null)
                {
                    // A request without an authenticated user is signed out, redirected and ended
                    // here whenever a session is available.
                    System.Web.Security.FormsAuthentication.SignOut();
                    HttpContext.Current.Session.Clear();
                    HttpContext.Current.Session.Abandon();
                    System.Web.Security.FormsAuthentication.RedirectToLoginPage();
                    HttpContext.Current.Response.End();
                }
            }
        }

        /// <summary>
        /// When an inner exception exists, its source, message, stack trace and type replace the
        /// outer ones, but only one level deep. The login service returns a code, which is shown on
        /// CustomErrors.aspx together with the URL-encoded message and is also the return value.
        /// </summary>
        public string LogException(Exception err)
        {
            string exSource = "";
            string exMessage = "";
            string exStackTrace = "";
            string exType = string.Empty;
            if (err.InnerException == null)
            {
                exSource = err.Source;
                exMessage = err.Message;
                exStackTrace = err.StackTrace;
                exType = err.GetType().ToString();
            }
            else
            {
                exSource = err.InnerException.Source;
                exMessage = err.InnerException.Message;
                exStackTrace = err.InnerException.StackTrace;
                exType = err.InnerException.GetType().ToString();
            }
            // to send the error message to db..
            LoginDataServiceClient log = new LoginDataServiceClient();
            string user = string.Empty;
            try
            {
                // Reading the identity can throw when there is no current request or user. The
                // error is then logged with a null user.
                user = HttpContext.Current.User.Identity.Name;
            }
            catch (Exception)
            {
                user = null;
            }
            string outCode = log.LogException(user, exMessage, exStackTrace, exSource, exType).ToString();
            log.Close();
            Server.ClearError();
            Response.Clear();
            Response.Redirect("~/CustomErrors.aspx?Code=" + outCode + "&Message=" + Server.UrlEncode(exMessage));
            return outCode;
        }
}
}
