/*
 * Covers the settings the control panel saves and restores. Each test starts the program through
 * App.Start; where a setting must survive, it starts the program again with fresh: false and reads
 * the result back. File pickers and message boxes are never really shown. PickFile raises a
 * dialog's FileOk with a chosen name, and Answering and PickColour answer modal forms from a forms
 * timer while the click that opened them waits. Settings reads straight from the settings ini and
 * Team reads rows straight from the SQLite file, so each check sees what was written to disk.
 * xUnit disposes the class after each test, which closes every form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SolneVan.Tests
{
    /// <summary>Settings files, statistics, design, teams, sound, time, broadcast files, register.</summary>
    public class SettingsTests : IDisposable
    {
        /// <summary>
        /// These flags reach private instance members: Form3's dialogs and fields, and the
        /// protected OnFileOk and OnMouseClick methods.
        /// </summary>
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        public void Dispose()
        {
            App.CloseAll();
        }

        private static Ini.IniFile Settings
        {
            // Creates a new IniFile on every read, so each value comes from the file as it is at
            // that moment.
            get { return new Ini.IniFile(App.SettingsIni); }
        }

        private static string Files
        {
            // This is a SettingsTests folder under the user's personal folder. It is created if
            // absent and kept between runs, which is why tests delete or overwrite what they put
            // in it.
            get { return Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "SettingsTests")).FullName; }
        }

        private static void SetField(Form3 form, string name, object value)
        {
            // Sets a private Form3 field, such as whichPicture or importTeamData, that tells the
            // next file handler which side it serves.
            typeof(Form3).GetField(name, Private).SetValue(form, value);
        }

        /// <summary>What the program runs once the user has picked a file: the dialog's FileOk, with that name.</summary>
        private static void PickFile(Form3 form, string dialog, string fileName)
        {
            FileDialog d = (FileDialog)typeof(Form3).GetField(dialog, Private).GetValue(form);
            d.FileName = fileName;
            // Invoking the protected OnFileOk raises FileOk, so the program's handler runs with
            // the name set above without the dialog being shown. The short pump then lets any
            // follow-up messages run.
            typeof(FileDialog).GetMethod("OnFileOk", Private).Invoke(d, new object[] { new CancelEventArgs() });
            App.Pump(20);
        }

        /// <summary>Runs act, answering every modal box or dialog it opens; returns the message boxes' texts.</summary>
        private static List<string> Answering(DialogResult result, Action act)
        {
            List<string> texts = new List<string>();
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Only modal forms that have no DialogResult yet count, so a box already answered
                // is not recorded twice while it closes.
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.DialogResult == DialogResult.None);
                if (box == null) return;
                if (box.GetType().Name == "MessageBoxForm")
                    texts.Add(box.Text + " " + box.GetType().GetField("msgbox_text", Private).GetValue(box));
                // Setting DialogResult on a modal form ends its ShowDialog with that result.
                box.DialogResult = result;
            };
            timer.Start();
            // The timer ticks only while act pumps messages, which a modal box does. The timer is
            // disposed even if act throws.
            try { act(); }
            finally { timer.Dispose(); }
            return texts;
        }

        /// <summary>Clicks a button that opens a colour dialog, where the user takes the given colour.</summary>
        private static void PickColour(Form3 form, string dialog, Color colour, string button, DialogResult result = DialogResult.OK)
        {
            ((ColorDialog)typeof(Form3).GetField(dialog, Private).GetValue(form)).Color = colour;
            Answering(result, () => App.Click(form, button));
        }

        private static string Png(int width, int height)
        {
            // Files are named by size, so Png(7, 5) gives 7x5.png. The image's size is how the
            // tests later tell which picture ended up where.
            string path = Path.Combine(Files, width + "x" + height + ".png");
            using (Bitmap b = new Bitmap(width, height))
                b.Save(path);
            return path;
        }

        private static TextBox Player(Form3 form, string group, string tag)
        {
            // Single throws if the group has no text box with that Tag, or more than one.
            return App.Find<GroupBox>(form, group).Controls.OfType<TextBox>().Single(t => (string)t.Tag == tag);
        }

        private static Size Logo(Form3 form, string pictureBox)
        {
            return App.Find<PictureBox>(form, pictureBox).Image.Size;
        }

        private static int Colour(Form3 form, string panel)
        {
            // ToArgb lets Color.Red equal a colour with the same value read back from a panel or
            // the file.
            return App.Find<Panel>(form, panel).BackColor.ToArgb();
        }

        // Export and import settings; reset to factory settings.

        [Fact]
        public void ImportTakesBackAnExportedSettingsFileButNoOtherIni()
        {
            Form3 form = App.Start();
            NumericUpDown period = App.Find<NumericUpDown>(form, "numericUpDown1");
            period.Value = 20;
            string exported = Path.Combine(Files, "exported"), other = Path.Combine(Files, "other.ini");
            // Files is kept between runs, so both names an earlier run may have left behind are
            // removed first.
            File.Delete(exported + ".ini");
            File.Delete(exported + ".ini.ini");
            // The file is saved without an extension. The import further down opens exported.ini,
            // so the program adds .ini.
            PickFile(form, "saveFileDialog3", exported);
            // Saving again over that file, named with its extension, replaces it.
            period.Value = 25;
            PickFile(form, "saveFileDialog3", exported + ".ini");
            Assert.False(File.Exists(exported + ".ini.ini"));
            period.Value = 30;
            File.WriteAllText(other, "[Time]\nPeriod=40\n");

            // An ini the program did not export is accepted without any message box and leaves
            // Period at 30.
            Assert.Empty(Answering(DialogResult.OK, () => PickFile(form, "openFileDialog4", other)));
            Assert.Equal("30", Settings.IniReadValue("Time", "Period"));
            // The exported file gives one confirmation box and brings back 25, the value at the
            // second save, not 20 or 30.
            Assert.Single(Answering(DialogResult.OK, () => PickFile(form, "openFileDialog4", exported + ".ini")));
            Assert.Equal("25", Settings.IniReadValue("Time", "Period"));
            form = App.Start(fresh: false);
            Assert.Equal(25, App.Find<NumericUpDown>(form, "numericUpDown1").Value);
        }

        /// <summary>The handler ends in Application.Exit: in this host it closes the forms, and the next start works.</summary>
        [Fact]
        public void ResetToFactoryAsksThenRemovesTheSettingsFolderAndExits()
        {
            Form3 form = App.Start();
            // When answered No, nothing is removed.
            Answering(DialogResult.No, () => App.Click(form, "btnResetToFactory"));
            Assert.True(File.Exists(App.SettingsIni));
            // When answered Yes, two boxes appear, the settings folder is gone and no form is left
            // open.
            Assert.Equal(2, Answering(DialogResult.Yes, () => App.Click(form, "btnResetToFactory")).Count);
            Assert.False(Directory.Exists(App.Folder));
            Assert.Empty(Application.OpenForms);
            App.Start(fresh: false);
            // The start after a reset writes the settings again, with usesettings set to true.
            Assert.Equal("true", Settings.IniReadValue("Entrance", "usesettings"));
        }

        // Match statistics.

        [Fact]
        public void SavedStatisticsHoldTheNamesTheScoreAndThePlayersGoals()
        {
            Form3 form = App.Start();
            form.txtHome.Text = "Lions";
            form.txtAway.Text = "Tigers";
            TextBox anna = Player(form, "groupBox3", "7");
            anna.Text = "Anna";
            // The left click on the player's box is raised through the protected OnMouseClick
            // because there is no real mouse. It comes before the two score buttons are clicked.
            typeof(Control).GetMethod("OnMouseClick", Private).Invoke(anna, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 2, 2, 0) });
            App.Click(form, "button30");
            App.Click(form, "button32");
            string file = Path.Combine(Files, "statistics");
            // saveFileDialog1 gets a name without an extension, and the statistics land in
            // statistics.rtf.
            PickFile(form, "saveFileDialog1", file);

            string rtf = File.ReadAllText(file + ".rtf");
            // After button30 and button32, the file must show the score as 4 - 0 and Anna in a
            // table cell with 4.
            Assert.Contains("Lions  4 - 0  Tigers", rtf);
            Assert.Contains("Anna\\cell 4\\cell", rtf);
            // No bracketed lower-case word, with or without digits, such as [abc] or [abc2], may
            // remain in the text.
            Assert.DoesNotMatch(@"\[[a-z]+\d*\]", rtf);
        }

        // Design: titles, font, min/max buttons, logos, colours.

        [Fact]
        public void TitlesFontAndMinMaxButtonsReachTheBoardAndTheNextStart()
        {
            Form3 form = App.Start();
            App.Click(form, "btnNext");
            Form1 board = App.Open<Form1>();
            form.txtTimeOut.Text = "Pause";
            App.Find<TextBox>(form, "txtPenalty").Text = "Out";
            App.Find<TextBox>(form, "txtPeriod").Text = "Half";
            // Saving the titles shows one box and updates the board's labels and the period group
            // caption at once.
            Assert.Single(Answering(DialogResult.OK, () => App.Click(form, "btnSaveTitles")));
            Assert.Equal("Pause Out Half", string.Join(" ", board.label95.Text, board.label97.Text, board.label99.Text));
            Assert.Equal("Half", App.Find<GroupBox>(form, "grpPeriod").Text);

            // Each tuple pairs a radio button with the value written under Font/fonttype and the
            // value of the board's data field. For example, radioButton8 writes 5 and sets data to
            // 4.
            foreach (var font in new[] { Tuple.Create("radioButton8", "5", 4), Tuple.Create("radioButton9", "2", 1), Tuple.Create("radioButton6", "3", 2), Tuple.Create("radioButton21", "8", 8) })
            {
                App.Find<RadioButton>(form, font.Item1).Checked = true;
                Assert.Equal(font.Item2, Settings.IniReadValue("Font", "fonttype"));
                Assert.Equal(font.Item3, board.data);
            }

            CheckBox hide = App.Find<CheckBox>(form, "chkHideMinMaxButtons");
            hide.Checked = true;
            // Hiding them removes both board pictures, pictureBox1 and pictureBox2, and unticking
            // the box shows both again.
            Assert.False(board.pictureBox1.Visible || board.pictureBox2.Visible);
            hide.Checked = false;
            Assert.True(board.pictureBox1.Visible && board.pictureBox2.Visible);

            form = App.Start(fresh: false);
            Assert.Equal("Half", App.Find<TextBox>(form, "txtPeriod").Text);
            Assert.True(App.Find<RadioButton>(form, "radioButton21").Checked);
        }

        [Fact]
        public void ChosenLogosAndColourReachTheBoardStayAfterARestartAndReset()
        {
            Form3 form = App.Start();
            App.Click(form, "btnNext");
            Form1 board = App.Open<Form1>();
            string home = Png(7, 5);
            // whichPicture 1 sends the picked file to the home logo and 2 sends it to the away
            // logo, as the sizes asserted below show.
            SetField(form, "whichPicture", 1);
            PickFile(form, "openFileDialog1", home);
            SetField(form, "whichPicture", 2);
            PickFile(form, "openFileDialog1", Png(9, 4));
            PickColour(form, "colorDialog1", Color.Red, "btnColorSelectHome");
            Assert.Equal(new Size(7, 5), Logo(form, "pictureBox46"));
            Assert.Equal(new Size(9, 4), Logo(form, "pictureBox10"));
            Assert.Equal(new Size(7, 5), board.pictureBox15.Image.Size);
            Assert.Equal(new Size(9, 4), board.pictureBox16.Image.Size);
            Assert.Equal(Color.Red.ToArgb(), Colour(form, "panel5"));
            // The home logo's path is stored exactly as it was picked.
            Assert.Equal(home, Settings.IniReadValue("Pictures", "Home"));

            form = App.Start(fresh: false);
            // A colour dialog closed with Cancel changes nothing.
            PickColour(form, "colorDialog1", Color.Blue, "btnColorSelectHome", DialogResult.Cancel);
            Assert.Equal(new Size(7, 5), Logo(form, "pictureBox46"));
            Assert.Equal(new Size(9, 4), Logo(form, "pictureBox10"));
            // After the restart the red is read back, here on panel14, and it is stored as its
            // ARGB integer in decimal text.
            Assert.Equal(Color.Red.ToArgb(), Colour(form, "panel14"));
            Assert.Equal(Color.Red.ToArgb().ToString(), Settings.IniReadValue("Pictures", "Home Color"));

            App.Click(form, "btnLogoReset");
            Assert.Equal(Properties.Resources.handball.Size, Logo(form, "pictureBox46"));
            Assert.Equal(Color.Transparent.ToArgb(), Colour(form, "panel5"));
            // Joining both values into one string checks that both are empty after the reset.
            Assert.Equal("", Settings.IniReadValue("Pictures", "Home") + Settings.IniReadValue("Pictures", "Home Color"));
        }

        // Export and import a team.

        [Fact]
        public void TeamExportedFromHomeImportsOnTheAwaySide()
        {
            Form3 form = App.Start();
            form.txtHome.Text = "Lions";
            Player(form, "groupBox3", "1").Text = "Anna";
            SetField(form, "whichPicture", 1);
            PickFile(form, "openFileDialog1", Png(7, 5));
            PickColour(form, "colorDialog1", Color.Red, "btnColorSelectHome");
            string file = Path.Combine(Files, "lions");
            // importTeamData 1 makes the save export the home side, and 2 below makes the open
            // fill the away side.
            SetField(form, "importTeamData", 1);
            PickFile(form, "saveFileDialog4", file);

            App.Click(form, "btnNext");
            SetField(form, "importTeamData", 2);
            PickFile(form, "openFileDialog5", file + ".ini");
            Assert.Equal("Lions", form.txtAway.Text);
            Assert.Equal("Anna", Player(form, "groupBox10", "1").Text);
            Assert.Equal(new Size(7, 5), Logo(form, "pictureBox10"));
            Assert.Equal(Color.Red.ToArgb(), Colour(form, "panel7"));
            // The imported logo also reaches the board's away picture.
            Assert.Equal(new Size(7, 5), App.Open<Form1>().pictureBox16.Image.Size);
        }

        // Team database.

        private static void AddTeam(Form3 form, string name, string player, Color colour, string logo)
        {
            App.Find<TextBox>(form, "txtAddTeam").Text = name;
            App.Find<TextBox>(form, "textBoxA1").Text = player;
            // Colour and logo are chosen through their own dialogs before btnAddTeam, which takes
            // everything in at once.
            PickColour(form, "colorDialog2", colour, "btnAddTeamColor");
            PickFile(form, "openFileDialog6", logo);
            App.Click(form, "btnAddTeam");
        }

        /// <summary>The team's row, read from the database file in the settings folder.</summary>
        private static DataRow Team(string name)
        {
            // The database is the team_db.db file in the settings folder, and the using closes the
            // connection after each query.
            using (SQLiteConnection con = new SQLiteConnection("data source=" + Path.Combine(App.Folder, "team_db.db")))
            {
                con.Open();
                SQLiteCommand cmd = new SQLiteCommand("SELECT * FROM team WHERE name=@name", con);
                // The name is passed as a parameter, so names containing quotes need no escaping.
                cmd.Parameters.AddWithValue("@name", name);
                DataTable table = new DataTable();
                new SQLiteDataAdapter(cmd).Fill(table);
                // Returns null when no team has the name; SingleOrDefault throws if two rows share
                // it.
                return table.Rows.Cast<DataRow>().SingleOrDefault();
            }
        }

        private static string[] Items(Form3 form, string list)
        {
            return App.Find<ListBox>(form, list).Items.Cast<object>().Select(o => o.ToString()).ToArray();
        }

        [Fact]
        public void AddedTeamIsInTheDatabaseFileAndStaysAfterARestart()
        {
            Form3 form = App.Start();
            AddTeam(form, "Lions", "Anna", Color.Red, Png(7, 5));
            DataRow row = Team("Lions");
            Assert.Equal("Anna", row["a1"]);
            Assert.Equal(Color.Red.ToArgb().ToString(), row["color"]);
            // The logo is copied into the logo folder under the team's name, and the add box is
            // cleared.
            Assert.True(File.Exists(Path.Combine(App.Folder, "logo", "Lions.png")));
            Assert.Equal("", App.Find<TextBox>(form, "txtAddTeam").Text);

            form = App.Start(fresh: false);
            Assert.Contains("Lions", Items(form, "listBox2"));
            Assert.Contains("Lions", Items(form, "listBox3"));
        }

        [Fact]
        public void EditedTeamIsSavedToTheDatabase()
        {
            Form3 form = App.Start();
            AddTeam(form, "Lions", "Anna", Color.Red, Png(7, 5));
            // Selecting the team in listBox2 loads its player and colour into the edit fields.
            App.Find<ListBox>(form, "listBox2").SelectedItem = "Lions";
            TextBox first = App.Find<TextBox>(form, "textBoxB1");
            Assert.Equal("Anna", first.Text);
            Assert.Equal(Color.Red.ToArgb(), Colour(form, "pnlEditTeamColor"));
            first.Text = "Bea";
            PickColour(form, "colorDialog3", Color.Blue, "btnEditTeamColor");
            PickFile(form, "openFileDialog7", Png(9, 4));
            App.Click(form, "btnSaveChangesTeam");

            DataRow row = Team("Lions");
            Assert.Equal("Bea", row["a1"]);
            Assert.Equal(Color.Blue.ToArgb().ToString(), row["color"]);
            // The saved logo file must now be the 9 by 4 picture, and using releases the file
            // afterwards.
            using (Bitmap logo = new Bitmap(Path.Combine(App.Folder, "logo", "Lions.png")))
                Assert.Equal(new Size(9, 4), logo.Size);
        }

        [Fact]
        public void DeletedTeamLeavesTheDatabaseAndBothLists()
        {
            Form3 form = App.Start();
            AddTeam(form, "Lions", "Anna", Color.Red, Png(7, 5));
            App.Find<ListBox>(form, "listBox2").SelectedItem = "Lions";
            // Deleting removes the selected team from the file and from both listBox2 and
            // listBox3.
            App.Click(form, "btnDeleteTeam");
            Assert.Null(Team("Lions"));
            Assert.DoesNotContain("Lions", Items(form, "listBox2"));
            Assert.DoesNotContain("Lions", Items(form, "listBox3"));
        }

        [Fact]
        public void TeamFromTheDatabaseLoadsOntoTheAwaySideAndTheBoard()
        {
            Form3 form = App.Start();
            AddTeam(form, "Lions", "Anna", Color.Red, Png(7, 5));
            App.Click(form, "btnNext");
            Form1 board = App.Open<Form1>();
            // btnSelectTeamAway opens the team choice for the away side, and btnSelectTeam then
            // loads the chosen team and hides pnlSelectTeam.
            App.Click(form, "btnSelectTeamAway");
            App.Find<ListBox>(form, "listBox3").SelectedItem = "Lions";
            App.Click(form, "btnSelectTeam");

            Assert.Equal("Lions", form.txtAway.Text);
            Assert.Equal("Anna", Player(form, "groupBox10", "1").Text);
            Assert.Equal(Color.Red.ToArgb(), Colour(form, "panel7"));
            Assert.Equal(new Size(7, 5), Logo(form, "pictureBox10"));
            Assert.Equal("Lions", board.label94.Text);
            Assert.Equal(new Size(7, 5), board.pictureBox16.Image.Size);
            Assert.False(App.Find<Panel>(form, "pnlSelectTeam").Visible);
        }

        // Sound settings.

        [Fact]
        public void ChosenHornFileIsKeptUntilDefaultIsChosen()
        {
            Form3 form = App.Start();
            string horn = Path.Combine(Files, "horn.wav");
            // The test never writes horn.wav; only the picked path is stored under Sets/Horn.
            PickFile(form, "openFileDialog2", horn);
            Assert.Equal(horn, Settings.IniReadValue("Sets", "Horn"));
            form = App.Start(fresh: false);
            TextBox box = App.Find<TextBox>(form, "textBox56");
            Assert.Equal(horn, box.Text);
            // button70 switches back to the built-in horn and stores the word Default.
            App.Click(form, "button70");
            Assert.Equal("Default", box.Text);
            Assert.Equal("Default", Settings.IniReadValue("Sets", "Horn"));
        }

        // Time settings.

        [Fact]
        public void TimeLengthsAndOptionBoxesComeBackAtTheNextStart()
        {
            string[] on = { "chkResetTimeOut", "chkAutoTimeOut", "chkStopTimerWhenTimeOut", "chkResetPeriodWhenChange" };
            string[] off = { "chkHideTimeoutOnMain", "chkTimeout10SecWarn", "chkTimeout10SecSound", "chkSentitiveTime" };
            string[] lengths = { "numericUpDown1", "numericUpDown4", "numericUpDown5" };
            Form3 form = App.Start();
            for (int i = 0; i < 3; i++)
                App.Find<NumericUpDown>(form, lengths[i]).Value = new[] { 25, 45, 12 }[i];
            foreach (string name in on.Concat(off))
                App.Find<CheckBox>(form, name).Checked = !App.Find<CheckBox>(form, name).Checked;
            Assert.Equal("25 45 12", string.Join(" ", Settings.IniReadValue("Time", "Period"), Settings.IniReadValue("Time", "timeout"), Settings.IniReadValue("Time", "Periodinterval")));

            form = App.Start(fresh: false);
            Assert.Equal(new decimal[] { 25, 45, 12 }, lengths.Select(n => App.Find<NumericUpDown>(form, n).Value));
            // The box name is passed as the message so a failure names the box.
            Assert.All(on, n => Assert.False(App.Find<CheckBox>(form, n).Checked, n));
            Assert.All(off, n => Assert.True(App.Find<CheckBox>(form, n).Checked, n));
        }

        // Broadcast text files.

        [Fact]
        public void TickingClockWritesTheBroadcastFilesIntoTheChosenFolder()
        {
            Form3 form = App.Start();
            App.Find<CheckBox>(form, "chkDumpText").Checked = true;
            // Ticking chkDumpText writes Time.txt at once into the Broadcast subfolder of the
            // settings folder.
            Assert.Equal("00:00", File.ReadAllText(Path.Combine(App.Folder, "Broadcast", "Time.txt")));

            // The folder dialog of btnChangeFileLoc is not shown: the test stores, as the handler
            // does after it, <chosen folder>\Evvidex Broadcast, which the next start takes up.
            string chosen = Path.Combine(Files, "Evvidex Broadcast");
            // The folder is emptied and created again so files from an earlier run cannot satisfy
            // the checks below.
            if (Directory.Exists(chosen)) Directory.Delete(chosen, true);
            Directory.CreateDirectory(chosen);
            Settings.IniWriteValue("BroadcastLocation", "BroadcastLocation", Files + "\\Evvidex Broadcast");
            form = App.Start(fresh: false);
            Label clock = App.Find<Label>(form, "label1");
            App.Click(form, "btnStart");
            // The clock must reach 00:01 within 2.5 seconds. After pausing, Time.txt holds that
            // time and Score.txt holds two lines of 00.
            Assert.True(App.Until(() => clock.Text == "00:01", 2500));
            App.Click(form, "btnPause");
            Assert.Equal("00:01", File.ReadAllText(Path.Combine(chosen, "Time.txt")));
            Assert.Equal(new[] { "00", "00" }, File.ReadAllLines(Path.Combine(chosen, "Score.txt")));
        }

        // Register.

        [Fact]
        public void WrongActivationCodeIsRefusedAndTheBoardKeepsItsNotice()
        {
            Form3 form = App.Start();
            App.Click(form, "btnNext");
            Form1 board = App.Open<Form1>();
            Assert.True(board.groupBox2.Visible);
            // This is a code the program must refuse; button43 submits it.
            App.Find<TextBox>(form, "textBox38").Text = "HB48123456";
            List<string> boxes = Answering(DialogResult.OK, () => App.Click(form, "button43"));
            // This machine has no Windows ProductId, so the code is refused before a try is counted.
            Assert.NotEmpty(boxes);
            Assert.DoesNotContain(boxes, b => b.Contains("activated successfully"));
            Assert.NotEqual(Properties.Resources.registered, App.Find<TabPage>(form, "tabRegister").Text);
            // The tab keeps its unregistered caption, and the board still shows groupBox2 with
            // timer1 running.
            Assert.True(board.groupBox2.Visible && board.timer1.Enabled);
        }

        [Fact]
        public void FifthUnregisteredStartBlocksThePanelUntilItsCountdownEnds()
        {
            Form3 form = null;
            for (int start = 1; start <= 5; start++)
            {
                // Only the first start is fresh, so the start count builds up in the kept
                // settings, and the block panel shows on the fifth start alone.
                form = App.Start(fresh: start == 1);
                App.Find<TabControl>(form, "tabControl1").SelectedTab = App.Find<TabPage>(form, "tabControlPanel");
                Assert.Equal(start == 5, App.Find<Panel>(form, "pnlBlock").Visible);
            }
            Label wait = App.Find<Label>(form, "lblWait30Secs");
            // The countdown label must reach 29 within 1.5 seconds. Setting it to 1 then skips the
            // rest of the wait.
            Assert.True(App.Until(() => wait.Text == "29", 1500));
            wait.Text = "1";
            Assert.True(App.Until(() => !App.Find<Panel>(form, "pnlBlock").Visible, 1500));
            // When the panel goes away, Dynamics/r in the settings is set back to 0.
            Assert.Equal("0", Settings.IniReadValue("Dynamics", "r"));
        }
    }
}
