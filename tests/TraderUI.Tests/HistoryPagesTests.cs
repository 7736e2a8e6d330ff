/*
 * Drives the history, detail and schedule pages from end to end. Each test signs a fresh
 * WebFormsClient in through the shared site fixture and posts WebForms fields named under a
 * control's naming prefix. It then reads the answer by regular expressions over the returned HTML.
 * SearchInstructions and ViewSession build the posts, and Rows, GridCells, Label, Disabled and
 * Link do the reading, so the markup these helpers match is what every test depends on: row
 * classes, client-id suffixes, the disabled attribute and single-quoted hrefs. The one test that
 * edits the fixture's data file puts its original text back in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Xunit;

namespace TraderUI.Tests
{
    /// <summary>
    /// The history, detail and schedule pages: the instruction search, the detail pages reached from it,
    /// TradeHistoryViewUC.GetOrderDetails, the session schedule and the remaining flat-master pages.
    /// </summary>
    [Collection("site")]
    public class HistoryPagesTests
    {
        /// <summary>
        /// Prefix of the instruction search control's posted field names. A key is this prefix plus
        /// the server control id, so the fields bind only while the page keeps this control
        /// nesting.
        /// </summary>
        private const string Search = "ctl00$mainMasterContent$InstructionHistoryViewUC$";
        /// <summary>
        /// Same kind of prefix for the session view control's fields.
        /// </summary>
        private const string Sessions = "ctl00$mainMasterContent$SessionViewUC$";

        /// <summary>
        /// Shared by the "site" collection; it supplies new clients, the base URL and the path of
        /// the data file the site reads.
        /// </summary>
        private readonly SiteFixture site;

        public HistoryPagesTests(SiteFixture site)
        {
            this.site = site;
        }

        [Fact]
        public void InstructionSearchListsTheRangeLimitsToMaxRecordsAndRejectsABadDate()
        {
            WebFormsClient client = SignedIn();
            // Ranges are built from today's date, so the expected instruction numbers assume
            // records dated within these offsets of the run date.
            string from = Day(-10), to = Day(0);

            // With no status, user or limit, the search lists every instruction in the last ten
            // days. The page promises no order, hence the sort before comparing.
            string html = SearchInstructions(client, from, to, null, null, null);
            Assert.Equal(new[] { "IN-1001", "IN-1002", "IN-1003", "IN-1008" }, Rows(html, "instruction").OrderBy(r => r));
            Assert.Equal("", Label(html, "lblMsg"));

            // A hidden limit of 3 cuts the four matches to three and fills the message label with
            // the narrowing warning.
            html = SearchInstructions(client, from, to, null, null, "3");
            Assert.Equal(3, Rows(html, "instruction").Length);
            Assert.Equal("Maximum limit reached, showing 3 records only, please narrow your search", Label(html, "lblMsg"));

            // Month 31 can't be parsed, so no rows come back and the label holds the formatting
            // message. It is compared exactly, trailing space included.
            html = SearchInstructions(client, "31/31/2024", to, null, null, null);
            Assert.Empty(Rows(html, "instruction"));
            Assert.Equal("Formating error is occurred please correct the problem and try again later ", Label(html, "lblMsg"));
        }

        [Fact]
        public void InstructionSearchFiltersByStatusAndByUser()
        {
            WebFormsClient client = SignedIn();

            // Status "2" over sixty days. SearchInstructions sends "0" when no status is given,
            // and the first test shows that value lists every status.
            string html = SearchInstructions(client, Day(-60), Day(0), "2", null, null);
            Assert.Equal(new[] { "IN-1001", "IN-1004", "IN-1006", "IN-1007" }, Rows(html, "instruction").OrderBy(r => r));

            // The user filter travels in a hidden field holding the user's id, not in a visible
            // control.
            html = SearchInstructions(client, Day(-60), Day(0), null, "11111111-0000-0000-0000-000000000002", null);
            Assert.Equal(new[] { "IN-1008" }, Rows(html, "instruction"));
        }

        /// <summary>
        /// Each case gives the page with its query key, an id that has rows, the class of the
        /// page's rows, the expected first cells in page order, and the empty text shown for an
        /// unknown id.
        /// </summary>
        [Theory]
        [InlineData("InstructionChangeSetsView.aspx?InstructionId=", "22222222-0000-0000-0000-000000000001", "changeset", "IN-1001,IN-1001,IN-1001", "No change sets found.")]
        [InlineData("InstructionDetailsView.aspx?Id=", "22222222-0000-0000-0000-000000000001", "order", "OR-2001,OR-2002", "No orders found.")]
        [InlineData("InstructionHistorysDetailView.aspx?InstructionId=", "22222222-0000-0000-0000-000000000001", "historyrow", "IN-1001,IN-1001,IN-1001", "No change history found.")]
        [InlineData("OrderChangesetsView.aspx?OrderId=", "33333333-0000-0000-0000-000000000003", "changeset", "OR-2003,OR-2003", "No change sets found.")]
        [InlineData("OrderHistoryView.aspx?OrderId=", "33333333-0000-0000-0000-000000000001", "historyrow", "OR-2001,OR-2001", "No change history found.")]
        public void DetailPageListsTheRowsOfItsIdAlsoAfterAPostBackAndNoneForAnUnknownId(string page, string id, string rowClass, string expected, string none)
        {
            WebFormsClient client = SignedIn();

            string html = client.Get(page + id);
            // Rows keeps page order and nothing is sorted here, so the expected list also fixes
            // the order the page renders.
            Assert.Equal(expected.Split(','), Rows(html, rowClass));

            // On a postback the page reads the id from its hidden field, not from the query string.
            html = client.PostBack(new Dictionary<string, string>());
            Assert.Equal(expected.Split(','), Rows(html, rowClass));

            // No record has this id, so the list is empty and the page shows its empty text
            // instead.
            html = client.Get(page + "99999999-0000-0000-0000-000000000000");
            Assert.Empty(Rows(html, rowClass));
            Assert.Contains(none, html);
        }

        [Theory]
        [InlineData("InstructionChangeSetsView.aspx?InstructionId=", "Instruction Id: ")]
        [InlineData("OrderChangesetsView.aspx?OrderId=", "Order Id: ")]
        public void ChangeSetsHeadingShowsTheIdAsText(string page, string heading)
        {
            // The query value decodes to A&B<1. The heading must show it HTML-encoded, so the id
            // is written as text and not as markup.
            string html = SignedIn().Get(page + "A%26B%3C1");
            Assert.Contains(heading + "A&amp;B&lt;1 Change Sets", html);
        }

        [Fact]
        public void InstructionLinksLeadToItsOrdersAndAnOrdersLinksToItsTradesAndIssues()
        {
            WebFormsClient client = SignedIn();
            string html = SearchInstructions(client, Day(-10), Day(0), null, null, null);
            Assert.Contains("InstructionChangeSetsView.aspx?InstructionId=22222222-0000-0000-0000-000000000001", html);
            Assert.Contains("InstructionHistorysDetailView.aspx?InstructionId=22222222-0000-0000-0000-000000000001", html);

            // Link checks the page really emitted this href and returns it, so the test follows a
            // link the page rendered rather than a URL it made up.
            html = client.Get(Link(html, "InstructionDetailsView.aspx?Id=22222222-0000-0000-0000-000000000001"));
            Assert.Equal(new[] { "OR-2001", "OR-2002" }, Rows(html, "order"));
            Assert.Contains("OrderChangesetsView.aspx?OrderId=33333333-0000-0000-0000-000000000002", html);
            Assert.Contains("OrderHistoryView.aspx?OrderId=33333333-0000-0000-0000-000000000002", html);

            // The trades of an order: no issues, for those belong to a trade.
            html = client.Get(Link(html, "TradeDetailsView.aspx?Id=33333333-0000-0000-0000-000000000002"));
            // Given an order's id, the trade page lists that order's two trades.
            Assert.Equal(new[] { "TR-3002", "TR-3003" }, Rows(html, "trade"));
            Assert.Empty(Rows(html, "issue"));

            // A trade and its issues.
            html = client.Get("TradeDetailsView.aspx?Id=44444444-0000-0000-0000-000000000005");
            Assert.Equal(new[] { "TR-3005" }, Rows(html, "trade"));
            Assert.Equal(new[] { "TR-3005", "TR-3005" }, Rows(html, "issue"));
            // The issue's description is checked as well as the first cells.
            Assert.Contains("Delivered weight 3 quintals short", html);

            // For an unknown id, both the trade list and the issue list show their empty texts.
            html = client.Get("TradeDetailsView.aspx?Id=99999999-0000-0000-0000-000000000000");
            Assert.Contains("No trades found.", html);
            Assert.Contains("No trade issues found.", html);
        }

        [Fact]
        public void GetOrderDetailsReturnsTheOrdersFields()
        {
            // Calls the static method in the test process, without a request. The result's type
            // isn't named here, so its fields are read by reflection.
            object order = TraderUI.User_Controls.TradeHistoryViewUC.GetOrderDetails(new Guid("33333333-0000-0000-0000-000000000001"));

            // GetProperty gives null for a missing name, so a renamed property fails with a
            // NullReferenceException rather than an assertion message.
            Func<string, object> field = name => order.GetType().GetProperty(name).GetValue(order, null);
            Assert.Equal(new Guid("33333333-0000-0000-0000-000000000001"), field("Id"));
            Assert.Equal("OR-2001", field("OrderIDNo"));
            Assert.Equal("WSDP", field("Symbol"));
            Assert.Equal("Buy", field("BuyOrSell"));
            // Assert.Equal on object values uses Equals, so Quantity and Price must be decimal and
            // ProductionYear must be int; another numeric type with the same value fails.
            Assert.Equal(30m, field("Quantity"));
            Assert.Equal(5200m, field("Price"));
            Assert.Equal("Executed", field("Status"));
            Assert.Equal("M-0101", field("MemberIDNo"));
            Assert.Equal("C-5501", field("ClientIDNo"));
            Assert.Equal("Hawassa", field("Delivery"));
            Assert.Equal(2023, field("ProductionYear"));
            Assert.Equal("Morning Session", field("SessionName"));

            // as the page's script asks for it: a page method of the page that holds the control
            string json = SignedIn().PostJson("OrdersHistoryView.aspx/GetOrderDetails", "{\"Id\":\"33333333-0000-0000-0000-000000000001\"}");
            // Only the serialized OrderIDNo pair is checked, wherever the page method's JSON
            // envelope puts it.
            Assert.Contains("\"OrderIDNo\":\"OR-2001\"", json);
        }

        [Fact]
        public void TodayEnablesViewSessionWhichListsTodaysSessionsOrSaysTheSessionIsNotOpen()
        {
            // DayOfWeek.ToString gives the English day name in any culture. It must equal both a
            // dropdown value and a Day Name attribute in the data file.
            string today = DateTime.Now.DayOfWeek.ToString();
            WebFormsClient client = SignedIn();
            string html = client.Get("SessionView.aspx");
            // Before a day is chosen, both buttons are rendered disabled.
            Assert.True(Disabled(html, "btnViewSession"));
            Assert.True(Disabled(html, "btnViewSchedule"));

            // Posting the dropdown as the event target runs its change handler. Choosing today
            // enables View session only.
            html = client.PostBack(new Dictionary<string, string> { { Sessions + "drpCurrentDay", today } }, Sessions + "drpCurrentDay");
            Assert.False(Disabled(html, "btnViewSession"));
            Assert.True(Disabled(html, "btnViewSchedule"));

            html = ViewSession(client, today);
            // The expected names are read from the data file, so the test follows whatever
            // schedule that file holds for today.
            Assert.Equal(SessionNames(today), GridRows(html, "grdSessionView"));
            string tradeDate = Label(html, "lblTradeDateHolder");
            Assert.Contains(today, tradeDate);
            // The trade date label carries the weekday name and the current year.
            Assert.Contains(DateTime.Today.Year.ToString(CultureInfo.InvariantCulture), tradeDate);

            // Selecting a session (the grid's Select command reads its SessionId key) keeps the page.
            html = client.PostBack(new Dictionary<string, string> { { "__EVENTARGUMENT", "Select$0" } }, Sessions + "grdSessionView");
            Assert.Equal(SessionNames(today), GridRows(html, "grdSessionView"));

            // The text is kept so the finally block restores the file exactly, even when an
            // assertion fails.
            string original = File.ReadAllText(site.DataFile);
            try
            {
                XDocument data = XDocument.Parse(original);
                // Removes only today's Session elements and keeps the Day element, so the day
                // exists but has no sessions.
                data.Root.Element("Schedule").Elements("Day").Where(d => (string)d.Attribute("Name") == today).Elements("Session").Remove();
                data.Save(site.DataFile);

                // The test relies on the page reading the data file again on this request.
                html = ViewSession(client, today);
                Assert.Empty(GridRows(html, "grdSessionView"));
                Assert.Equal("Today's session is not open. Please wait and try again later.", Label(html, "lblTradeDateHolder"));
            }
            finally
            {
                File.WriteAllText(site.DataFile, original);
            }
        }

        [Fact]
        public void AnotherDayEnablesViewScheduleWhichListsThatDaysTemplate()
        {
            // Two days ahead is always a different weekday from today.
            string other = DateTime.Now.AddDays(2).DayOfWeek.ToString();
            WebFormsClient client = SignedIn();
            // The GET only sets up the form state that the postbacks below carry.
            client.Get("SessionView.aspx");

            string html = client.PostBack(new Dictionary<string, string> { { Sessions + "drpCurrentDay", other } }, Sessions + "drpCurrentDay");
            Assert.True(Disabled(html, "btnViewSession"));
            Assert.False(Disabled(html, "btnViewSchedule"));

            // No event target is given; posting the button's name and value is what runs its click
            // handler.
            html = client.PostBack(new Dictionary<string, string>
            {
                { Sessions + "drpCurrentDay", other },
                { Sessions + "btnViewSchedule", "View schedule" },
            });
            // The template grid's first column is the day the service answered for.
            Assert.Equal(SessionNames(other).Select(n => other).ToArray(), GridRows(html, "grdTemplateView"));
            // Column 1 of the template grid holds the session names, in the data file's order.
            Assert.Equal(SessionNames(other), GridCells(html, "grdTemplateView", 1));
            // In schedule mode, the session grid isn't rendered at all.
            Assert.DoesNotContain("grdSessionView", html);
        }

        [Fact]
        public void RemainingPagesAnswerWithTheirContentForASignedInUser()
        {
            WebFormsClient client = SignedIn();
            // Maps each page to a piece of markup only that page shows, such as a control's name
            // or a heading.
            var pages = new Dictionary<string, string>
            {
                { "OrdersHistoryView.aspx", "OrderHistoryViewUC$btnTradeHistSearch" },
                { "PriceRangeView.aspx", "PriceRangeViewUC$btnPriceLimitSearch" },
                { "NewsDetails.aspx", "<h3>News</h3>" },
                { "ClientsList.aspx", "ctl00$mainMasterContent$btnClientFind" },
                { "Contact.aspx", "<h3>Contact</h3>" },
                { "OddLotTrader.aspx", "<h2>Odd Lot Trader</h2>" },
            };
            // A plain HttpClient that shares the signed-in client's cookie container, so the
            // session cookie goes along with each request.
            using (var http = new HttpClient(new HttpClientHandler { CookieContainer = client.Cookies }) { BaseAddress = new Uri(site.BaseUrl), Timeout = TimeSpan.FromSeconds(120) })
            {
                foreach (var page in pages)
                {
                    HttpResponseMessage response = http.GetAsync(page.Key).Result;
                    Assert.Equal(HttpStatusCode.OK, response.StatusCode);
                    // HttpClient follows redirects by default, so the final request path shows
                    // whether the page answered itself or sent the user elsewhere, such as to
                    // Login.
                    Assert.Equal("/" + page.Key, response.RequestMessage.RequestUri.AbsolutePath);
                    Assert.Contains(page.Value, response.Content.ReadAsStringAsync().Result);
                }
            }
        }

        private WebFormsClient SignedIn()
        {
            // Each call makes a client with its own cookies and signs it in. The assertion fails
            // the test at once if the sign-in didn't land on the Dashboard.
            WebFormsClient client = site.NewClient();
            client.SignIn("trader1", "Secret123");
            Assert.EndsWith("/Dashboard.aspx", client.Url.AbsolutePath);
            return client;
        }

        private static string SearchInstructions(WebFormsClient client, string from, string to, string status, string userId, string maxRecords)
        {
            // The GET comes first so that the postback carries this page's view state.
            client.Get("InstructionHistoryView.aspx");
            var fields = new Dictionary<string, string>
            {
                { Search + "txtStartDate", from },
                { Search + "txtEndDate", to },
                { Search + "dropInstructionStatus", status ?? "0" },
                { Search + "btnInstructionHistSearch", "Search" },
            };
            // The hidden fields are sent only when given; otherwise the post leaves them out.
            if (userId != null)
                fields[Search + "hiddenUserId"] = userId;
            if (maxRecords != null)
                fields[Search + "hiddenNoRecords"] = maxRecords;
            return client.PostBack(fields);
        }

        private static string ViewSession(WebFormsClient client, string today)
        {
            // Posts the chosen day together with the View session button, which runs that button's
            // click.
            return client.PostBack(new Dictionary<string, string>
            {
                { Sessions + "drpCurrentDay", today },
                { Sessions + "btnViewSession", "View session" },
            });
        }

        // The names of the sessions the site's data file schedules on a weekday.
        private string[] SessionNames(string day)
        {
            return XDocument.Load(site.DataFile).Root.Element("Schedule").Elements("Day")
                .Where(d => (string)d.Attribute("Name") == day).Elements("Session")
                .Select(s => (string)s.Attribute("Name")).ToArray();
        }

        private static string Day(int offset)
        {
            // Formatted with the invariant culture, so the digits and separators don't follow the
            // machine's culture. Day(0) is today and Day(-10) is ten days earlier.
            return DateTime.Today.AddDays(offset).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
        }

        // The first cell of each ListView row of the given class.
        private static string[] Rows(string html, string rowClass)
        {
            // Matches a row whose class is exactly the given one, with its first td straight after
            // the tr tag. The cell is trimmed and decoded, and a first cell holding markup doesn't
            // match.
            return Regex.Matches(html, "<tr class=\"" + rowClass + "\">\\s*<td>([^<]*)</td>")
                .Cast<Match>().Select(m => WebUtility.HtmlDecode(m.Groups[1].Value.Trim())).ToArray();
        }

        private static string[] GridRows(string html, string gridId)
        {
            // Column 0 of each data row.
            return GridCells(html, gridId, 0);
        }

        // One cell of each data row of a GridView (header rows hold th cells, not td).
        private static string[] GridCells(string html, string gridId, int column)
        {
            // WebForms prefixes client ids with their naming containers, so the table is found by
            // an id ending in "_" plus the grid id. The lazy .*? stops at the first closing table
            // tag.
            Match grid = Regex.Match(html, "<table[^>]*id=\"[^\"]*_" + gridId + "\"[^>]*>(.*?)</table>", RegexOptions.Singleline);
            // No such table gives no rows, as when the grid isn't rendered.
            if (!grid.Success)
                return new string[0];
            // A data row is a bare tr holding only td cells. Header rows with th cells don't
            // match, and a row with fewer cells than the column index throws.
            return Regex.Matches(grid.Groups[1].Value, "<tr>\\s*((?:<td>.*?</td>)+)\\s*</tr>", RegexOptions.Singleline).Cast<Match>()
                .Select(row => Regex.Matches(row.Groups[1].Value, "<td>(.*?)</td>", RegexOptions.Singleline)[column].Groups[1].Value)
                .Select(WebUtility.HtmlDecode).ToArray();
        }

        private static string Label(string html, string id)
        {
            // The label's text must hold no markup. A missing label fails with its id in the
            // message.
            Match m = Regex.Match(html, "<span id=\"[^\"]*_" + id + "\"[^>]*>([^<]*)</span>");
            Assert.True(m.Success, "no label " + id);
            return WebUtility.HtmlDecode(m.Groups[1].Value);
        }

        private static bool Disabled(string html, string buttonId)
        {
            // Finds the input by its id suffix. A disabled button renders disabled="disabled".
            Match m = Regex.Match(html, "<input[^>]*id=\"[^\"]*_" + buttonId + "\"[^>]*>");
            Assert.True(m.Success, "no button " + buttonId);
            return m.Value.Contains("disabled=\"disabled\"");
        }

        private static string Link(string html, string href)
        {
            // The pages render these hrefs in single quotes, so that is what is matched.
            Assert.Contains("href='" + href + "'", html);
            return href;
        }
    }
}
