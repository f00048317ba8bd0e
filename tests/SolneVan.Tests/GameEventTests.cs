/*
 * Drives the control panel (Form3) and the boards it feeds through whole game events, checking the
 * values each screen shows. Small helpers find controls by name and read or set their text, check
 * boxes and numbers. Other helpers raise click and key input through protected Control methods by
 * reflection, so the forms' own handlers and KeyPreview run as they would for real input. Each
 * test gets a freshly started panel through Run. Tests that need a restart call App.Start(fresh:
 * false), which checks what the panel saved. AnswerMessageBox must be armed before the click that
 * opens a confirmation.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SolneVan.Tests
{
    /// <summary>Timeouts, penalties, horn, possession, switch, new game, shortcuts, free text, auto-recover.</summary>
    public class GameEventTests
    {
        private static string Text(Form form, string name) { return App.Find<Control>(form, name).Text; }
        private static void Type(Form form, string name, string text) { App.Find<Control>(form, name).Text = text; }
        private static void Tick(Form form, string name, bool on) { App.Find<CheckBox>(form, name).Checked = on; }
        private static void Value(Form form, string name, int value) { App.Find<NumericUpDown>(form, name).Value = value; }
        private static string[] Texts(Form form, params string[] names) { return names.Select(n => Text(form, n)).ToArray(); }
        /// <summary>
        /// Returns the single TextBox in the group whose Tag equals tag. Single throws if none or
        /// more than one matches.
        /// </summary>
        private static TextBox Player(Form form, string box, string tag) { return App.Find<GroupBox>(form, box).Controls.OfType<TextBox>().Single(t => (string)t.Tag == tag); }

        /// <summary>Brings the control's tab to the front and raises its own event (OnClick, OnMouseClick) as a user's click would.</summary>
        private static void Raise(Control control, string method, EventArgs e)
        {
            // Walks up through the parents and selects every enclosing TabPage, including tabs
            // nested inside other tabs, so the control is on a shown page before its handler is
            // invoked.
            for (Control c = control; c != null; c = c.Parent)
                if (c is TabPage page)
                    ((TabControl)page.Parent).SelectedTab = page;
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        /// <summary>A key released over a button of the panel, as Windows delivers it (WM_KEYUP).</summary>
        private static void Key(Form form, Keys key)
        {
            Button target = App.Find<Button>(form, "btnNewGame");
            // wParam carries the Keys value as the virtual-key code and lParam is zero. WndProc is
            // called on btnNewGame's handle, so the message passes through that button's normal
            // key handling.
            object[] args = { Message.Create(target.Handle, 0x0101, (IntPtr)(int)key, IntPtr.Zero) };
            typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, args);
            // Lets any messages posted by the handler run before the caller checks the result.
            App.Pump(20);
        }

        /// <summary>Types into a box key by key, as Windows delivers it (WM_KEYDOWN, WM_CHAR, WM_KEYUP), so KeyPreview passes each key to the form.</summary>
        private static void TypeKeys(Form form, string name, string text)
        {
            TextBox box = App.Find<TextBox>(form, name);
            // Focuses the box, so the characters land in it rather than in whatever control had
            // focus.
            box.Select();
            foreach (char c in text)
                foreach (int msg in new[] { 0x0100, 0x0102, 0x0101 })
                {
                    // The character message carries the character as typed. Key down and key up
                    // carry its upper-case form, because Keys letter values match upper-case
                    // characters. For example, 'l' is sent as Keys.L for down and up and as 'l'
                    // for the character.
                    object[] args = { Message.Create(box.Handle, msg, (IntPtr)(msg == 0x0102 ? c : char.ToUpper(c)), IntPtr.Zero) };
                    typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, args);
                }
            App.Pump(20);
        }

        /// <summary>Runs a test on a freshly started panel and closes every form afterwards.</summary>
        private static void Run(Action<Form3> test)
        {
            try { test(App.Start()); }
            finally { App.CloseAll(); }
        }

        private static Form1 OpenBoard(Form3 form)
        {
            App.Click(form, "btnNext");
            return App.Open<Form1>();
        }

        private static void AddPenalty(Form3 form, string side, string player, int minutes)
        {
            // Any side other than "Home" is treated as away. The side also completes the button
            // name, btnAddPenaltyHome or btnAddPenaltyAway.
            bool home = side == "Home";
            Type(form, home ? "textBox51" : "textBox47", player);
            Value(form, home ? "numericUpDown10" : "numericUpDown13", minutes);
            // The second field gets 1 only when minutes is 0, so a zero-minute call still adds a
            // penalty, which shows as 00:01. Any other value gives exactly that many minutes, for
            // example 2 shows as 02:00.
            Value(form, home ? "numericUpDown11" : "numericUpDown12", minutes == 0 ? 1 : 0);
            App.Click(form, "btnAddPenalty" + side);
        }

        [Fact]
        public void TimeoutCountsAndCountdownShowOnTheBoard()
        {
            Run(form =>
            {
                Form1 board = OpenBoard(form);
                // Auto timeout is cleared, so the timeout buttons here only change the counts. The
                // next test covers the automatic behaviour.
                Tick(form, "chkAutoTimeOut", false);
                foreach (string b in new[] { "button14", "button14", "button15", "button16", "button17" })
                    App.Click(form, b);
                // This click sequence leaves one timeout per side, shown on both the panel labels
                // and the board's label56 and label57.
                Assert.Equal(new[] { "1", "1" }, Texts(form, "label28", "label31"));
                Assert.Equal(new[] { "1", "1" }, new[] { board.label56.Text, board.label57.Text });

                // A two-second timeout. While it runs the board shows it on a yellow clock. Once
                // textBox29 empties, the board returns to the game clock in its usual colour.
                Value(form, "numericUpDown4", 2);
                App.Click(form, "btnTimerTimeOut");
                App.Click(form, "btnTimerStart");
                Assert.Equal("00:02", board.label1.Text);
                Assert.Equal(Color.Yellow, board.label1.BackColor);
                Assert.True(App.Until(() => board.label1.Text == "00:01", 1500));
                Assert.True(App.Until(() => Text(form, "textBox29") == "", 1500));
                Assert.Equal(Text(form, "label1"), board.label1.Text);
                Assert.NotEqual(Color.Yellow, board.label1.BackColor);

                // A one-minute interval, so one second in it reads 00:59. Pausing leaves the board
                // matching the panel and textBox33 empty.
                Value(form, "numericUpDown5", 1);
                App.Click(form, "btnPeriodInterval");
                App.Click(form, "btnTimerStart");
                Assert.True(App.Until(() => board.label1.Text == "00:59", 1500));
                App.Click(form, "btnTimerPause");
                Assert.Equal(Text(form, "label1"), board.label1.Text);
                Assert.Equal("", Text(form, "textBox33"));

                // With the board closed, the timeout still counts down on the panel.
                board.Close();
                App.Click(form, "btnTimerTimeOut");
                App.Click(form, "btnTimerStart");
                // textBox29 shows the seconds left as two digits. With numericUpDown4 still at 2,
                // "01" means one second of the timeout has run, with no board open.
                Assert.True(App.Until(() => Text(form, "textBox29") == "01", 1500));
            });
        }

        [Fact]
        public void AutoTimeoutStopsTheClockWarnsInTheLastTenSecondsAndCanStayOffTheBoard()
        {
            Run(form =>
            {
                Form1 board = OpenBoard(form);
                // The timeout is kept off the board, and the warning covers the last ten seconds.
                // A 10-second timeout is therefore inside the warning window from its first tick.
                Tick(form, "chkHideTimeoutOnMain", true);
                Tick(form, "chkTimeout10SecWarn", true);
                Value(form, "numericUpDown4", 10);
                App.Click(form, "btnStart");
                // button17 during a running game takes an away timeout. The count goes to 1, the
                // clock stops at 00:00 and the countdown starts at 10.
                App.Click(form, "button17");
                Assert.Equal(new[] { "1", "00", "10" }, Texts(form, "label31", "textBox33", "textBox29"));
                Assert.True(App.Until(() => Text(form, "textBox29") == "09", 1500));
                App.Pump(200);
                Assert.Equal("00:00", Text(form, "label1"));
                // The warning turns the panel's grpTimer red. Because the timeout is hidden on the
                // main board, the board's clock keeps 00:00 and never goes yellow.
                Assert.Equal(Color.Red, App.Find<GroupBox>(form, "grpTimer").BackColor);
                Assert.Equal("00:00", board.label1.Text);
                Assert.NotEqual(Color.Yellow, board.label1.BackColor);
            });
        }

        [Fact]
        public void PenaltyCountsDownOnTheBoardsAndTheNextSlotMovesUp()
        {
            Run(form =>
            {
                Form1 board = OpenBoard(form);
                // With penalties on their own screen, a Form6 is open for App.Open to find. Its
                // label52 and label8 mirror the first home slot.
                Tick(form, "chkSeparatePenalty", true);
                Form6 screen = App.Open<Form6>();
                AddPenalty(form, "Home", "7", 0);
                AddPenalty(form, "Home", "9", 2);
                // Slot 1 holds player 7 at 00:01 and slot 2 holds player 9 at 02:00, on the
                // board's label52/label85 and label53/label86.
                Assert.Equal(new[] { "7", "00:01", "9", "02:00" }, new[] { board.label52.Text, board.label85.Text, board.label53.Text, board.label86.Text });
                Assert.Equal(new[] { "7", "00:01" }, new[] { screen.label52.Text, screen.label8.Text });

                App.Find<RadioButton>(form, "radioCountDown").Checked = true;
                App.Click(form, "button57");
                // After one second of counting down, slot 1's 00:01 reaches zero and is removed.
                // Player 9 moves up showing 01:59, and slot 2 falls back to the board's empty
                // values "00" and "00:00".
                App.Click(form, "btnStart");
                Assert.True(App.Until(() => board.label52.Text == "9", 1500));
                Assert.Equal(new[] { "01:59", "00", "00:00" }, new[] { board.label85.Text, board.label53.Text, board.label86.Text });
                Assert.Equal("01:59", screen.label8.Text);

                // Deleting the only remaining home slot clears its panel boxes. The board shows
                // 00:00 for the empty slot, while the separate screen shows an empty string.
                App.Click(form, "btnDeletePenaltyHome1");
                Assert.Equal(new[] { "", "" }, Texts(form, "textBox45", "textBox46"));
                Assert.Equal("00:00", board.label85.Text);
                Assert.Equal("", screen.label8.Text);
            });
        }

        [Fact]
        public void EveryPenaltySlotHasItsOwnBoardLabelsAndDeleteMovesLaterSlotsUp()
        {
            Run(form =>
            {
                Form1 board = OpenBoard(form);
                Tick(form, "chkSeparatePenalty", true);
                Form6 screen = App.Open<Form6>();
                // Four penalties per side. Home player i and away player 10 + i each get i
                // minutes, so slot i reads i and 0i:00.
                for (int i = 1; i <= 4; i++)
                {
                    AddPenalty(form, "Home", i.ToString(), i);
                    AddPenalty(form, "Away", (10 + i).ToString(), i);
                }
                // Board labels in slot order, as pairs of player and time for slots 1 to 4.
                string[] home = { "label52", "label85", "label53", "label86", "label25", "label24", "label27", "label26" };
                string[] away = { "label90", "label88", "label89", "label87", "label93", "label96", "label104", "label92" };
                Assert.Equal(new[] { "1", "01:00", "2", "02:00", "3", "03:00", "4", "04:00" }, Texts(board, home));
                Assert.Equal(new[] { "11", "01:00", "12", "02:00", "13", "03:00", "14", "04:00" }, Texts(board, away));
                Assert.Equal(new[] { "1", "01:00", "2", "02:00", "3", "03:00", "4", "04:00" },
                    Texts(screen, "label52", "label8", "label6", "label9", "label15", "label14", "label17", "label16"));
                Assert.Equal(new[] { "11", "01:00", "12", "02:00", "13", "03:00", "14", "04:00" },
                    Texts(screen, "label13", "label11", "label12", "label10", "label19", "label18", "label21", "label20"));

                // Each delete moves later slots up before the next click. Deleting home 2 leaves
                // 1, 3, 4, so deleting home 3 removes player 4 and leaves 1 and 3. Deleting away 1
                // leaves 12, 13, 14 with slot 4 already empty, so deleting away 4 changes nothing.
                App.Click(form, "btnDeletePenaltyHome2");
                App.Click(form, "btnDeletePenaltyHome3");
                App.Click(form, "btnDeletePenaltyAway1");
                App.Click(form, "btnDeletePenaltyAway4");
                Assert.Equal(new[] { "1", "01:00", "3", "03:00", "00", "00:00", "00", "00:00" }, Texts(board, home));
                Assert.Equal(new[] { "12", "02:00", "13", "03:00", "14", "04:00", "00", "00:00" }, Texts(board, away));
            });
        }

        [Fact]
        public void HornFallsBackToTheBuiltInSoundWhenTheChosenFileCannotBePlayed()
        {
            Run(form =>
            {
                // Copies the built-in buzz resource to a real file, so the first horn plays a
                // chosen file and keeps its path. The missing file that follows makes the horn
                // fall back, and textBox56 then reads "Default".
                string wav = Path.Combine(App.Folder, "horn.wav");
                using (Stream file = File.Create(wav))
                    Properties.Resources.buzz.CopyTo(file);
                Type(form, "textBox56", wav);
                App.Click(form, "btnHorn");
                Assert.Equal(wav, Text(form, "textBox56"));
                Type(form, "textBox56", Path.Combine(App.Folder, "missing.wav"));
                App.Click(form, "btnHorn");
                Assert.Equal("Default", Text(form, "textBox56"));
            });
        }

        [Fact]
        public void PossessionArrowPointsToTheTeamClicked()
        {
            Run(form =>
            {
                Form1 board = OpenBoard(form);
                PictureBox home = App.Find<PictureBox>(form, "pictureBox5"), away = App.Find<PictureBox>(form, "pictureBox6");
                Raise(home, "OnClick", EventArgs.Empty);
                // Clicking an arrow hides it and shows the other one. On the board, pictureBox4
                // follows the panel's away arrow and pictureBox3 follows its home arrow.
                Assert.Equal(new[] { false, true, true, false }, new[] { home.Visible, away.Visible, board.pictureBox4.Visible, board.pictureBox3.Visible });
                Raise(away, "OnClick", EventArgs.Empty);
                Assert.Equal(new[] { true, false, false, true }, new[] { home.Visible, away.Visible, board.pictureBox4.Visible, board.pictureBox3.Visible });
            });
        }

        [Fact]
        public void SwitchSidesSwapsNamesScoresTimeoutsPlayersAndPenalties()
        {
            Run(form =>
            {
                Form1 board = OpenBoard(form);
                Tick(form, "chkAutoTimeOut", false);
                Type(form, "txtHome", "Lions");
                Type(form, "txtAway", "Tigers");
                Player(form, "groupBox3", "1").Text = "11";
                Player(form, "groupBox10", "1").Text = "22";
                // Picks home player 11, so the score from button30 is also credited to that
                // player. After the switch, the away side shows both the 3 points and that
                // player's goals.
                Raise(Player(form, "groupBox3", "1"), "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0));
                App.Click(form, "button30");
                App.Click(form, "button17");
                AddPenalty(form, "Home", "11", 2);

                // Arms the answer for the next message box and returns a function giving that
                // box's text, or null if no box appeared. NotNull proves the switch asked before
                // acting.
                Func<string> box = App.AnswerMessageBox(DialogResult.Yes);
                App.Click(form, "btnSwitch");
                Assert.NotNull(box());
                // Names, scores and timeout counts change sides. The home penalty for player 11
                // leaves textBox45 empty and reappears in textBox54 and textBox53 with its time.
                Assert.Equal(new[] { "Tigers", "Lions", "0", "3", "1", "0", "", "11", "02:00" },
                    Texts(form, "txtHome", "txtAway", "label32", "label35", "label28", "label31", "textBox45", "textBox54", "textBox53"));
                Assert.Equal(new[] { "22", "11" }, new[] { Player(form, "groupBox3", "1").Text, Player(form, "groupBox10", "1").Text });
                Assert.Equal("3", App.Find<GroupBox>(form, "groupBox4").Controls.OfType<Label>().Single(l => (string)l.Tag == "1").Text);
                Assert.Equal(new[] { "Tigers", "Lions", "0", "3" }, new[] { board.label54.Text, board.label94.Text, board.label2.Text, board.label3.Text });
            });
        }

        [Fact]
        public void NewGameAfterConfirmResetsTheGame()
        {
            Run(form =>
            {
                Form1 board = OpenBoard(form);
                Tick(form, "chkAutoTimeOut", false);
                Type(form, "txtHome", "Lions");
                // Period reset on change is cleared, and button49 is confirmed with Yes to reach
                // period 2. The new game then has to bring both textBox70 and periodEnd back to
                // period 1.
                Tick(form, "chkResetPeriodWhenChange", false);
                App.AnswerMessageBox(DialogResult.Yes);
                App.Click(form, "button49");
                Player(form, "groupBox3", "1").Text = "11";
                App.Click(form, "button18");
                App.Click(form, "button14");
                AddPenalty(form, "Home", "11", 2);

                Func<string> box = App.AnswerMessageBox(DialogResult.Yes);
                App.Click(form, "btnNewGame");
                Assert.NotNull(box());
                // A new game returns the default team names, zero scores and timeouts, and period
                // 1, and clears the penalty slot. The player box returns to its default number
                // "1".
                Assert.Equal(new[] { "Home", "Away", "0", "0", "1", "" }, Texts(form, "txtHome", "txtAway", "label32", "label28", "textBox70", "textBox45"));
                Assert.Equal("1", Player(form, "groupBox3", "1").Text);
                Assert.Equal(new[] { "Home", "0", "1", "00", "00:00" }, new[] { board.label54.Text, board.label2.Text, board.label55.Text, board.label52.Text, board.label85.Text });
                // The count-up across periods ends period 1 again after one period length.
                Assert.Equal("20:00", typeof(Form3).GetField("periodEnd", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
            });
        }

        [Fact]
        public void ShortcutsAreSavedLoadedAtTheNextStartAndActOnTheirKeysButNotInATeamNameBox()
        {
            Run(form =>
            {
                // Shortcut boxes paired in order with their keys. The first two drive the clock: B
                // appears on btnStart and disables grpClock, and N enables it again.
                string[] boxes = { "textBox30", "textBox31", "txtShorcutGoalHome", "txtShorcutGoalAway", "txtShorcutTimeoutHome", "txtShorcutTimeoutAway" };
                string[] keys = { "B", "N", "H", "J", "K", "L" };
                for (int i = 0; i < 6; i++)
                    Type(form, boxes[i], keys[i]);
                Func<string> box = App.AnswerMessageBox(DialogResult.OK);
                App.Click(form, "btnSaveShortcuts");
                // The confirmation must mention the saved text resource, which shows the shortcuts
                // were written.
                Assert.Contains(Properties.Resources.saved, box());

                form = App.Start(fresh: false);
                Assert.Equal(keys, Texts(form, boxes));
                Assert.EndsWith("(B)", Text(form, "btnStart"));
                // H once and J twice give one home goal and two away goals.
                Key(form, Keys.H);
                Key(form, Keys.J);
                Key(form, Keys.J);
                Assert.Equal(new[] { "1", "2" }, Texts(form, "label32", "label35"));
                Key(form, Keys.B);
                Assert.False(App.Find<GroupBox>(form, "grpClock").Enabled);
                Key(form, Keys.N);
                Assert.True(App.Find<GroupBox>(form, "grpClock").Enabled);

                Form1 board = OpenBoard(form);
                Type(form, "txtAway", "");
                // "Blackhawks" contains b, l, k and h, all of them shortcut keys. It must only
                // become the away name, and the scores, timeouts and clock group must stay
                // unchanged while typing in a team-name box.
                TypeKeys(form, "txtAway", "Blackhawks");
                Assert.Equal(new[] { "Blackhawks", "Blackhawks", "1", "2", "0", "0" }, new[] { board.label94.Text }.Concat(Texts(form, "txtAway", "label32", "label35", "label28", "label31")));
                Assert.True(App.Find<GroupBox>(form, "grpClock").Enabled);
                App.Find<Button>(form, "btnNewGame").Select();
                // With focus back on a button, H scores a home goal again, taking home from 1 to
                // 2.
                Key(form, Keys.H);
                Assert.Equal("2", Text(form, "label32"));
            });
        }

        [Fact]
        public void ShortcutKeysStayUniqueAndSaveRefusesAnEmptyOne()
        {
            Run(form =>
            {
                Type(form, "txtShorcutGoalAway", "Q");
                Assert.Equal("", Text(form, "txtShorcutGoalHome"));
                Func<string> box = App.AnswerMessageBox(DialogResult.OK);
                App.Click(form, "btnSaveShortcuts");
                // The save must refuse because a shortcut box is empty, so goalaway is never
                // written to the [Shortcuts] section.
                Assert.Contains("Empty", box());
                Assert.Equal("", new Ini.IniFile(App.SettingsIni).IniReadValue("Shortcuts", "goalaway"));
            });
        }

        [Fact]
        public void FreeTextReachesTheBoardAndSlidesLeftAlignedWhenLong()
        {
            Run(form =>
            {
                Form1 board = OpenBoard(form);
                Type(form, "txtFreeText", "Welcome");
                Tick(form, "chkSlide", true);
                // A short text gets the five-space gap but stays centred. Only a text too long to
                // fit is left-aligned and slides.
                Assert.Equal("Welcome     ", board.upperhead.Text);
                Assert.Equal(ContentAlignment.MiddleCenter, board.upperhead.TextAlign);
                Tick(form, "chkSlide", false);

                string text = "Welcome to the final of the cup";
                Type(form, "txtFreeText", text);
                Assert.Equal(text, board.upperhead.Text);
                Assert.Equal(ContentAlignment.MiddleCenter, board.upperhead.TextAlign);
                Tick(form, "chkSlide", true);
                Assert.Equal(ContentAlignment.MiddleLeft, board.upperhead.TextAlign);
                Assert.False(App.Find<TextBox>(form, "txtFreeText").Enabled);
                // Each slide step moves the first character to the end after the five-space gap.
                // "Welcome to the final of the cup" becomes "elcome to the final of the cup"
                // followed by five spaces and "W". The box stays disabled while this runs.
                Assert.True(App.Until(() => board.upperhead.Text == text.Substring(1) + "     W", 1000));
                Tick(form, "chkSlide", false);
                Assert.Equal(text, board.upperhead.Text);
                Assert.Equal(ContentAlignment.MiddleCenter, board.upperhead.TextAlign);

                // Closed while it slides, the panel keeps the text as typed.
                Tick(form, "chkSlide", true);
                Assert.True(App.Until(() => board.upperhead.Text == text.Substring(1) + "     W", 1000));
                // Closing the panel while the text is rotated must still save the text as typed
                // under [Labels] upperhead.
                form.Close();
                Assert.Equal(text, new Ini.IniFile(App.SettingsIni).IniReadValue("Labels", "upperhead"));
            });
        }

        [Fact]
        public void AGameSavedAndRestoredThroughANewForm3()
        {
            Run(form =>
            {
                Tick(form, "chkAutoRecover", true);
                Tick(form, "chkAutoTimeOut", false);
                Type(form, "txtHome", "Lions");
                Type(form, "txtAway", "Tigers");
                Player(form, "groupBox3", "1").Text = "11";
                Player(form, "groupBox10", "2").Text = "22";
                App.Click(form, "button18");
                App.Click(form, "button21");
                App.Click(form, "button14");
                App.Click(form, "button17");
                App.Click(form, "button17");
                Type(form, "textBox70", "2");
                // Entering 12:34 is confirmed with Yes, so the clock takes the value before the
                // auto save runs.
                Value(form, "numericUpDown2", 12);
                Value(form, "numericUpDown3", 34);
                App.AnswerMessageBox(DialogResult.Yes);
                App.Click(form, "btnEnter");
                // Auto-recover writes autoSave.ini in App.Folder. Waiting up to three seconds for
                // Main to read 12:34 makes sure a save happened before the restart.
                Ini.IniFile save = new Ini.IniFile(Path.Combine(App.Folder, "autoSave.ini"));
                Assert.True(App.Until(() => save.IniReadValue("Values", "Main") == "12:34", 3000));

                // A new Form3 on the same folder must restore the tick, names, scores, timeouts,
                // period, clock and player numbers.
                form = App.Start(fresh: false);
                Assert.True(App.Find<CheckBox>(form, "chkAutoRecover").Checked);
                Assert.Equal(new[] { "Lions", "Tigers", "3", "1", "1", "2", "2", "12:34" },
                    Texts(form, "txtHome", "txtAway", "label32", "label35", "label28", "label31", "textBox70", "label1"));
                Assert.Equal(new[] { "11", "22" }, new[] { Player(form, "groupBox3", "1").Text, Player(form, "groupBox10", "2").Text });
            });
        }
    }
}
