/*
 * Covers sign-in sessions from end to end: signing in twice as one user, a user whose name is the
 * start of another's, an admin forcing a session out, the timeout and forced-logout timers, the
 * language choice, page methods and the mobile view switch. Tests that need a user changed edit
 * the shared data file by text replacement and restore its original text in a finally block.
 * NewSession replaces the client's session cookie with a fresh random id that the server has no
 * session for.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using Xunit;

namespace TraderUI.Tests
{
    [Collection("site")]
    public class SessionsTests
    {
        private readonly SiteFixture site;

        public SessionsTests(SiteFixture site)
        {
            this.site = site;
        }

        [Fact]
        public void SigningInAgainElsewhereEndsTheFirstSession()
        {
            var first = site.NewClient();
            first.SignIn("trader1", "Secret123");
            var second = site.NewClient();
            second.SignIn("trader1", "Secret123");

            // The second sign-in replaced the first client's session, so the first client is sent
            // to Login.
            first.Get("Dashboard.aspx");
            Assert.EndsWith("/Login.aspx", first.Url.AbsolutePath);
            second.Get("Dashboard.aspx");
            Assert.EndsWith("/Dashboard.aspx", second.Url.AbsolutePath);
        }

        [Fact]
        public void AUserWhoseNameIsPartOfAnothersLeavesTheOtherSignedIn()
        {
            string data = File.ReadAllText(site.DataFile);
            // Inserts a user named "trader", the start of "trader1", as the first child of Users.
            File.WriteAllText(site.DataFile, data.Replace("<Users>", "<Users><User Id=\"11111111-0000-0000-0000-000000000009\" UserName=\"trader\" Password=\"Plain999\" IsActive=\"true\" />"));
            try
            {
                var first = site.NewClient();
                first.SignIn("trader1", "Secret123");
                var second = site.NewClient();
                second.SignIn("trader", "Plain999");
                first.Get("Dashboard.aspx");
                Assert.EndsWith("/Dashboard.aspx", first.Url.AbsolutePath);

                // the shorter name's session expires; its next request takes up a new one
                NewSession(second);
                second.Get("Dashboard.aspx");
                Assert.EndsWith("/Dashboard.aspx", second.Url.AbsolutePath);
                // trader1 stays signed in after the other user's session ends and starts again.
                first.Get("Dashboard.aspx");
                Assert.EndsWith("/Dashboard.aspx", first.Url.AbsolutePath);
            }
            finally
            {
                File.WriteAllText(site.DataFile, data);
            }
        }

        [Fact]
        public void UserSessionsListsASessionAndForcesItOut()
        {
            var rep = site.NewClient();
            rep.SignIn("rep1", "RepPass456");
            // Rebuilds the key the listing shows: the session cookie's value, "_" and the
            // upper-cased user name.
            string key = rep.Cookies.GetCookies(rep.Url)["ASP.NET_SessionId"].Value + "_REP1";
            var admin = site.NewClient();
            admin.SignIn("trader1", "Secret123");

            string html = admin.Get("UserSessions.aspx");
            // Finds rep1's row shown as True with that key, then the postback target of the first
            // link after it.
            Match row = Regex.Match(html, "<td>REP1</td>\\s*<td>True</td>\\s*<td>" + key + "</td>.*?__doPostBack\\(&#39;([^&]+)&#39;", RegexOptions.Singleline);
            Assert.True(row.Success, "the session is listed as allowed");
            // Fires that link's postback; the Refresh post then reloads the list, where the row
            // now shows False.
            admin.PostBack(new Dictionary<string, string>(), row.Groups[1].Value);
            html = admin.PostBack(new Dictionary<string, string> { { "ctl00$mainMasterContent$btnRefresh", "Refresh" } });
            Assert.Matches("<td>False</td>\\s*<td>" + key + "</td>", html);

            rep.Get("Dashboard.aspx");
            Assert.EndsWith("/Login.aspx", rep.Url.AbsolutePath);
        }

        [Fact]
        public void ForcedLogoutTickLandsOnLoginWithTheMessage()
        {
            var rep = site.NewClient();
            string html = rep.SignIn("rep1", "RepPass456");
            // The timeout timer renders an interval of 1200000 ms, which is twenty minutes.
            Assert.Contains("\"interval\":1200000,\"uniqueID\":\"ctl00$ctrlSessionTimeout$TimerSessionTimeout\"", html);

            string data = File.ReadAllText(site.DataFile);
            // Flips rep1's ForcedLogout from false to true. The pattern needs that attribute to
            // come after UserName inside the same element.
            File.WriteAllText(site.DataFile, Regex.Replace(data, "(UserName=\"rep1\"[^>]*ForcedLogout=\")false\"", "$1true\""));
            try
            {
                // The forced-logout timer's tick is posted while the flag is set; the file is
                // restored right after.
                html = rep.PostBack(new Dictionary<string, string>(), "ctl00$ctrlSessionTimeout$TimerForcedLogout");
            }
            finally
            {
                File.WriteAllText(site.DataFile, data);
            }
            Assert.EndsWith("/Login.aspx", rep.Url.AbsolutePath);
            Assert.Contains("You are being logged out forcibly. Please contact an IT administrator.", html);
        }

        [Fact]
        public void ExpiredSessionsTickSaysSoAndAForcedOutUsersNewSessionGoesToLogin()
        {
            var rep = site.NewClient();
            rep.SignIn("rep1", "RepPass456");
            // With a fresh session cookie, the timeout tick finds no session and lands on Login
            // with the timed-out message.
            NewSession(rep);
            string html = rep.PostBack(new Dictionary<string, string>(), "ctl00$ctrlSessionTimeout$TimerSessionTimeout");
            Assert.EndsWith("/Login.aspx", rep.Url.AbsolutePath);
            Assert.Contains("Your session has been timed out.", html);

            // Signs in again, sets the flag, then starts a new session. The next page request must
            // go to Login.
            rep.SignIn("rep1", "RepPass456");
            string data = File.ReadAllText(site.DataFile);
            File.WriteAllText(site.DataFile, Regex.Replace(data, "(UserName=\"rep1\"[^>]*ForcedLogout=\")false\"", "$1true\""));
            try
            {
                NewSession(rep);
                rep.Get("Dashboard.aspx");
            }
            finally
            {
                File.WriteAllText(site.DataFile, data);
            }
            Assert.EndsWith("/Login.aspx", rep.Url.AbsolutePath);
        }

        [Fact]
        public void LanguageChoiceIsKeptAndChangesTheLabels()
        {
            var browser = site.NewClient();
            browser.Get("Login.aspx");
            // Picks item 1 of the login page's language list. The later GET still shows the
            // Amharic title, so the choice is kept across requests.
            browser.PostBack(new Dictionary<string, string> { { "radLoginLanguageChanger", "am-ET" } }, "radLoginLanguageChanger$1");
            string html = browser.Get("Login.aspx");
            Assert.Contains("id=\"labelTitle\">የመስመር ላይ ነጋዴ<", html);

            // The login button's posted value is its Amharic caption.
            html = browser.PostBack(new Dictionary<string, string> { { "Login1$UserName", "trader1" }, { "Login1$Password", "Secret123" }, { "Login1$LoginButton", "ግባ" } });
            Assert.Contains("id=\"ctl00_Label5\">ውጣ<", html);

            html = browser.Get("InstructionHistoryView.aspx");
            Assert.Contains("id=\"ctl00_m0\">ዳሽቦርድ<", html);
            // Switching back to en-US keeps the user on the same page, with English labels.
            html = browser.PostBack(new Dictionary<string, string> { { "ctl00$radLanguageChanger", "en-US" } }, "ctl00$radLanguageChanger$0");
            Assert.EndsWith("/InstructionHistoryView.aspx", browser.Url.AbsolutePath);
            Assert.Contains("id=\"ctl00_m0\">Dashboard<", html);
        }

        [Fact]
        public void PageMethodsAnswerJson()
        {
            var browser = site.NewClient();
            // Before sign-in, GetLoginData answers with "d" holding the string "null", not a JSON
            // null.
            Assert.Equal("{\"d\":\"null\"}", browser.PostJson("Login.aspx/GetLoginData", "{}"));
            browser.SignIn("trader1", "Secret123");

            // The login data comes back as a JSON string inside "d", so its inner quotes arrive
            // escaped.
            Assert.Contains("\\\"DisplayName\\\":\\\"Abebe Kebede\\\"", browser.PostJson("Login.aspx/GetLoginData", "{}"));
            Assert.Contains("\\\"Company\\\":\\\"Abay Trading PLC\\\"", browser.PostJson("Login.aspx/GetLoginDataDetail", "{}"));
            // The server date is parsed as en-US and must lie within five minutes of the test
            // machine's clock.
            string date = Regex.Match(browser.PostJson("Dashboard.aspx/GetServerDate", "{}"), "\"d\":\"([^\"]*)\"").Groups[1].Value;
            Assert.InRange(DateTime.Parse(date, System.Globalization.CultureInfo.GetCultureInfo("en-US")), DateTime.Now.AddMinutes(-5), DateTime.Now.AddMinutes(5));

            // After Logout, the login data is "null" again and the Dashboard sends the browser to
            // Login.
            browser.PostJson("Login.aspx/Logout", "{\"returnPath\":\"Dashboard.aspx\"}");
            Assert.Equal("{\"d\":\"null\"}", browser.PostJson("Login.aspx/GetLoginData", "{}"));
            browser.Get("Dashboard.aspx");
            Assert.EndsWith("/Login.aspx", browser.Url.AbsolutePath);
        }

        [Fact]
        public void ViewSwitcherStoresTheChosenView()
        {
            var browser = site.NewClient();
            string html = browser.SignIn("rep1", "RepPass456");
            string link = Regex.Match(html, "<a href=\"([^\"]*)\">Switch to Mobile</a>").Groups[1].Value;
            Assert.StartsWith("/__FriendlyUrls_SwitchView/Mobile?ReturnUrl=", link);

            // The href is HTML-encoded in the page, so it is decoded before being followed. The
            // switch then returns to the Dashboard showing the desktop link.
            html = browser.Get(System.Net.WebUtility.HtmlDecode(link));
            Assert.EndsWith("/Dashboard.aspx", browser.Url.AbsolutePath);
            Assert.Matches("Mobile view \\| <a href=\"[^\"]*\">Switch to Desktop</a>", html);
        }

        // As when the server has let the session expire: the browser still sends its old session cookie.
        private static void NewSession(WebFormsClient client)
        {
            // Twenty-four characters from a new GUID's hex digits, the length of an ASP.NET
            // session id, so the server knows no session by it.
            client.Cookies.SetCookies(client.Url, "ASP.NET_SessionId=" + Guid.NewGuid().ToString("N").Substring(0, 24) + "; path=/");
        }
    }
}
