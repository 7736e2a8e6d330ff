/*
 * Runs the site for integration tests and gives tests a browser-like client for it. SiteFixture
 * finds the repository root, copies the services' data file into a fresh temporary folder and
 * launches start.sh with the port and that file passed through environment variables. It waits for
 * a startup line and then for the login page to answer. WebFormsClient keeps the last response's
 * URL and HTML, so a page must be fetched before PostBack can send its form back.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace TraderUI.Tests
{
    /// <summary>
    /// Starts the site with start.sh, as a user does, on its own port and with its own copy of the
    /// services' data file; stops it when the tests are done.
    /// </summary>
    public class SiteFixture : IDisposable
    {
        /// <summary>
        /// Started by the constructor and stopped by Dispose.
        /// </summary>
        private readonly Process process;
        /// <summary>
        /// Written from the output and error event threads and read by WaitForOutput, so every
        /// access locks it; lines are never removed, so later waits can match earlier lines.
        /// </summary>
        private readonly List<string> output = new List<string>();

        public SiteFixture()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            // Climbs one folder per pass; trimming the trailing slash is needed because
            // GetDirectoryName of "/a/b/" returns "/a/b" and would not climb.
            while (!File.Exists(Path.Combine(root, "TraderUI.slnx")))
                root = Path.GetDirectoryName(root.TrimEnd('/'));
            Root = root;

            // A GUID folder per run keeps the tests' writes away from the checked-in stub data and
            // from other runs.
            string work = Path.Combine(Path.GetTempPath(), "traderui-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(work);
            DataFile = Path.Combine(work, "TraderData.xml");
            File.Copy(Path.Combine(root, "stubs", "TraderServices", "TraderData.xml"), DataFile);

            int port = 18080;
            // The trailing slash lets relative paths such as "Login.aspx" resolve under the site
            // root.
            BaseUrl = "http://127.0.0.1:" + port + "/";
            var start = new ProcessStartInfo("bash", "start.sh")
            {
                WorkingDirectory = root,
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            start.EnvironmentVariables["PORT"] = port.ToString();
            start.EnvironmentVariables["TRADER_DATA"] = DataFile;
            process = Process.Start(start);
            // A null line marks the end of a stream and is not recorded.
            process.OutputDataReceived += (s, e) => { if (e.Data != null) lock (output) output.Add(e.Data); };
            process.ErrorDataReceived += (s, e) => { if (e.Data != null) lock (output) output.Add(e.Data); };
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();

            // Startup has two limits: 120 s for start.sh to print its address, then 180 s for the
            // login page to render.
            WaitForOutput("TraderUI: http", 120);
            DateTime until = DateTime.Now.AddSeconds(180);
            while (true)
            {
                try
                {
                    // Failed requests are retried each second until the deadline, then the last
                    // exception is rethrown.
                    if (NewClient().Get("Login.aspx").Contains("Login1$UserName"))
                        break;
                }
                catch (Exception)
                {
                    if (DateTime.Now > until)
                        throw;
                }
                Thread.Sleep(1000);
            }
        }

        public string Root { get; private set; }

        public string BaseUrl { get; private set; }

        /// <summary>The data file the running services read on every call.</summary>
        public string DataFile { get; private set; }

        public WebFormsClient NewClient()
        {
            // Each client has its own cookie jar, so tests get separate sessions.
            return new WebFormsClient(BaseUrl);
        }

        /// <summary>Waits for a line of start.sh's output (the services print what they record).</summary>
        public string WaitForOutput(string contains, int seconds)
        {
            // Polls every 200 ms and returns the first recorded matching line, even one printed
            // before the call; on timeout or process exit it throws with all output collected.
            DateTime until = DateTime.Now.AddSeconds(seconds);
            while (DateTime.Now < until)
            {
                lock (output)
                {
                    string line = output.FirstOrDefault(l => l.Contains(contains));
                    if (line != null)
                        return line;
                }
                if (process.HasExited)
                    break;
                Thread.Sleep(200);
            }
            lock (output)
                throw new TimeoutException("No output containing '" + contains + "'; output:\n" + string.Join("\n", output));
        }

        public void Dispose()
        {
            if (!process.HasExited)
            {
                // Sends TERM with the kill command, then gives the process up to 20 s to exit.
                Process.Start("kill", "-TERM " + process.Id).WaitForExit();
                process.WaitForExit(20000);
            }
            Directory.Delete(Path.GetDirectoryName(DataFile), true);
        }
    }

    /// <summary>
    /// Test classes in the "site" collection share one SiteFixture and do not run in parallel with
    /// each other.
    /// </summary>
    [CollectionDefinition("site")]
    public class SiteCollection : ICollectionFixture<SiteFixture>
    {
    }

    /// <summary>
    /// A browser-like client: keeps cookies, follows redirects, and posts a page's form back
    /// with its hidden fields as a Web Forms page expects.
    /// </summary>
    public class WebFormsClient
    {
        private readonly HttpClient http;

        public WebFormsClient(string baseUrl)
        {
            Cookies = new CookieContainer();
            // The handler shares Cookies, so session cookies set by one response go out with later
            // requests.
            http = new HttpClient(new HttpClientHandler { CookieContainer = Cookies, AllowAutoRedirect = true }) { BaseAddress = new Uri(baseUrl), Timeout = TimeSpan.FromSeconds(120) };
        }

        public CookieContainer Cookies { get; private set; }

        public Uri Url { get; private set; }

        public string Html { get; private set; }

        public string Get(string path)
        {
            return Send(new HttpRequestMessage(HttpMethod.Get, path));
        }

        /// <summary>Posts the current page's form back: its hidden fields, then the given fields.</summary>
        public string PostBack(IDictionary<string, string> fields, string eventTarget = "")
        {
            var form = new Dictionary<string, string>();
            // Collects every double-quoted hidden input; inputs without a name are skipped and a
            // missing value is sent empty.
            foreach (Match input in Regex.Matches(Html, "<input[^>]*type=\"hidden\"[^>]*>"))
            {
                string name = Attribute(input.Value, "name");
                if (name != null)
                    form[name] = Attribute(input.Value, "value") ?? string.Empty;
            }
            // Caller fields are written last, so they override hidden fields and the event target.
            form["__EVENTTARGET"] = eventTarget;
            form["__EVENTARGUMENT"] = string.Empty;
            foreach (var field in fields)
                form[field.Key] = field.Value;
            string action = Attribute(Regex.Match(Html, "<form[^>]*>").Value, "action");
            var request = new HttpRequestMessage(HttpMethod.Post, new Uri(Url, action)) { Content = new FormUrlEncodedContent(form) };
            return Send(request);
        }

        public string SignIn(string userName, string password)
        {
            // Fetching the page first supplies the hidden fields and any session cookie.
            Get("Login.aspx");
            return PostBack(new Dictionary<string, string>
            {
                { "Login1$UserName", userName },
                { "Login1$Password", password },
                { "Login1$LoginButton", "Log in" },
            });
        }

        /// <summary>Calls a page method or a JSON endpoint.</summary>
        public string PostJson(string path, string json)
        {
            var request = new HttpRequestMessage(HttpMethod.Post, path) { Content = new StringContent(json, Encoding.UTF8, "application/json") };
            // Does not update Url or Html, so a later PostBack still uses the last page.
            HttpResponseMessage response = http.SendAsync(request).Result;
            return response.Content.ReadAsStringAsync().Result;
        }

        private string Send(HttpRequestMessage request)
        {
            HttpResponseMessage response = http.SendAsync(request).Result;
            // After redirects this is the final address, against which the form's action is
            // resolved.
            Url = response.RequestMessage.RequestUri;
            Html = response.Content.ReadAsStringAsync().Result;
            return Html;
        }

        private static string Attribute(string tag, string name)
        {
            // The leading whitespace stops "name" matching inside "data-name"; the value is
            // HTML-decoded, so "&amp;" becomes "&".
            Match m = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"");
            return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
        }
    }
}
