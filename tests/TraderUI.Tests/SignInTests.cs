using System.Collections.Generic;
using Xunit;

namespace TraderUI.Tests
{
    [Collection("site")]
    public class SignInTests
    {
        private readonly SiteFixture site;

        public SignInTests(SiteFixture site)
        {
            this.site = site;
        }

        [Fact]
        public void GoodPasswordLeadsToTheDashboardShowingTheUserAndRecordsTheLogin()
        {
            var browser = site.NewClient();
            string html = browser.SignIn("trader1", "Secret123");

            Assert.EndsWith("/Dashboard.aspx", browser.Url.AbsolutePath);
            Assert.Contains("Abebe Kebede (Member)", html);
            // The search covers all output since the site started, earlier tests' lines included.
            site.WaitForOutput("LOGIN user=11111111-0000-0000-0000-000000000001", 10);
        }

        [Theory]
        [InlineData("trader1", "wrong", "Invalid user name or password!")]
        [InlineData("inactive1", "Inactive789", "Incorrect user data is found.")]
        [InlineData("forced1", "Forced321", "You were forced logout earlier. Please reset that and retry!")]
        public void RefusedSignInStaysOnLoginWithTheReason(string user, string password, string message)
        {
            var browser = site.NewClient();
            string html = browser.SignIn(user, password);

            Assert.EndsWith("/Login.aspx", browser.Url.AbsolutePath);
            Assert.Contains(message, html);
        }

        [Theory]
        [InlineData("Dashboard.aspx")]
        [InlineData("OddLotTrader.aspx")]
        public void LogoutOnEitherMasterRecordsItAndEndsTheSignIn(string page)
        {
            var browser = site.NewClient();
            browser.SignIn("rep1", "RepPass456");
            // The session is read before logout, because the logged LOGOUT line carries it.
            browser.Get(page);
            string session = browser.Cookies.GetCookies(browser.Url)["ASP.NET_SessionId"].Value;

            browser.PostBack(new Dictionary<string, string>(), "ctl00$lnkLogout");

            Assert.EndsWith("/Login.aspx", browser.Url.AbsolutePath);
            site.WaitForOutput("LOGOUT user=11111111-0000-0000-0000-000000000002 session=" + session + " cause=Logout", 10);
            browser.Get("Dashboard.aspx");
            Assert.EndsWith("/Login.aspx", browser.Url.AbsolutePath);
        }

        [Fact]
        public void NotSignedInTheDashboardLeadsToLogin()
        {
            var browser = site.NewClient();
            browser.Get("Dashboard.aspx");
            Assert.EndsWith("/Login.aspx", browser.Url.AbsolutePath);
        }

        [Fact]
        public void PageErrorIsLoggedAndShownWithItsCodeAndTheButtonsLeadOn()
        {
            var browser = site.NewClient();
            browser.SignIn("trader1", "Secret123");

            string html = browser.Get("RepClientAssignments.aspx");
            Assert.EndsWith("/CustomErrors.aspx", browser.Url.AbsolutePath);
            Assert.Contains("The page you are looking cannot be found.", html);
            string logged = site.WaitForOutput("message=The page you are looking cannot be found.", 10);
            // The second word of the logged line is "code=…". For example, "ERROR code=42
            // message=…" gives "42".
            string code = logged.Split(' ')[1].Substring("code=".Length);
            Assert.Contains("id=\"lblErrorCode\">" + code + "<", html);

            // Image buttons post the click's x and y, and that pair is what the page sees as the
            // click.
            browser.PostBack(new Dictionary<string, string> { { "btnGoDashboard.x", "1" }, { "btnGoDashboard.y", "1" } });
            Assert.EndsWith("/Dashboard.aspx", browser.Url.AbsolutePath);
            browser.Get("RepClientAssignments.aspx");
            browser.PostBack(new Dictionary<string, string> { { "btnGoOddLot.x", "1" }, { "btnGoOddLot.y", "1" } });
            Assert.EndsWith("/OddLotTrader.aspx", browser.Url.AbsolutePath);
        }
    }
}
