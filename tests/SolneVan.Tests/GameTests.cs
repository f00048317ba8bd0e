/*
 * Checks the main game flow from the control panel (Form3) to the scoreboard (Form1) and the
 * overlays that mirror it. The flow covers opening and resizing the board, the game clock counting
 * up, counting down and in tenths, period steps, team and player scores, cards and team names.
 * Helpers find controls by name, and CountDownFrom sets and confirms a countdown. Pick raises a
 * player box's protected OnMouseClick by reflection, as a real click would. Each test runs on a
 * fresh panel and closes every form afterwards.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SolneVan.Tests
{
    public class GameTests
    {
        private static string Text(Form form, string name) { return App.Find<Control>(form, name).Text; }

        /// <summary>
        /// Finds the single Label whose Tag is the string "1". Writing "1".Equals means labels with
        /// a null or non-string Tag simply fail to match instead of throwing.
        /// </summary>
        private static Label ByTag(Control parent) { return parent.Controls.OfType<Label>().Single(l => "1".Equals(l.Tag)); }

        private static Label Player(Form form, string group) { return ByTag(App.Find<GroupBox>(form, group)); }

        private static void Click(Form form, params string[] names)
        {
            foreach (string name in names)
                App.Click(form, name);
        }

        /// <summary>Picks a player the way a mouse click on his number box does.</summary>
        private static void Pick(Form3 form, string name)
        {
            typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(App.Find<TextBox>(form, name), new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
        }

        /// <summary>
        /// The Yes answer is armed before btnEnter, whose confirmation would otherwise wait for the
        /// user.
        /// </summary>
        private static void CountDownFrom(Form3 form, int min, int sec)
        {
            App.Find<RadioButton>(form, "radioCountDown").Checked = true;
            App.Find<NumericUpDown>(form, "numericUpDown2").Value = min;
            App.Find<NumericUpDown>(form, "numericUpDown3").Value = sec;
            App.AnswerMessageBox(DialogResult.Yes);
            App.Click(form, "btnEnter");
        }

        private static void Run(Action<Form3> test)
        {
            Form3 form = App.Start();
            try
            {
                test(form);
            }
            finally
            {
                App.CloseAll();
            }
        }

        private static Form1 Board(Form3 form)
        {
            App.Click(form, "btnNext");
            return App.Open<Form1>();
        }

        [Fact]
        public void ScoreboardOpensGoesFullScreenAndBackShowingThePanel()
        {
            Run(form =>
            {
                Form1 board = Board(form);
                // The board opens small. The next btnNext makes it borderless and hides groupBox3,
                // and the one after that returns it to a small fixed dialog. Each time the
                // button's text flips between the two resource strings.
                Assert.True(board.Width <= 300 && board.Height <= 300);
                App.Find<TextBox>(form, "txtFreeText").Text = "Final";
                App.Click(form, "btnNext");
                // Maximised is not read back: under Xvfb no window manager carries it out or reports it.
                Assert.Equal(FormBorderStyle.None, board.FormBorderStyle);
                Assert.False(board.groupBox3.Visible);
                Assert.Equal("Final", board.upperhead.Text);
                Assert.Equal(Text(form, "label1"), board.label1.Text);
                Assert.Equal(Properties.Resources.btnMinimize, Text(form, "btnNext"));
                App.Click(form, "btnNext");
                Assert.Equal(FormBorderStyle.FixedDialog, board.FormBorderStyle);
                Assert.True(board.Width <= 300 && board.Height <= 300);
                Assert.Equal(Properties.Resources.fullScreen, Text(form, "btnNext"));
                // Once the user has closed the board, the button opens a new one.
                board.Close();
                App.Click(form, "btnNext");
                Assert.NotNull(App.Open<Form1>());
            });
        }

        [Fact]
        public void GameClockCountsUpAndDownPausesResetsTakesAHandTimeAndStopsAtTheEnd()
        {
            Run(form =>
            {
                Label clock = App.Find<Label>(form, "label1");
                // Counting up from 00:00, one second shows 00:01. After a pause it stays there for
                // more than a full tick. Reset, once confirmed, returns it to 00:00.
                App.Click(form, "btnStart");
                Assert.True(App.Until(() => clock.Text == "00:01", 1500));
                App.Click(form, "btnPause");
                App.Pump(1100);
                Assert.Equal("00:01", clock.Text);
                App.AnswerMessageBox(DialogResult.Yes);
                App.Click(form, "btnReset");
                Assert.Equal("00:00", clock.Text);

                // A one-second countdown, which must reach 00:00.
                CountDownFrom(form, 0, 1);
                Assert.Equal("00:01", clock.Text);
                App.Click(form, "btnStart");
                Assert.True(App.Until(() => clock.Text == "00:00", 1500));
                // The horn's branch also stops the clock: a further tick would show "0-1:59".
                App.Pump(1100);
                Assert.Equal("00:00", clock.Text);
            });
        }

        [Fact]
        public void TenthsCountDownFromOneMinuteKeepsRunningAndEndsAtZero()
        {
            Run(form =>
            {
                Label clock = App.Find<Label>(form, "label1");
                // With tenths on, times under a minute read seconds and tenths, such as "59:0".
                // Half a second later it must read 58 or 59 with a different tenth, which shows
                // the clock keeps running.
                App.Find<CheckBox>(form, "chkSentitiveTime").Checked = true;
                CountDownFrom(form, 1, 1);
                App.Click(form, "btnStart");
                Assert.True(App.Until(() => clock.Text == "59:0", 1500));
                App.Pump(500);
                Assert.Matches(@"^5[89]:\d$", clock.Text);
                Assert.NotEqual("59:0", clock.Text);

                // Waiting out the real 59 s would make the test slow, so the clock's own tenths
                // state (what mmTimerSensitive counts down) is moved to 0.3 s before zero.
                FieldInfo last = typeof(Form3).GetField("lastMainTime", BindingFlags.NonPublic | BindingFlags.Instance);
                // Date drops the time of day and keeps the day, so adding 300 ms leaves 0.3 s on
                // the clock. Zero must show within a second and still show 1.1 s later.
                last.SetValue(form, ((DateTime)last.GetValue(form)).Date.AddMilliseconds(300));
                Assert.True(App.Until(() => clock.Text == "00:00", 1000));
                App.Pump(1100);
                Assert.Equal("00:00", clock.Text);
            });
        }

        [Fact]
        public void PeriodStepsAfterConfirmingAndItsClockPausesAlone()
        {
            Run(form =>
            {
                Form1 board = Board(form);
                Label clock = App.Find<Label>(form, "label1");
                CountDownFrom(form, 5, 0);
                Func<string> box = App.AnswerMessageBox(DialogResult.Yes);
                // With Yes, button49 steps to period 2 and sets the clock to 20:00, replacing the
                // 05:00 countdown. button48 answered No keeps period 2, and answered Yes steps
                // back to 1.
                App.Click(form, "button49");
                Assert.Contains(Properties.Resources.periodNew, box());
                Assert.Equal("2", board.label55.Text);
                Assert.Equal("20:00", clock.Text);
                App.AnswerMessageBox(DialogResult.No);
                App.Click(form, "button48");
                Assert.Equal("2", Text(form, "textBox70"));
                App.AnswerMessageBox(DialogResult.Yes);
                App.Click(form, "button48");
                Assert.Equal("1", board.label55.Text);

                // The game clock is started and then only the period is paused. The clock stays at
                // 20:00 over a full second and reaches 19:59 within 1.5 s after btnPeriodResume.
                Click(form, "btnStart", "btnPeriodPause");
                App.Pump(1100);
                Assert.Equal("20:00", clock.Text);
                App.Click(form, "btnPeriodResume");
                Assert.True(App.Until(() => clock.Text == "19:59", 1500));
            });
        }

        [Fact]
        public void TeamScoreButtonsReachBoardAndOverlayAndCorrectionStopsAtZero()
        {
            Run(form =>
            {
                Form1 board = Board(form);
                App.Find<CheckBox>(form, "chkSeparateLiveOverlay").Checked = true;
                Form8 overlay = App.Open<Form8>();
                // A correction at 0 leaves 0, so the score never goes below zero.
                Click(form, "btnAwayCorrection");
                Assert.Equal("0", Text(form, "label35"));
                // Home takes three score buttons and one correction, and away takes three and two
                // corrections. The result, 5 and 4, must match on the panel, the board and the
                // overlay.
                Click(form, "button18", "button19", "button20", "btnHomeCorrection");
                Click(form, "button23", "button22", "button21", "btnAwayCorrection", "btnAwayCorrection");
                Assert.Equal(new[] { "5", "4" }, new[] { Text(form, "label32"), Text(form, "label35") });
                Assert.Equal(new[] { "5", "4" }, new[] { board.label2.Text, board.label3.Text });
                Assert.Equal(new[] { "5", "4" }, new[] { overlay.textBox2.Text, overlay.textBox3.Text });
            });
        }

        [Fact]
        public void PickedPlayerNumberAndGoalsReachTeamAndBoard()
        {
            Run(form =>
            {
                Form1 board = Board(form);
                App.Find<TextBox>(form, "textBox3").Text = "7";
                App.Find<TextBox>(form, "textBox15").Text = "9";
                // A number typed into a player box reaches the board's tagged label at once.
                Assert.Equal("7", ByTag(board.panel7).Text);
                Assert.Equal("9", ByTag(board.panel16).Text);

                // Picking textBox4 and then textBox3 leaves textBox4 in the normal window colour,
                // so only the last pick stays marked. The picked number fills textBox51, the home
                // penalty player box.
                Pick(form, "textBox4");
                Pick(form, "textBox3");
                Assert.Equal(SystemColors.Window, App.Find<TextBox>(form, "textBox4").BackColor);
                Assert.Equal("7", Text(form, "textBox51"));
                Click(form, "button30", "button31", "button32", "button33");
                Assert.Equal("5", Player(form, "groupBox9").Text);
                Assert.Equal("5", Text(form, "label32"));
                Assert.Equal("5", ByTag(board.panel15).Text);

                // An away pick fills textBox47, the away penalty player box. The away buttons
                // credit 5 goals to that player, the team and the board.
                Pick(form, "textBox15");
                Assert.Equal("9", Text(form, "textBox47"));
                Click(form, "button35", "button34", "button10", "button9");
                Assert.Equal("5", Player(form, "groupBox4").Text);
                Assert.Equal("5", Text(form, "label35"));
                Assert.Equal("5", ByTag(board.panel8).Text);
            });
        }

        [Fact]
        public void CardsColourThePickedPlayerOnPanelAndBoard()
        {
            Run(form =>
            {
                Form1 board = Board(form);
                Label home = Player(form, "groupBox9"), away = Player(form, "groupBox4");
                Label homeBoard = ByTag(board.panel7), awayBoard = ByTag(board.panel16);
                Pick(form, "textBox3");
                Pick(form, "textBox15");

                // Yellow and red colour the player's back on both the panel and the board, and red
                // also turns the board's number yellow. Clear sets the panel back to white and the
                // board to transparent, but the board's fore colour keeps the red card's yellow.
                App.Click(form, "btnHomeFlagYellow");
                Assert.Equal(new[] { Color.Yellow, Color.Yellow, Color.Black }, new[] { home.BackColor, homeBoard.BackColor, homeBoard.ForeColor });
                App.Click(form, "btnHomeFlagRed");
                Assert.Equal(new[] { Color.Red, Color.Red, Color.Yellow }, new[] { home.BackColor, homeBoard.BackColor, homeBoard.ForeColor });
                App.Click(form, "btnHomeFlagClear");
                Assert.Equal(new[] { Color.White, Color.Transparent, Color.Yellow }, new[] { home.BackColor, homeBoard.BackColor, homeBoard.ForeColor });

                App.Click(form, "btnAwayFlagYellow");
                Assert.Equal(new[] { Color.Yellow, Color.Yellow }, new[] { away.BackColor, awayBoard.BackColor });
                App.Click(form, "btnAwayFlagRed");
                Assert.Equal(new[] { Color.Red, Color.Red }, new[] { away.BackColor, awayBoard.BackColor });
                App.Click(form, "btnAwayFlagClear");
                Assert.Equal(new[] { Color.White, Color.Transparent }, new[] { away.BackColor, awayBoard.BackColor });
            });
        }

        [Fact]
        public void TypedTeamNamesReachBoardOverlayAndPlayerPanel()
        {
            Run(form =>
            {
                Form1 board = Board(form);
                App.Find<CheckBox>(form, "chkSeparateLiveOverlay").Checked = true;
                // Both boxes are ticked before the names are typed. The names are then read from
                // the board, the overlay (Form8) and the player panel (Form7).
                App.Find<CheckBox>(form, "checkBox11").Checked = true;
                App.Find<TextBox>(form, "txtHome").Text = "Lions";
                App.Find<TextBox>(form, "txtAway").Text = "Bears";
                Form8 overlay = App.Open<Form8>();
                Form7 players = App.Open<Form7>();
                Assert.Equal(new[] { "Lions", "Bears" }, new[] { board.label54.Text, board.label94.Text });
                Assert.Equal(new[] { "Lions", "Bears" }, new[] { overlay.textBox1.Text, overlay.textBox4.Text });
                Assert.Equal(new[] { "Lions", "Bears" }, new[] { players.textBox1.Text, players.textBox2.Text });
            });
        }
    }
}
