/*
 * Checks the Dashboard's market watch against the XML data file that the services read. Tests sign
 * in, take the hub URL from a table attribute on the Dashboard, call GetAllStocks and the poll
 * endpoint with a made-up connection id, and read the JSON through small data-contract classes.
 * Feed tests edit the data file with WriteAtomically, then call PollUntil from the last poll's
 * cursor until the expected messages arrive or twenty seconds pass, and put the original text back
 * afterwards. Two tests build the hub and the stock class directly in the test process.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml.Linq;
using Microsoft.AspNet.SignalR;
using TraderUI;
using Xunit;

namespace TraderUI.Tests
{
    /// <summary>The Dashboard's live market watch.</summary>
    [Collection("site")]
    public class MarketWatchTests
    {
        private readonly SiteFixture site;

        public MarketWatchTests(SiteFixture site)
        {
            this.site = site;
        }

        [Fact]
        public void GetAllStocksAnswersTheServicesStocksWithQuantitiesInQuintals()
        {
            var client = site.NewClient();
            string hub = SignInAndFindHub(client);
            // Answer quantities are the file's volumes times the site's LotInQuintal setting. If
            // the setting were 10, a BuyVolume of 3 would come back as a BidQuantity of 30.
            decimal lot = WebConfigLotInQuintal();

            // The hub method takes a JSON array of arguments, empty here, and answers an object
            // whose "result" is read through Answer.
            List<StockRow> stocks = Parse<Answer>(client.PostJson(hub + "/GetAllStocks?connectionId=" + NewConnectionId(), "[]")).Result;

            List<XElement> expected = StockElements(XDocument.Load(site.DataFile));
            // The sorted id lists are compared, so the answer's order doesn't matter but a missing
            // or extra stock does.
            Assert.Equal(expected.Select(Id).OrderBy(id => id), stocks.Select(s => s.ID).OrderBy(id => id));
            foreach (XElement row in expected)
            {
                StockRow stock = stocks.Single(s => s.ID == Id(row));
                // Bid values come from the buy side of the row and ask values from the sell side;
                // prices are not scaled.
                Assert.Equal(Dec(row, "BuyVolume") * lot, stock.BidQuantity);
                Assert.Equal(Dec(row, "BestBuyPrice"), stock.BidPrice);
                Assert.Equal(Dec(row, "BestSellPrice"), stock.AskPrice);
                Assert.Equal(Dec(row, "SellVolume") * lot, stock.AskQuantity);
                Assert.Equal(Dec(row, "LastPrice"), stock.Last);
                Assert.Equal(Dec(row, "OpeningPrice"), stock.DayOpen);
                Assert.Equal(Dec(row, "TotalVolume") * lot, stock.Volume);
            }
        }

        [Fact]
        public void EditsOfTheServicesDataReachTheFeedAsUpdateAddAndRemove()
        {
            var client = site.NewClient();
            string hub = SignInAndFindHub(client);
            string connectionId = NewConnectionId();
            client.PostJson(hub + "/GetAllStocks?connectionId=" + connectionId, "[]"); // as the page does first
            // The first poll's "last" becomes the cursor. Later polls ask only for messages after
            // it, so anything sent before the edit is skipped.
            long since = Parse<Feed>(client.Get(hub + "/poll?connectionId=" + connectionId)).Last;

            string original = File.ReadAllText(site.DataFile);
            XDocument data = XDocument.Parse(original);
            List<XElement> stocks = StockElements(data);
            // The first stock gets a new last price and a copy under another symbol, and the last
            // stock is removed, giving one update, one add and one remove.
            XElement changed = stocks[0];
            XElement removed = stocks[stocks.Count - 1];
            decimal newPrice = Dec(changed, "LastPrice") + 123m;
            changed.SetAttributeValue("LastPrice", newPrice.ToString(CultureInfo.InvariantCulture));
            // The copy is taken after the price change and differs only in Symbol, so its id is
            // TESTMW with the same center and year.
            var added = new XElement(changed);
            added.SetAttributeValue("Symbol", "TESTMW");
            changed.AddAfterSelf(added);
            removed.Remove();
            try
            {
                // The edited document goes in as a whole file.
                WriteAtomically(site.DataFile, data.ToString());

                var seen = new List<Message>();
                // All three messages must be seen, each matched by method and by the id of its
                // first argument.
                Func<bool> done = () =>
                    seen.Any(m => m.Method == "updateStockPrice" && m.Args[0].ID == Id(changed) && m.Args[0].Last == newPrice)
                    && seen.Any(m => m.Method == "addNewStockPrice" && m.Args[0].ID == Id(added))
                    && seen.Any(m => m.Method == "removeStockPrice" && m.Args[0].ID == Id(removed));
                // The returned cursor is kept so the finally block polls on from there.
                since = PollUntil(client, hub, connectionId, since, seen, done);

                // The failure message lists everything seen, to show which message was missing.
                Assert.True(done(), "Not in the feed within 20 s: update of " + Id(changed) + " to " + newPrice
                    + ", add of " + Id(added) + ", removal of " + Id(removed) + "; seen: "
                    + string.Join(", ", seen.Select(m => m.Method + " " + m.Args[0].ID + " " + m.Args[0].Last)));
            }
            finally
            {
                // Restoring the file drops TESTMW again. The loop then polls until that removal is
                // seen or twenty seconds pass, without asserting.
                WriteAtomically(site.DataFile, original);
                var seen = new List<Message>();
                PollUntil(client, hub, connectionId, since, seen,
                    () => seen.Any(m => m.Method == "removeStockPrice" && m.Args[0].ID == Id(added)));
            }
        }

        [Fact]
        public void AFailingMarketWatchServiceLeavesTheSiteUpAndTheFeedGoingOn()
        {
            var client = site.NewClient();
            string hub = SignInAndFindHub(client);
            string connectionId = NewConnectionId();
            client.PostJson(hub + "/GetAllStocks?connectionId=" + connectionId, "[]");
            long since = Parse<Feed>(client.Get(hub + "/poll?connectionId=" + connectionId)).Last;

            string original = File.ReadAllText(site.DataFile);
            XDocument data = XDocument.Parse(original);
            XElement changed = StockElements(data)[0];
            decimal newPrice = Dec(changed, "LastPrice") + 7m;
            changed.SetAttributeValue("LastPrice", "n/a"); // the service cannot read it and answers with a fault
            try
            {
                WriteAtomically(site.DataFile, data.ToString());
                Thread.Sleep(6000); // longer than the ticker's interval
            }
            finally
            {
                // The unreadable file is restored before the next edit is made.
                WriteAtomically(site.DataFile, original);
            }

            // The same document is reused with a readable price 7 above the original. A later
            // update carrying this price shows the feed still runs after the failure.
            changed.SetAttributeValue("LastPrice", newPrice.ToString(CultureInfo.InvariantCulture));
            try
            {
                WriteAtomically(site.DataFile, data.ToString());
                var seen = new List<Message>();
                Func<bool> done = () => seen.Any(m => m.Method == "updateStockPrice" && m.Args[0].ID == Id(changed) && m.Args[0].Last == newPrice);
                PollUntil(client, hub, connectionId, since, seen, done);
                Assert.True(done(), "The feed stopped after the service failed");
            }
            finally
            {
                WriteAtomically(site.DataFile, original);
            }
        }

        [Fact]
        public void JoinGroupForFilterAddsTheCallersConnectionToTheGroup()
        {
            // Built without the site: the constructor gets null, and Context and Groups are set by
            // hand, so the call reaches only the recording group manager.
            var groups = new RecordingGroups();
            var hub = new BraverexStockTickerHub(null)
            {
                Context = new HubCallerContext { ConnectionId = "connection-7" },
                Groups = groups,
            };

            hub.JoinGroupForFilter("Coffee");

            // Each recorded Add is the connection id and the group name joined by a space.
            Assert.Equal(new[] { "connection-7 Coffee" }, groups.Added);
        }

        [Fact]
        public void GetDataByStockIDFindsTheStockOfThatIdElseNull()
        {
            XElement row = StockElements(XDocument.Load(site.DataFile))[1];
            // The class runs in the test process, so this reads the test project's App.config, not
            // the site's Web.config.
            decimal lot = Convert.ToDecimal(ConfigurationManager.AppSettings["LotInQuintal"], CultureInfo.InvariantCulture);
            Assert.True(lot > 0, "App.config has no LotInQuintal");

            BRAVEREXStock stock = new BRAVEREXStock().GetDataByStockID(Id(row));

            Assert.NotNull(stock);
            Assert.Equal(Id(row), stock.ID);
            Assert.Equal((string)row.Attribute("Symbol"), stock.Symbol);
            Assert.Equal((string)row.Attribute("DeliveryCenter"), stock.DeliveryCenter);
            Assert.Equal((int)row.Attribute("ProductionYear"), stock.ProductionYear);
            Assert.Equal(Dec(row, "BestSellPrice"), stock.AskPrice);
            Assert.Equal(Dec(row, "SellVolume") * lot, stock.AskQuantity);
            // An id that is absent from the data gives null rather than an exception.
            Assert.Null(new BRAVEREXStock().GetDataByStockID("NOSUCH*Nowhere*1999"));
        }

        private static string SignInAndFindHub(WebFormsClient client)
        {
            client.SignIn("trader1", "Secret123");
            string page = client.Get("Dashboard.aspx");
            Assert.EndsWith("/Dashboard.aspx", client.Url.AbsolutePath);
            // The hub's URL is taken from the data-market-watch-hub attribute on the market watch
            // table, so tests don't hard-code it.
            Match hub = Regex.Match(page, "<table[^>]*data-market-watch-hub=\"([^\"]+)\"");
            Assert.True(hub.Success, "The Dashboard has no market watch table");
            Assert.Contains("/Scripts/BRAVEREXStockTicker.js", page);
            return hub.Groups[1].Value;
        }

        private static long PollUntil(WebFormsClient client, string hub, string connectionId, long since, List<Message> seen, Func<bool> done)
        {
            // Twenty seconds from now. done is checked before each poll, so no poll is made once
            // it already holds.
            DateTime until = DateTime.Now.AddSeconds(20);
            while (!done() && DateTime.Now < until)
            {
                Thread.Sleep(500);
                // Each poll sends the cursor and moves it to the feed's "last", while messages
                // build up in seen across polls.
                Feed feed = Parse<Feed>(client.Get(hub + "/poll?connectionId=" + connectionId + "&since=" + since));
                seen.AddRange(feed.Messages);
                since = feed.Last;
            }
            return since;
        }

        private decimal WebConfigLotInQuintal()
        {
            // Single throws if the LotInQuintal key is missing or listed twice.
            XElement setting = XDocument.Load(Path.Combine(site.Root, "web", "Web.config")).Descendants("appSettings")
                .Elements("add").Single(e => (string)e.Attribute("key") == "LotInQuintal");
            return decimal.Parse((string)setting.Attribute("value"), CultureInfo.InvariantCulture);
        }

        private static List<XElement> StockElements(XDocument data)
        {
            return data.Root.Element("MarketWatch").Elements("Stock").ToList();
        }

        private static string Id(XElement stock)
        {
            // Joins the three attributes with "*". Symbol TESTMW, DeliveryCenter D and
            // ProductionYear 2023 give TESTMW*D*2023, the same shape as the ID the service
            // answers.
            return (string)stock.Attribute("Symbol") + "*" + (string)stock.Attribute("DeliveryCenter") + "*" + (string)stock.Attribute("ProductionYear");
        }

        private static decimal Dec(XElement stock, string name)
        {
            // Invariant parsing; a value such as "n/a" throws here.
            return decimal.Parse((string)stock.Attribute(name), CultureInfo.InvariantCulture);
        }

        private static void WriteAtomically(string path, string text)
        {
            // The temporary file sits beside the target and is moved over it by File.Replace.
            string temporary = path + ".new";
            File.WriteAllText(temporary, text);
            File.Replace(temporary, path, null); // a rename: the services never read half a file
        }

        private static string NewConnectionId()
        {
            // "test-" plus 32 hex digits, new for each test.
            return "test-" + Guid.NewGuid().ToString("N");
        }

        private static T Parse<T>(string json)
        {
            // A body that isn't the expected JSON becomes an InvalidOperationException carrying
            // the body's text.
            try
            {
                using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(json)))
                    return (T)new DataContractJsonSerializer(typeof(T)).ReadObject(stream);
            }
            catch (SerializationException e)
            {
                throw new InvalidOperationException("Not the expected JSON: " + json, e);
            }
        }

        private class RecordingGroups : IGroupManager
        {
            /// <summary>
            /// One entry per Add call, in call order.
            /// </summary>
            public readonly List<string> Added = new List<string>();

            public void Add(string connectionId, string groupName)
            {
                Added.Add(connectionId + " " + groupName);
            }
        }

        [DataContract]
        private class Answer
        {
            [DataMember(Name = "result")] public List<StockRow> Result { get; set; }
        }

        [DataContract]
        private class Feed
        {
            /// <summary>
            /// Cursor to send as "since" on the next poll.
            /// </summary>
            [DataMember(Name = "last")] public long Last { get; set; }
            [DataMember(Name = "messages")] public List<Message> Messages { get; set; }
        }

        [DataContract]
        private class Message
        {
            [DataMember(Name = "method")] public string Method { get; set; }
            /// <summary>
            /// The feed's arguments are read as stock rows, and tests look only at the first.
            /// </summary>
            [DataMember(Name = "args")] public List<StockRow> Args { get; set; }
        }

        [DataContract]
        private class StockRow
        {
            /// <summary>
            /// No Name is set on these members, so each property name must equal its JSON key
            /// exactly.
            /// </summary>
            [DataMember] public string ID { get; set; }
            [DataMember] public decimal BidQuantity { get; set; }
            [DataMember] public decimal BidPrice { get; set; }
            [DataMember] public decimal AskPrice { get; set; }
            [DataMember] public decimal AskQuantity { get; set; }
            [DataMember] public decimal Last { get; set; }
            [DataMember] public decimal DayOpen { get; set; }
            [DataMember] public decimal Volume { get; set; }
        }
    }
}
