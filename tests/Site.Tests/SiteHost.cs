/*
 * Runs a throwaway copy of the site for each host and drives it over HTTP. SiteHost copies the
 * site folder to a temporary directory, writes the given settings into Web.config, starts start.sh
 * on two free loopback ports and waits until the default page answers. Derived fixtures then add
 * users and files, and Dispose stops the server and deletes the copy. Browser keeps cookies, so
 * one instance stays in one session. It builds each postback from the last page's hidden fields
 * and form action, so calls must follow the pages in order.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml;
using Xunit;

namespace Site.Tests {
    // A copy of the site with its own settings ("KEY=VALUE" in appSettings) and its own database,
    // served by start.sh on free loopback ports, as the start command serves the site.
    public class SiteHost : IDisposable {
        /// <summary>
        /// Found once per test run and shared by every host.
        /// </summary>
        public static readonly string Repo = FindRepo();
        /// <summary>
        /// A fresh GUID for each host keeps hosts in separate directories.
        /// </summary>
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "site-" + Guid.NewGuid().ToString("N"));
        public readonly Uri Root;
        readonly Process server;
        readonly StringBuilder output = new StringBuilder();

        public SiteHost(params string[] settings) {
            foreach (var file in Directory.GetFiles(Path.Combine(Repo, "site"), "*", SearchOption.AllDirectories)) {
                // Rebases a path under the repository's site folder onto Dir, e.g.
                // Repo/site/App_Data/x becomes Dir/App_Data/x.
                var copy = Dir + file.Substring(Repo.Length + "/site".Length);
                // Database and text files such as log.txt are skipped, so each host starts without
                // the repository's copies of them.
                if (file.EndsWith(".db") || file.EndsWith(".txt")) continue;
                Directory.CreateDirectory(Path.GetDirectoryName(copy));
                File.Copy(file, copy);
            }
            var config = new XmlDocument();
            config.Load(Path.Combine(Dir, "Web.config"));
            var app = config.SelectSingleNode("/configuration/appSettings");
            foreach (var setting in settings) {
                var key = setting.Substring(0, setting.IndexOf('='));
                // An existing add element with the same key has its value replaced; otherwise a
                // new one is appended. The key ends at the first '=', so "A=b=c" sets A to "b=c",
                // and a setting with no '=' throws.
                var add = (XmlElement)(app.SelectSingleNode("add[@key='" + key + "']") ?? app.AppendChild(config.CreateElement("add")));
                add.SetAttribute("key", key);
                add.SetAttribute("value", setting.Substring(key.Length + 1));
            }
            config.Save(Path.Combine(Dir, "Web.config"));

            // Binding to port 0 lets the system pick a free port. Both listeners are open at once
            // so the two ports differ, then they are closed so the server can bind them.
            var listeners = new[] { new TcpListener(IPAddress.Loopback, 0), new TcpListener(IPAddress.Loopback, 0) };
            foreach (var l in listeners) l.Start();
            var ports = listeners.Select(l => ((IPEndPoint)l.LocalEndpoint).Port).ToArray();
            foreach (var l in listeners) l.Stop();
            Root = new Uri("http://127.0.0.1:" + ports[0] + "/");
            var info = new ProcessStartInfo("bash", "start.sh") { WorkingDirectory = Repo, UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            info.EnvironmentVariables["SITE"] = Dir;
            info.EnvironmentVariables["PORT"] = ports[0].ToString();
            info.EnvironmentVariables["FCGI_PORT"] = ports[1].ToString();
            info.EnvironmentVariables["NO_BUILD"] = "1";
            server = Process.Start(info);
            // Output lines arrive on other threads, so they are collected under a lock; they are
            // shown if the site fails to start.
            server.OutputDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
            server.ErrorDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
            server.BeginOutputReadLine();
            server.BeginErrorReadLine();
            // Polls the default page every half second for up to two minutes. A failed connection
            // surfaces as an AggregateException from Result and only means the server is not up
            // yet.
            var deadline = DateTime.Now.AddMinutes(2);
            using (var client = new HttpClient()) {
                while (true) {
                    try {
                        if (client.GetAsync(new Uri(Root, "custom/Admindex18.aspx")).Result.StatusCode == HttpStatusCode.OK) break;
                    } catch (AggregateException) { }
                    // A server that has exited fails the wait at once instead of running out the
                    // deadline.
                    if (server.HasExited || DateTime.Now > deadline) throw new Exception("The site did not start:\n" + output);
                    Thread.Sleep(500);
                }
            }
        }

        public string DataFile(string name) {
            return Path.Combine(Dir, "App_Data", name);
        }

        /// <summary>
        /// Inserts one row into the copy's users.db, which must already have a users table.
        /// member_level is left unset.
        /// </summary>
        public void AddUser(string id, string name, string role, string password, string active = "YES", string renew = "NO") {
            using (var con = new Mono.Data.Sqlite.SqliteConnection("Data Source=" + DataFile("users.db"))) {
                con.Open();
                var cmd = new Mono.Data.Sqlite.SqliteCommand("INSERT INTO users (user_id, user_name, role, password, active, renew) VALUES (@id, @name, @role, @password, @active, @renew)", con);
                cmd.Parameters.AddWithValue("@id", id);
                cmd.Parameters.AddWithValue("@name", name);
                cmd.Parameters.AddWithValue("@role", role);
                cmd.Parameters.AddWithValue("@password", password);
                cmd.Parameters.AddWithValue("@active", active);
                cmd.Parameters.AddWithValue("@renew", renew);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Missing folders are created first, so nested paths such as data_image/image2.jpg work.
        /// </summary>
        public void AddFile(string path) {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(Dir, path)));
            File.WriteAllText(Path.Combine(Dir, path), "file");
        }

        public void Dispose() {
            // Sends TERM through kill, waits up to 20 seconds for the process to end, then removes
            // the copy.
            Process.Start("kill", "-TERM " + server.Id).WaitForExit();
            server.WaitForExit(20000);
            Directory.Delete(Dir, true);
        }

        /// <summary>
        /// Walks up from the test output directory to the first folder that holds start.sh.
        /// </summary>
        static string FindRepo() {
            var dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "start.sh"))) dir = Path.GetDirectoryName(dir);
            return dir;
        }
    }

    // Drives the site as a browser does: cookies, the page's hidden fields and __doPostBack's target and argument.
    public class Browser {
        /// <summary>
        /// Redirects are not followed, so tests can read the Location header and call Follow
        /// themselves. The cookie container keeps the session between requests.
        /// </summary>
        readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false });
        Uri url;
        public HttpResponseMessage Response;
        public string Html;

        /// <summary>
        /// Loading the default page first gives the first Post hidden fields and a form action to
        /// use.
        /// </summary>
        public Browser(SiteHost site) {
            url = new Uri(site.Root, "custom/Admindex18.aspx");
            Send(new HttpRequestMessage(HttpMethod.Get, url));
        }

        public Browser Follow() {
            url = new Uri(url, Response.Headers.Location);
            return Send(new HttpRequestMessage(HttpMethod.Get, url));
        }

        /// <summary>
        /// Target and argument fill the slots __doPostBack would fill. Extra fields are
        /// "name=value" strings split at the first '=', and they override hidden fields of the same
        /// name.
        /// </summary>
        public Browser Post(string target, string argument = "", params string[] fields) {
            // Only hidden inputs written with name, id and value in that order are picked up, and
            // their values are HTML-decoded.
            var form = Regex.Matches(Html, "<input type=\"hidden\" name=\"([^\"]+)\" id=\"[^\"]*\" value=\"([^\"]*)\"").Cast<Match>()
                .ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));
            form["__EVENTTARGET"] = target;
            form["__EVENTARGUMENT"] = argument;
            foreach (var field in fields) form[field.Substring(0, field.IndexOf('='))] = field.Substring(field.IndexOf('=') + 1);
            url = new Uri(url, WebUtility.HtmlDecode(Regex.Match(Html, "<form method=\"post\" action=\"([^\"]*)\"").Groups[1].Value));
            return Send(new HttpRequestMessage(HttpMethod.Post, url) { Content = new FormUrlEncodedContent(form) });
        }

        Browser Send(HttpRequestMessage request) {
            Response = client.SendAsync(request).Result;
            Html = Response.Content.ReadAsStringAsync().Result;
            // Any status below 400 passes, so redirects come back for Follow; an error status
            // fails the test with the page body as the message.
            Assert.True((int)Response.StatusCode < 400, Html);
            return this;
        }

        public Browser OpenLogin() {
            return Post("ctl00$LinkButtonLoginLogout");
        }

        public Browser Login(string user, string password) {
            return OpenLogin().Post("", "", "ctl00$TextBoxUserId=" + user, "ctl00$TextBoxOther=" + password, "ctl00$ButtonLogin=Login");
        }

        public Browser Click(string menuItem) {
            // The item's position in the page menu is the postback argument; a name not in the
            // menu gives -1.
            return Post("ctl00$Menu1", Array.IndexOf(Menu, menuItem).ToString());
        }

        // The text of a control that the page shows, or null where it shows none.
        public string Text(string id) {
            // Captures text up to the first '<', so an element holding markup yields only its
            // leading text, and an empty element yields "".
            var m = Regex.Match(Html, "id=\"ctl00_" + id + "\"[^>]*>([^<]*)<");
            return m.Success ? m.Groups[1].Value : null;
        }

        public string Tag(string id) {
            // Returns the whole opening tag, or "" when no element has that id.
            return Regex.Match(Html, "<[^<]*id=\"ctl00_" + id + "\"[^>]*>").Value;
        }

        public string Title {
            get { return Regex.Match(Html, "<title>\\s*(.*?)\\s*</title>", RegexOptions.Singleline).Groups[1].Value; }
        }

        public string[] Menu {
            // Menu items are the links whose HTML-encoded __doPostBack call targets Menu1 with a
            // number, taken in page order.
            get { return Regex.Matches(Html, "ctl00\\$Menu1&#39;,&#39;\\d+&#39;\\)\"[^>]*>([^<]*)<").Cast<Match>().Select(m => m.Groups[1].Value).ToArray(); }
        }
    }
}
