/*
 * Runs three network features through the running program: the version check at start and in the
 * About box, the web service that posts the game, and the web remote listener on local port 3070.
 * All requests share one HttpClient but always go through Get. Get runs them on the thread pool
 * while App.Until keeps the message loop turning, so handlers the program runs on the UI thread
 * can still answer and update labels.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;
using SolneVan.Properties;
using Xunit;

namespace SolneVan.Tests
{
    /// <summary>The update check, the web service and the web remote, against the stand-in servers (stubs/start-servers.sh) and the program's own listener.</summary>
    public class NetworkTests
    {
        /// <summary>
        /// The five-second timeout is shorter than Get's six-second wait, so a request that gets no
        /// answer ends faulted instead of still running.
        /// </summary>
        private static readonly HttpClient Client = new HttpClient { Timeout = TimeSpan.FromSeconds(5) };

        /// <summary>The data file the running update stand-in reads, found from the test assembly up to the repo root.</summary>
        private static string VersionFile()
        {
            // Walks up from the test assembly's folder one parent at a time, and throws if no
            // ancestor folder has the file.
            for (DirectoryInfo d = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); d != null; d = d.Parent)
            {
                string file = Path.Combine(d.FullName, "stubs", "servers", "versionhandball.xml");
                if (File.Exists(file))
                    return file;
            }
            throw new FileNotFoundException("stubs/servers/versionhandball.xml");
        }

        /// <summary>A GET made off the UI thread while the message loop runs; the task, finished or not.</summary>
        private static Task<string> Get(string url)
        {
            Task<string> task = Task.Run(() => Client.GetStringAsync(url));
            App.Until(() => task.IsCompleted, 6000);
            return task;
        }

        private static string Send(string url)
        {
            // Result blocks while the request is still running, and it rethrows a failure wrapped
            // in AggregateException.
            return Get(url).Result;
        }

        /// <summary>The stand-in's record of one game id (the JSON object's body), or null.</summary>
        private static string Game(string id)
        {
            // The pattern captures everything between the braces after the quoted id, so it relies
            // on the record having no nested object. The id is digits only, so it needs no regex
            // escaping.
            Match m = Regex.Match(Send("http://www.scoreboard-cloud.example/cloud/games.json"), "\"" + id + "\": \\{([^}]*)\\}");
            return m.Success ? m.Groups[1].Value : null;
        }

        private static string Posts(string game)
        {
            // Returns an empty string when there is no posts field, because a failed group's Value
            // is empty.
            return Regex.Match(game, "\"posts\": (\\d+)").Groups[1].Value;
        }

        private static string About(Form3 form)
        {
            // The answer is set up before the click because the click shows a modal box. The
            // returned function gives the box's text once it has been answered, and null before
            // that.
            Func<string> box = App.AnswerMessageBox(DialogResult.OK);
            App.Click(form, "button12");
            App.Until(() => box() != null, 2000);
            return box();
        }

        [Fact]
        public void UpdateCheckAtStartAndInAboutFollowsThePublishedVersion()
        {
            string file = VersionFile();
            // The original data is kept and written back in finally, so later runs see the
            // published version again.
            string published = File.ReadAllText(file);
            try
            {
                Form3 form = App.Start();
                Label label = App.Find<Label>(form, "lblAppUpToDate");
                Assert.True(label.Visible);
                Assert.Equal(Resources.lblAppUpToDate, label.Text);
                Assert.False(App.Find<Button>(form, "btnUpdate").Visible);
                Assert.Contains(Resources.oldVersion, About(form));

                // Writes a version higher than the program's, before a new start, so the
                // start-time check reads it.
                File.WriteAllText(file, "<versionhandball><version>9.9.9</version><message>Version 9.9.9 is out.</message></versionhandball>");
                form = App.Start();
                label = App.Find<Label>(form, "lblAppUpToDate");
                Assert.True(label.Visible);
                Assert.Equal(Resources.newVersion, label.Text);
                Assert.True(App.Find<Button>(form, "btnUpdate").Visible);
                // The About text is the new-version caption, then two line breaks, then the
                // message taken from the document.
                Assert.Contains(Resources.newVersion + "\n\nVersion 9.9.9 is out.", About(form));
                App.Click(form, "btnUpdate");
                Form10 update = App.Open<Form10>();
                Assert.NotNull(update);
                Assert.Contains("9.9.9", App.Find<Label>(update, "label2").Text);

                // A document without a version counts as no answer: the offline text, no update button.
                File.WriteAllText(file, "<versionhandball/>");
                form = App.Start();
                Assert.Equal("App will check update when internet connection is available.", App.Find<Label>(form, "lblAppUpToDate").Text);
                Assert.False(App.Find<Button>(form, "btnUpdate").Visible);
            }
            finally
            {
                File.WriteAllText(file, published);
                App.CloseAll();
            }
        }

        [Fact]
        public void WebServicePostsTheGameFromItsFirstTickUntilStopped()
        {
            try
            {
                Form3 form = App.Start();
                form.txtHome.Text = "Lions";
                form.txtAway.Text = "Tigers";
                App.Click(form, "button19");
                App.Click(form, "button21");
                App.Find<CheckBox>(form, "chkActivateWEBService").Checked = true;
                App.Click(form, "btnStartWEBService");
                string id = App.Find<TextBox>(form, "textBox2").Text;
                // The game id must be eight digits, each from 0 to 8, and nothing must be posted
                // at the moment the service starts.
                Assert.Matches("^[0-8]{8}$", id);
                Assert.Null(Game(id));

                string game = null;
                Stopwatch watch = Stopwatch.StartNew();
                // Polls the game list every 200 ms, for up to 7 seconds, until the first post
                // appears.
                while ((game = Game(id)) == null && watch.ElapsedMilliseconds < 7000)
                    App.Pump(200);
                Assert.NotNull(game);
                // One click each on button19 and button21 earlier must show up as home score 2 and
                // away score 1.
                foreach (string field in new[] { "\"home\": \"Lions\"", "\"away\": \"Tigers\"", "\"home_score\": \"2\"", "\"away_score\": \"1\"" })
                    Assert.Contains(field, game);

                App.Click(form, "btnStartWEBService");
                Assert.Equal("Start", App.Find<Button>(form, "btnStartWEBService").Text);
                // Waits over five seconds after Stop; an unchanged posts count means no post went
                // out during that time.
                App.Pump(5300);
                Assert.Equal(Posts(game), Posts(Game(id)));
            }
            finally
            {
                App.CloseAll();
            }
        }

        [Fact]
        public void WebRemoteServesThePageAndRunsOnlyCommandsWithThePin()
        {
            try
            {
                Form3 form = App.Start();
                form.txtHome.Text = "Lions";
                form.txtAway.Text = "Tigers";
                App.Click(form, "btnWebRemote");
                Assert.Matches("^PIN: [1-9]{4}$", App.Find<Label>(form, "lblWebRemoteKey").Text);
                string pin = App.Find<Label>(form, "lblWebRemoteKey").Text.Substring(5);
                // Shifts each PIN digit up by one and wraps 9 to 1, so every digit changes but
                // stays in 1 to 9. For example, 1289 becomes 2391.
                string wrong = new string(pin.Select(c => c == '9' ? '1' : (char)(c + 1)).ToArray());

                string page = Send("http://127.0.0.1:3070/");
                Assert.Contains("Lions", page);
                Assert.Contains("Tigers", page);
                Assert.DoesNotContain("leftSideTeam", page);

                // A command is the PIN followed directly by its code in the path. Here sh1 and sa1
                // must raise label32 and label35 to 1.
                Send("http://127.0.0.1:3070/" + pin + "sh1");
                Send("http://127.0.0.1:3070/" + pin + "sa1");
                Assert.Equal(new[] { "1", "1" }, new[] { App.Find<Label>(form, "label32").Text, App.Find<Label>(form, "label35").Text });
                Assert.Equal("Last transmission status: OK", App.Find<Label>(form, "lblWebRemoteStatus").Text);

                // With a wrong PIN the request is answered, but the home count stays at 1 and the
                // status asks for the PIN.
                Send("http://127.0.0.1:3070/" + wrong + "sh1");
                Assert.Equal("1", App.Find<Label>(form, "label32").Text);
                Assert.Equal("Check PIN on webpage", App.Find<Label>(form, "lblWebRemoteStatus").Text);

                App.Click(form, "btnWebRemote");
                Assert.False(App.Find<Panel>(form, "pnlWebRemote").Visible);
                // With the remote switched off, the request must fail rather than just be ignored,
                // and the score must stay unchanged.
                Assert.True(Get("http://127.0.0.1:3070/" + pin + "sh1").IsFaulted);
                Assert.Equal("1", App.Find<Label>(form, "label32").Text);
            }
            finally
            {
                App.CloseAll();
            }
        }
    }
}
