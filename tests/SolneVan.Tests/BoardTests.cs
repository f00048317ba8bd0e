/*
 * Drives the scoreboard window (Form1) through the control panel (Form3) the way a user would.
 * Controls are clicked, protected mouse handlers are invoked by reflection, and results are read
 * back from the forms and from the settings file. Each test starts from a fresh panel through Run,
 * which closes every form afterwards. A board is opened through OpenBoard before use. The tests
 * cover dragging and saving a layout in design mode, a font choice that outlives a restart, and a
 * video list that moves on only while looping is ticked.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SolneVan.Tests
{
    /// <summary>The board's design mode, font set and video loop
    /// (min/max buttons and the full-screen cycle are in SettingsTests and GameTests).</summary>
    public class BoardTests
    {
        private const BindingFlags Hidden = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The finally block closes every form even when an assertion throws, so the next test
        /// starts with no windows open.
        /// </summary>
        private static void Run(Action<Form3> test)
        {
            try { test(App.Start()); }
            finally { App.CloseAll(); }
        }

        /// <summary>
        /// btnNext on the panel opens the board, and App.Open returns the Form1 it finds.
        /// </summary>
        private static Form1 OpenBoard(Form3 form)
        {
            App.Click(form, "btnNext");
            return App.Open<Form1>();
        }

        private static void Mouse(Control control, string method)
        {
            // Invokes Control's protected handler with a single left-button event at (5, 5) in
            // client coordinates, so the control's own handlers run without real mouse input.
            typeof(Control).GetMethod(method, Hidden).Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
        }

        /// <summary>Drags the panel's + handle by (dx, dy) screen pixels as the mouse would; returns the panel's new place.</summary>
        private static Point Drag(Panel panel, int dx, int dy)
        {
            Button handle = panel.Controls.OfType<Button>().Single();
            Point start = handle.PointToScreen(new Point(5, 5));
            // The movement travels through Cursor.Position, not the event arguments. The cursor
            // starts on the handle and is moved by (dx, dy) before OnMouseMove. The caller then
            // expects the panel to have moved by exactly that amount.
            Cursor.Position = start;
            Mouse(handle, "OnMouseDown");
            Cursor.Position = new Point(start.X + dx, start.Y + dy);
            Mouse(handle, "OnMouseMove");
            Mouse(handle, "OnMouseUp");
            // Lets queued messages run before the panel's location is read.
            App.Pump(20);
            return panel.Location;
        }

        private static string Ini(string section, string key)
        {
            return new Ini.IniFile(App.SettingsIni).IniReadValue(section, key);
        }

        [Fact]
        public void DesignModeSavesAndLoadsALayoutAndFinishGivesTheButtonBack()
        {
            Run(form =>
            {
                Form1 board = OpenBoard(form);
                Button design = App.Find<Button>(form, "btnDesign");
                Panel panel = App.Find<Panel>(board, "panel1");
                App.Click(form, "btnDesign");
                Assert.True(board.panel23.Visible && board.isEditing && panel.Controls.OfType<Button>().Single().Visible);
                Assert.False(design.Enabled);
                Assert.Equal(Properties.Resources.youCanDesign, design.Text);

                Point before = panel.Location;
                Point saved = Drag(panel, 40, 30);
                Assert.Equal(new Point(before.X + 40, before.Y + 30), saved);
                App.Click(board, "btnSave");
                App.Click(board, "btnSave1");
                // [Layout1] keeps the place on the 1280x720 plan: the designer's 140,8 moved right and down.
                int[] plan = Ini("Layout1", "panel1").Split(',').Select(int.Parse).ToArray();
                Assert.True(plan[0] > 140 && plan[1] > 8);

                // Moves the panel somewhere else, so loading layout 1 has to put it back. The
                // check allows one pixel either way because the stored place is kept on the
                // 1280x720 plan rather than in board pixels.
                Drag(panel, -60, 20);
                App.Click(board, "btnLoad");
                App.Click(board, "btnLoad1");
                Assert.InRange(panel.Left, saved.X - 1, saved.X + 1);
                Assert.InRange(panel.Top, saved.Y - 1, saved.Y + 1);

                App.Click(board, "btnFinish");
                Assert.True(design.Enabled);
                Assert.Equal(Properties.Resources.designMainBoard, design.Text);
                Assert.False(board.isEditing || board.panel23.Visible);
            });
        }

        [Fact]
        public void FontRadioChangesTheClockFontAndTheSavedSetAppliesAtTheNextStart()
        {
            Run(form =>
            {
                Form1 board = OpenBoard(form);
                Assert.False(board.label1.Font.Italic);
                // Checking radioButton8 changes the board's clock font at once. The second
                // OpenBoard runs on App.Start(fresh: false), which checks that the choice was
                // stored and applied to the new board.
                App.Find<RadioButton>(form, "radioButton8").Checked = true;
                Assert.True(board.label1.Font.Italic);

                board = OpenBoard(App.Start(fresh: false));
                Assert.True(board.label1.Font.Italic);
            });
        }

        [Fact]
        public void EndedVideoPlaysTheNextOnlyWhileLoopIsTicked()
        {
            Run(form =>
            {
                Form1 board = OpenBoard(form);
                // openFileDialog3 and its FileOk handler are private. The handler is therefore
                // called directly, once per file, with the dialog and a new CancelEventArgs, as
                // picking each file would do without showing the dialog.
                OpenFileDialog dialog = (OpenFileDialog)typeof(Form3).GetField("openFileDialog3", Hidden).GetValue(form);
                MethodInfo fileOk = typeof(Form3).GetMethod("openFileDialog3_FileOk", Hidden);
                foreach (string file in new[] { "/tmp/first.mp4", "/tmp/second.mp4" })
                {
                    dialog.FileName = file;
                    fileOk.Invoke(form, new object[] { dialog, new CancelEventArgs() });
                }
                App.Find<ListBox>(form, "listBox1").SelectedIndex = 0;
                CheckBox loop = App.Find<CheckBox>(form, "chkLoopMedia");
                loop.Checked = true;
                App.Click(form, "btnPlay");
                AxWMPLib.AxWindowsMediaPlayer player = board.axWindowsMediaPlayer1;
                Assert.Equal("/tmp/first.mp4", player.URL);
                Assert.True(player.Visible);
                // While loop is ticked, the end of the first item starts the next one in the list.
                // The wait allows one item length (ItemSeconds) plus 1.5 s.
                Assert.True(App.Until(() => player.URL == "/tmp/second.mp4", AxWMPLib.AxWindowsMediaPlayer.ItemSeconds * 1000 + 1500));

                // With loop cleared, the second item must end and stay loaded. The extra 800 ms
                // shows that nothing advances or wraps back to the first item.
                loop.Checked = false;
                Assert.True(App.Until(() => player.playState == WMPLib.WMPPlayState.wmppsMediaEnded, AxWMPLib.AxWindowsMediaPlayer.ItemSeconds * 1000 + 1000));
                App.Pump(800);
                Assert.Equal("/tmp/second.mp4", player.URL);
            });
        }
    }
}
