/*
 * Opens the board with StartWithBoard, then checks the two extra windows Form3 can show: the
 * penalty screen Form6 and the live overlay Form8. Both tests drive the control panel by clicking
 * its buttons and read the other form's public controls directly. The overlay test also answers a
 * modal colour dialog from inside Form3's own ShowDialog call.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SolneVan.Tests
{
    /// <summary>The separate penalty screen and the live overlay with its chroma key.</summary>
    public class ScreensTests
    {
        private static Form3 StartWithBoard()
        {
            Form3 form = App.Start();
            // btnNext is the click after which the other tests find the board Form1 open.
            App.Click(form, "btnNext");
            return form;
        }

        [Fact]
        public void PenaltyScreenShowsTheRunningThirdSlotAndMaximisesAndRestores()
        {
            try
            {
                Form3 form = StartWithBoard();
                form.chkSeparatePenalty.Checked = true;
                Form6 screen = App.Open<Form6>();
                Assert.NotNull(screen);
                // Adds three home penalties, for players 4, 5 and 9, so the screen's third slot
                // should hold player 9.
                foreach (string player in new[] { "4", "5", "9" })
                {
                    App.Find<TextBox>(form, "textBox51").Text = player;
                    App.Click(form, "btnAddPenaltyHome");
                }
                App.Click(form, "button7");
                App.Click(form, "btnStart");
                // After button7 and btnStart, the third slot's clock must drop to 01:59 within 1.5
                // seconds, while label8 still reads 02:00.
                Assert.True(App.Until(() => screen.label14.Text == "01:59", 1500));
                Assert.Equal("9", screen.label15.Text);
                Assert.Equal("02:00", screen.label8.Text);

                // Without a window manager (xvfb-run) no window gets maximised, so the state is not read.
                App.Click(form, "button80");
                // button80 makes the screen borderless and hides panel1. button81 restores it to
                // 300 by 300 with panel1 shown.
                Assert.Equal(FormBorderStyle.None, screen.FormBorderStyle);
                Assert.False(screen.panel1.Visible);
                App.Click(form, "button81");
                Assert.Equal(new Size(300, 300), screen.Size);
                Assert.True(screen.panel1.Visible);
            }
            finally
            {
                App.CloseAll();
            }
        }

        [Fact]
        public void OverlayShowsTheScoreTakesTheChromaColourAndItsOwnCloseUnticksTheBox()
        {
            try
            {
                Form3 form = StartWithBoard();
                form.chkSeparateLiveOverlay.Checked = true;
                Form8 overlay = App.Open<Form8>();
                Assert.NotNull(overlay);
                App.Click(form, "button19");
                Assert.Equal("2", overlay.textBox2.Text);

                // The colour dialog opens with Magenta chosen (set beforehand, as a user would pick it; the
                // overlay starts Lime) and is answered with its own OK button while Form3 waits in ShowDialog.
                ColorDialog dialog = (ColorDialog)typeof(Form3).GetField("colorDialog1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                dialog.Color = Color.Magenta;
                bool answered = false;
                // A forms timer ticks on this thread, and its ticks still run inside the modal
                // loop of the colour dialog that btnSetChroma opens.
                Timer timer = new Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    // Looks for any modal form with a button labelled OK. Until the dialog is up,
                    // the tick returns and tries again 50 ms later.
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                    Button ok = box?.Controls.OfType<Button>().FirstOrDefault(b => b.Text == "OK");
                    if (ok == null) return;
                    // The timer is stopped before the click so the OK button is pressed only once.
                    timer.Stop();
                    answered = true;
                    ok.PerformClick();
                };
                timer.Start();
                App.Click(form, "btnSetChroma");
                timer.Stop();
                // answered proves the dialog actually opened and was closed with OK, rather than
                // being skipped.
                Assert.True(answered);
                // Colours are compared as ARGB values because Color equality also compares names.
                Assert.Equal(Color.Magenta.ToArgb(), overlay.BackColor.ToArgb());

                overlay.Close();
                // Gives the close events time to reach the control panel before its state is read.
                App.Pump(50);
                Assert.False(form.chkSeparateLiveOverlay.Checked);
                Assert.False(form.btnSetChroma.Enabled);
                Assert.Null(App.Open<Form8>());
            }
            finally
            {
                App.CloseAll();
            }
        }
    }
}
