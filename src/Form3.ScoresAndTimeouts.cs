/*
 * Runs the scoring and timeout controls of Form3 and mirrors each change onto Form1, Form7 and
 * Form8 when those forms are open. Every count (team totals, timeouts, player tallies) lives only
 * as text in a Label or TextBox and is re-parsed with Convert.ToInt32 on each change. Other forms
 * are found by name in Application.OpenForms inside try/catch blocks, so a closed form is skipped
 * without affecting the rest. The timeout countdown shares textBox33 (minutes), textBox29
 * (seconds), timer3 and the saved label1BackColor/label1ForeColor fields across StartTimer,
 * timer3_Tick and stopIntervalTimer. Players are picked by an orange TextBox whose Tag matches a
 * tally Label, and keyboard shortcuts in Form3_KeyUp call the same helpers as the buttons.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Media;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Speech.Synthesis;
using System.Xml;
using Ini;
using System.Drawing.Imaging;
using WMPLib;
using AxWMPLib;
using System.ServiceProcess;
using System.Net.Http;
using System.Security.Cryptography;
using System.Diagnostics;
using System.Security.Authentication;

namespace SolneVan
{
    public partial class Form3 : Form
    {
        /// <summary>
        /// Adds one to the home timeout count in label28. With chkAutoTimeOut checked it also loads
        /// a countdown of numericUpDown4 seconds with minutes "00", starts it through StartTimer
        /// and sounds the horn. Example: count "1" and spinner 60 give count "2" and a countdown of
        /// "00":"60", which the first tick turns into "00":"59". Also reached from the home timeout
        /// keyboard shortcut.
        /// </summary>
        private void homeTimeOutPlus()
        {
            // label28 must hold an integer, since Convert.ToInt32 throws otherwise and this method
            // has no handler for it.
            label28.Text = (Convert.ToInt32(label28.Text) + 1).ToString();
            if (chkAutoTimeOut.Checked)
            {
                textBox33.Text = "00";
                textBox29.Text = numericUpDown4.Value.ToString();
                StartTimer();
                PlayHorn();

            }

        }

        private void button14_Click(object sender, EventArgs e)
        {
            homeTimeOutPlus();
        }

        /// <summary>
        /// Away counterpart of homeTimeOutPlus, counting in label31. Both sides share the one
        /// countdown in textBox33/textBox29 and timer3, so a timeout called while another runs
        /// reloads that countdown from the preset rather than starting a second one.
        /// </summary>
        private void awayTimeOutPlus()
        {
            label31.Text = (Convert.ToInt32(label31.Text) + 1).ToString();
            if (chkAutoTimeOut.Checked)
            {
                textBox33.Text = "00";
                textBox29.Text = numericUpDown4.Value.ToString();
                StartTimer();
                PlayHorn();

            }
        }

        private void button17_Click(object sender, EventArgs e)
        {
            awayTimeOutPlus();
        }

        /// <summary>
        /// Takes one home timeout off, stopping at zero: "2" becomes "1" and "0" stays "0". The
        /// countdown is left running.
        /// </summary>
        private void homeTimeOutMinus()
        {
            if (Convert.ToInt32(label28.Text) > 0)
            {
                label28.Text = (Convert.ToInt32(label28.Text) - 1).ToString();
            }
        }

        private void button15_Click(object sender, EventArgs e)
        {
            homeTimeOutMinus();
        }

        /// <summary>
        /// Away version of the timeout correction, also floored at zero.
        /// </summary>
        private void awayTimeOutMinus()
        {
            if (Convert.ToInt32(label31.Text) > 0)
            {
                label31.Text = (Convert.ToInt32(label31.Text) - 1).ToString();
            }
        }

        private void button16_Click(object sender, EventArgs e)
        {
            awayTimeOutMinus();
        }

        /// <summary>
        /// Adds three points to the home total in label32; button19 adds two and homeScore1 adds
        /// one. None of these change any player's tally.
        /// </summary>
        private void button18_Click(object sender, EventArgs e)
        {
            label32.Text = (Convert.ToInt32(label32.Text) + 3).ToString();
        }

        private void button19_Click(object sender, EventArgs e)
        {
            label32.Text = (Convert.ToInt32(label32.Text) + 2).ToString();
        }

        /// <summary>
        /// One home point; shared by button20 and the home goal keyboard shortcut.
        /// </summary>
        private void homeScore1()
        {
            label32.Text = (Convert.ToInt32(label32.Text) + 1).ToString();

        }
        private void button20_Click(object sender, EventArgs e)
        {
            homeScore1();
        }

        /// <summary>
        /// Takes one point off the home total, never below zero.
        /// </summary>
        private void homeScoreCorrection()
        {
            if (Convert.ToInt32(label32.Text) > 0)
            {
                label32.Text = (Convert.ToInt32(label32.Text) - 1).ToString();
            }
        }

        private void button24_Click(object sender, EventArgs e)
        {

            homeScoreCorrection();
        }

        /// <summary>
        /// Same three/two/one scheme for the away total in label35.
        /// </summary>
        private void button23_Click(object sender, EventArgs e)
        {
            label35.Text = (Convert.ToInt32(label35.Text) + 3).ToString();
        }

        private void button22_Click(object sender, EventArgs e)
        {
            label35.Text = (Convert.ToInt32(label35.Text) + 2).ToString();
        }

        /// <summary>
        /// One away point; shared by button21 and the away goal keyboard shortcut.
        /// </summary>
        private void awayScore1()
        {
            label35.Text = (Convert.ToInt32(label35.Text) + 1).ToString();
        }

        private void button21_Click(object sender, EventArgs e)
        {
            awayScore1();
        }

        /// <summary>
        /// Takes one point off the away total, never below zero.
        /// </summary>
        private void awayScoreCorrection()
        {
            if (Convert.ToInt32(label35.Text) > 0)
            {
                label35.Text = (Convert.ToInt32(label35.Text) - 1).ToString();
            }
        }

        private void button25_Click(object sender, EventArgs e)
        {
            awayScoreCorrection();
        }

        /// <summary>
        /// Copies txtHome's text, not the sender's, into the home name on Form1 (label54), Form7
        /// (textBox1) and Form8 (textBox1). When a form is closed the lookup yields null, the
        /// member access throws and the empty catch skips only that form, so the others are still
        /// updated.
        /// </summary>
        private void textBox27_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Form1 fMain = (Form1)Application.OpenForms["Form1"];
                fMain.label54.Text = txtHome.Text;
            }
            catch
            {


            }
            try
            {
                Form7 fMain2 = (Form7)Application.OpenForms["Form7"];
                fMain2.textBox1.Text = txtHome.Text;
            }
            catch
            {


            }
            try
            {
                Form8 fMain2 = (Form8)Application.OpenForms["Form8"];
                fMain2.textBox1.Text = txtHome.Text;
            }
            catch
            {


            }
        }

        /// <summary>
        /// Away name from txtAway goes to Form1 label94, Form7 textBox2 and Form8 textBox4; the
        /// Form8 target differs from the Form7 one.
        /// </summary>
        private void textBox28_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Form1 fMain = (Form1)Application.OpenForms["Form1"];
                fMain.label94.Text = txtAway.Text;
            }
            catch
            {


            }
            try
            {
                Form7 fMain2 = (Form7)Application.OpenForms["Form7"];
                fMain2.textBox2.Text = txtAway.Text;
            }
            catch
            {


            }
            try
            {
                Form8 fMain2 = (Form8)Application.OpenForms["Form8"];
                fMain2.textBox4.Text = txtAway.Text;
            }
            catch
            {


            }
        }

        /// <summary>
        /// Starts the countdown with whatever minutes and seconds are currently in the fields, for
        /// example a preset loaded by button28 or button29.
        /// </summary>
        private void button26_Click(object sender, EventArgs e)
        {
            StartTimer();

        }

        /// <summary>
        /// Starts or refreshes the timeout countdown. With chkStopTimerWhenTimeOut checked it first
        /// halts the game clock, stopping mmTimerSensitive and mmTimer1 in countdown mode or
        /// mmTimer4 otherwise, and disables both pause and resume with pause left showing. It then
        /// pads the fields, shows the time black on yellow on Form1's label1 unless
        /// chkHideTimeoutOnMain is set, and starts timer3.
        /// </summary>
        private void StartTimer()
        {
            if (chkStopTimerWhenTimeOut.Checked)
            {
                this.btnPeriodResume.Visible = false;
                this.btnPeriodPause.Visible = true;
                this.btnPeriodResume.Enabled = false;
                this.btnPeriodPause.Enabled = false;
                if (radioCountDown.Checked)
                {
                    mmTimerSensitive.Stop(); mmTimer1.Stop();
                }
                else mmTimer4.Stop();
                grpClock.Enabled = true;
            }

            // Empty fields become "00" and single digits get a leading zero, so "5" becomes "05"
            // and Form1 reads "00:05" rather than ":5".
            if (textBox29.Text == "")
            {
                textBox29.Text = "00";
            }
            if (textBox33.Text == "")
            {
                textBox33.Text = "00";
            }

            if (textBox29.Text.Length == 1)
            {
                textBox29.Text = "0" + textBox29.Text;
            }
            if (textBox33.Text.Length == 1)
            {
                textBox33.Text = "0" + textBox33.Text;
            }

            // timer3 is started inside this try. If Form1 is not open, OpenForms returns null and
            // the timeout is counted here alone.
            try
            {
                Form1 fMain = (Form1)Application.OpenForms["Form1"];

                if (textBox29.Text.Length == 1)
                {
                    textBox29.Text = "0" + textBox29.Text;
                }
                if (textBox33.Text.Length == 1)
                {
                    textBox33.Text = "0" + textBox33.Text;
                }
                if (!chkHideTimeoutOnMain.Checked && fMain != null)
                {
                    fMain.label1.Text = textBox33.Text + ":" + textBox29.Text;
                    // The main label's colours are saved before it is switched to black on yellow,
                    // unless a running timeout has switched it already. stopIntervalTimer and the
                    // end of timer3_Tick put these saved colours back.
                    if (!timer3.Enabled)
                    {
                        label1BackColor = fMain.label1.BackColor;
                        label1ForeColor = fMain.label1.ForeColor;
                    }
                    fMain.label1.BackColor = System.Drawing.Color.Yellow;
                    fMain.label1.ForeColor = System.Drawing.Color.Black;

                }
                // timer3 starts only if time is left, so "00":"00" leaves it off. A non-numeric
                // field makes Convert.ToInt32 throw into the catch, and nothing starts. Calling
                // this while timer3 already runs keeps it running on the new values.
                if (Convert.ToInt32(textBox29.Text) > 0 || Convert.ToInt32(textBox33.Text) > 0)
                {
                    timer3.Start();
                }

            }
            catch
            {


            }

        }

        private void button27_Click(object sender, EventArgs e)
        {
            stopIntervalTimer();
        }

        /// <summary>
        /// Ends a timeout early. timer3 is stopped first so no later tick rewrites the display. The
        /// blink colour on grpTimer is cleared, and Form1's label1 gets back the colours saved by
        /// StartTimer and the text of this form's label1. Both fields are then emptied, so the next
        /// StartTimer pads them to "00".
        /// </summary>
        private void stopIntervalTimer()
        {
            timer3.Stop();
            grpTimer.BackColor = Color.Transparent;
            try
            {
                // When chkHideTimeoutOnMain is checked, Form1's label1 is left as it is and
                // nothing is restored.
                if (!chkHideTimeoutOnMain.Checked)
                {
                    Form1 fMain = (Form1)Application.OpenForms["Form1"];
                    fMain.label1.BackColor = label1BackColor;
                    fMain.label1.ForeColor = label1ForeColor;
                    fMain.label1.Text = label1.Text;
                }
            }
            catch { }
            textBox29.Clear();
            textBox33.Clear();
        }

        /// <summary>
        /// On each timer3 tick the countdown drops by one in the seconds field, borrowing from
        /// minutes at zero. Example: "01":"00" has seconds 0, so seconds become "59" and minutes
        /// "0", padded to "00". Later "00":"01" becomes "00":"00", and the end branch below
        /// finishes the countdown in that same tick.
        /// </summary>
        private void timer3_Tick(object sender, EventArgs e)
        {
            // A parse failure, such as a field emptied by hand while running, jumps to the outer
            // catch and skips the rest of this tick while timer3 keeps running.
            try
            {
                if (Convert.ToInt32(textBox29.Text) == 0)
                {
                    textBox29.Text = "59";
                    textBox33.Text = (Convert.ToInt32(textBox33.Text) - 1).ToString();


                }
                else
                {

                    textBox29.Text = (Convert.ToInt32(textBox29.Text) - 1).ToString();

                }
                if (textBox29.Text.Length == 1)
                {
                    textBox29.Text = "0" + textBox29.Text;
                }
                if (textBox33.Text.Length == 1)
                {
                    textBox33.Text = "0" + textBox33.Text;
                }
                try
                {
                    if (!chkHideTimeoutOnMain.Checked)
                    {
                        Form1 fMain = (Form1)Application.OpenForms["Form1"];
                        fMain.label1.Text = textBox33.Text + ":" + textBox29.Text;
                    }
                }
                catch { }
                // Warning phase, only with minutes at "00" and ten seconds or fewer left. Each
                // tick flips grpTimer between red and transparent so it blinks, and with
                // chkTimeout10SecSound checked the horn sounds once at exactly 10. Example:
                // "00":"10" sounds the horn and turns the group red, "00":"09" turns it back.
                if (chkTimeout10SecWarn.Checked && textBox33.Text == "00")
                {
                    if (Convert.ToInt32(textBox29.Text) <= 10)
                    {
                        if (Convert.ToInt32(textBox29.Text) == 10 && chkTimeout10SecSound.Checked == true)
                        {
                            PlayHorn();
                        }
                        if (grpTimer.BackColor == System.Drawing.Color.Transparent) grpTimer.BackColor = System.Drawing.Color.Red;
                        else
                            grpTimer.BackColor = System.Drawing.Color.Transparent;
                    }
                }

                // At "00":"00" it does the same restore as stopIntervalTimer and also sounds the
                // horn. grpTimer is reset from whatever blink state it was in, timer3 stops and
                // both fields are cleared.
                if (textBox29.Text == "00" & textBox33.Text == "00")
                {
                    grpTimer.BackColor = System.Drawing.Color.Transparent;
                    try
                    {
                        if (!chkHideTimeoutOnMain.Checked)
                        {
                            Form1 fMain = (Form1)Application.OpenForms["Form1"];
                            fMain.label1.BackColor = label1BackColor;
                            fMain.label1.ForeColor = label1ForeColor;
                            fMain.label1.Text = label1.Text;
                        }
                    }
                    catch
                    {

                    }
                    timer3.Stop();
                    PlayHorn();
                    textBox29.Clear();
                    textBox33.Clear();
                }
            }
            catch
            {


            }


        }

        /// <summary>
        /// Loads a seconds-only preset from numericUpDown4 without starting it; button29 loads
        /// whole minutes from numericUpDown5 with seconds "00". A spinner value of 90 stays "90" in
        /// the seconds field and counts down from there; it is not converted to "01":"30".
        /// </summary>
        private void button28_Click(object sender, EventArgs e)
        {
            textBox33.Text = "00";
            textBox29.Text = numericUpDown4.Value.ToString();



        }

        private void button29_Click(object sender, EventArgs e)
        {
            textBox33.Text = numericUpDown5.Value.ToString();
            textBox29.Text = "00";



        }

        /// <summary>
        /// Adds three points to the selected home player and to the home total. The selected player
        /// is the TextBox in groupBox3 with an orange back colour. Its Tag is compared as a string
        /// with every Label in groupBox9, and each match gets +3 along with +3 on label32. Example:
        /// player "4" and total "10" become "7" and "13". The orange box and each Label in
        /// groupBox9 need a non-null Tag, since ToString is called on it.
        /// </summary>
        private void button30_Click(object sender, EventArgs e)
        {
            foreach (Control inputTextBox in groupBox3.Controls)
            {
                if (inputTextBox is TextBox)
                    if (inputTextBox.BackColor == System.Drawing.Color.Orange)
                    {
                        foreach (Control label in groupBox9.Controls)
                        {


                            if (label is Label)
                            {
                                // Duplicate matches, such as two labels with one Tag or two orange
                                // boxes, each raise the total, so one click can add more than
                                // three.
                                if (inputTextBox.Tag.ToString() == label.Tag.ToString())
                                {
                                    label.Text = (Convert.ToInt32(label.Text) + 3).ToString();
                                    try
                                    {
                                        // The player label is changed before this try, so a total
                                        // that fails to parse still leaves the player's new value
                                        // in place.
                                        label32.Text = (Convert.ToInt32(label32.Text) + 3).ToString();
                                    }
                                    catch
                                    {

                                    }

                                }

                            }


                        }
                    }

            }
        }

        /// <summary>
        /// Copies the sender label's text to Form1 and Form7. On Form1 every Label in panel15 with
        /// the same Tag is overwritten. On Form7 only same-Tag labels in panel7 whose text colour
        /// is orange are overwritten, so the colour picks which of several same-Tag labels holds
        /// this value. Each form is skipped by its own catch when closed.
        /// </summary>
        private void label49_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Form1 fMain = (Form1)Application.OpenForms["Form1"];
                Label lblName = (Label)sender;
                foreach (Control lbl in fMain.panel15.Controls)
                {
                    if (lbl is Label)
                        if (lblName.Tag.ToString() == lbl.Tag.ToString())
                        {
                            lbl.Text = lblName.Text;
                        }

                }
            }
            catch
            {


            }
            try
            {
                Form7 fMain2 = (Form7)Application.OpenForms["Form7"];
                Label lblName2 = (Label)sender;
                foreach (Control lbl in fMain2.panel7.Controls)
                {
                    if (lbl is Label)
                        if (lblName2.Tag.ToString() == lbl.Tag.ToString())
                        {
                            if (lbl.ForeColor == System.Drawing.Color.Orange)
                                lbl.Text = lblName2.Text;
                        }

                }
            }
            catch
            {


            }
        }

        /// <summary>
        /// Same as button30 but with two points, for both the player and label32.
        /// </summary>
        private void button31_Click(object sender, EventArgs e)
        {
            foreach (Control inputTextBox in groupBox3.Controls)
            {
                if (inputTextBox is TextBox)
                    if (inputTextBox.BackColor == System.Drawing.Color.Orange)
                    {
                        foreach (Control label in groupBox9.Controls)
                        {


                            if (label is Label)
                            {
                                if (inputTextBox.Tag.ToString() == label.Tag.ToString())
                                {
                                    label.Text = (Convert.ToInt32(label.Text) + 2).ToString();
                                    try
                                    {
                                        label32.Text = (Convert.ToInt32(label32.Text) + 2).ToString();
                                    }
                                    catch
                                    {

                                    }

                                }

                            }


                        }
                    }

            }
        }

        /// <summary>
        /// One point for the selected home player and the home total; shared by button32.
        /// </summary>
        private void HomePlayerScore()
        {
            foreach (Control inputTextBox in groupBox3.Controls)
            {
                if (inputTextBox is TextBox)
                    if (inputTextBox.BackColor == System.Drawing.Color.Orange)
                    {
                        foreach (Control label in groupBox9.Controls)
                        {


                            if (label is Label)
                            {
                                if (inputTextBox.Tag.ToString() == label.Tag.ToString())
                                {
                                    label.Text = (Convert.ToInt32(label.Text) + 1).ToString();
                                    try
                                    {
                                        label32.Text = (Convert.ToInt32(label32.Text) + 1).ToString();
                                    }
                                    catch
                                    {

                                    }

                                }

                            }


                        }
                    }

            }
        }

        private void button32_Click(object sender, EventArgs e)
        {
            HomePlayerScore();
        }

        /// <summary>
        /// Takes a point from the selected home player only while that tally is above zero, and
        /// then one from the home total as well. The total is not checked on its own and follows
        /// the player. Example: player "0" leaves everything unchanged; player "2" with total "15"
        /// becomes "1" and "14".
        /// </summary>
        private void HomePlayerScoreMinus()
        {
            foreach (Control inputTextBox in groupBox3.Controls)
            {
                if (inputTextBox is TextBox)
                    if (inputTextBox.BackColor == System.Drawing.Color.Orange)
                    {
                        foreach (Control label in groupBox9.Controls)
                        {


                            if (label is Label)
                            {
                                if (inputTextBox.Tag.ToString() == label.Tag.ToString())
                                {
                                    if (Convert.ToInt32(label.Text) > 0)
                                    {
                                        label.Text = (Convert.ToInt32(label.Text) - 1).ToString();
                                        try
                                        {
                                            label32.Text = (Convert.ToInt32(label32.Text) - 1).ToString();
                                        }
                                        catch
                                        {

                                        }
                                    }

                                }

                            }


                        }
                    }

            }
        }

        private void button33_Click(object sender, EventArgs e)
        {
            HomePlayerScoreMinus();
        }




        /// <summary>
        /// Marks the clicked box as the selected player. Every TextBox in groupBox10 goes back to
        /// the window colour, the sender turns orange and its text is copied into textBox47. The
        /// orange colour is what button34–37, AwayPlayerScore and AwayPlayerScoreMinus look for.
        /// </summary>
        private void textBox15_MouseClick_1(object sender, MouseEventArgs e)
        {
            // Clear Other Textbox With Orange Color Behind
            foreach (Control inputTextBox in groupBox10.Controls)
            {
                if (inputTextBox is TextBox)
                    inputTextBox.BackColor = SystemColors.Window;
            }
            TextBox lbl;
            lbl = (TextBox)sender;
            lbl.BackColor = System.Drawing.Color.Orange;
            textBox47.Text = lbl.Text;
        }

        /// <summary>
        /// Pushes the edited text of a player box to Form1's panel16 and Form7's panel14. A Label
        /// there is overwritten only when its Tag equals the box's Tag and its text colour is
        /// yellow.
        /// </summary>
        private void textBox15_TextChanged_1(object sender, EventArgs e)
        {
            try
            {
                Form1 fMain = (Form1)Application.OpenForms["Form1"];
                TextBox lblName2 = (TextBox)sender;
                foreach (Control lbl in fMain.panel16.Controls)
                {
                    if (lbl is Label)
                        if (lblName2.Tag.ToString() == lbl.Tag.ToString())
                        {
                            if (lbl.ForeColor == System.Drawing.Color.Yellow)
                                lbl.Text = lblName2.Text;
                        }

                }
            }
            catch
            {


            }
            try
            {
                Form7 fMain2 = (Form7)Application.OpenForms["Form7"];
                TextBox lblName2 = (TextBox)sender;
                foreach (Control lbl in fMain2.panel14.Controls)
                {
                    if (lbl is Label)
                        if (lblName2.Tag.ToString() == lbl.Tag.ToString())
                        {
                            if (lbl.ForeColor == System.Drawing.Color.Yellow)
                                lbl.Text = lblName2.Text;
                        }

                }
            }
            catch
            {


            }


        }


        /// <summary>
        /// Adds one to the Label in groupBox10 that shares the orange box's Tag; team totals are
        /// untouched. Box and label are both looked up in groupBox10, whereas the away scoring
        /// buttons take the label from groupBox4.
        /// </summary>
        private void button36_Click(object sender, EventArgs e)
        {
            foreach (Control inputTextBox in groupBox10.Controls)
            {
                if (inputTextBox is TextBox)
                    if (inputTextBox.BackColor == System.Drawing.Color.Orange)
                    {
                        foreach (Control label in groupBox10.Controls)
                        {


                            if (label is Label)
                            {
                                if (inputTextBox.Tag.ToString() == label.Tag.ToString())
                                {
                                    label.Text = (Convert.ToInt32(label.Text) + 1).ToString();

                                }

                            }


                        }
                    }

            }
        }

        /// <summary>
        /// Sends a player count to the displays. On Form1 it overwrites same-Tag labels in panel16
        /// whose text is red. On Form7 it finds the same-Tag Panel in panel14 and shows the count
        /// on its five PictureBoxes tagged "1" to "5". Positions up to the count get the yellow
        /// circle, except position 5, which gets the red one; the rest get the dark grey circle.
        /// </summary>
        private void label60_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Form1 fMain = (Form1)Application.OpenForms["Form1"];
                Label lblName = (Label)sender;
                foreach (Control lbl in fMain.panel16.Controls)
                {
                    if (lbl is Label)
                        if (lblName.Tag.ToString() == lbl.Tag.ToString())
                        {
                            if (lbl.ForeColor == System.Drawing.Color.Red)
                                lbl.Text = lblName.Text;
                        }

                }
            }
            catch
            {


            }
            try
            {
                
                Form7 fMain2 = (Form7)Application.OpenForms["Form7"];                
                Label lblName2 = (Label)sender;                
                foreach (Control p in fMain2.panel14.Controls)
                {
                    if (p is Panel)
                    if (lblName2.Tag.ToString() == p.Tag.ToString())
                        {
                            int punkty = Convert.ToInt32(lblName2.Text);
                            // Example: 3 lights 1–3 yellow and greys 4–5. 7 is capped to 5,
                            // lighting 1–4 yellow and 5 red. 0 greys all five. Non-numeric text
                            // throws before either loop, so the pictures stay as they were.
                            if (punkty > 5) punkty = 5;

                            for (int l = 1; l <= punkty; l++)
                            {
                                foreach (Control pb in p.Controls)
                                {
                                    if (pb is PictureBox)
                                    {
                                        if (pb.Tag.ToString() == l.ToString())
                                        {
                                            if (l == 5) pb.BackgroundImage = Properties.Resources.circlered2; else pb.BackgroundImage = Properties.Resources.circleyellow;
                                        }
                                    }
                                }
                            }
                            for (int l = punkty+1; l <= 5; l++)
                            {
                                foreach (Control pb in p.Controls)
                                {
                                    if (pb is PictureBox)
                                    {
                                        if (pb.Tag.ToString() == l.ToString())
                                        {                                            
                                                 pb.BackgroundImage = Properties.Resources.circledarkgray;
                                        }
                                    }
                                }
                            }
                        }

                }
            }
            catch
            {


            }
        }

        /// <summary>
        /// Takes one off the Label in groupBox10 matching the orange box, never below zero, without
        /// touching team totals.
        /// </summary>
        private void button37_Click(object sender, EventArgs e)
        {
            foreach (Control inputTextBox in groupBox10.Controls)
            {
                if (inputTextBox is TextBox)
                    if (inputTextBox.BackColor == System.Drawing.Color.Orange)
                    {
                        foreach (Control label in groupBox10.Controls)
                        {


                            if (label is Label)
                            {
                                if (inputTextBox.Tag.ToString() == label.Tag.ToString())
                                {
                                    if (Convert.ToInt32(label.Text) > 0)
                                    {
                                        label.Text = (Convert.ToInt32(label.Text) - 1).ToString();
                                    }

                                }

                            }


                        }
                    }

            }
        }

        /// <summary>
        /// Three points for the selected away player and the away total. The orange box is in
        /// groupBox10, the matching Label in groupBox4, and label35 gets the same +3. Example:
        /// player "1" and total "20" become "4" and "23".
        /// </summary>
        private void button35_Click(object sender, EventArgs e)
        {
            foreach (Control inputTextBox in groupBox10.Controls)
            {
                if (inputTextBox is TextBox)
                    if (inputTextBox.BackColor == System.Drawing.Color.Orange)
                    {
                        foreach (Control label in groupBox4.Controls)
                        {


                            if (label is Label)
                            {
                                if (inputTextBox.Tag.ToString() == label.Tag.ToString())
                                {
                                    label.Text = (Convert.ToInt32(label.Text) + 3).ToString();
                                    try
                                    {
                                        label35.Text = (Convert.ToInt32(label35.Text) + 3).ToString();
                                    }
                                    catch
                                    {

                                    }

                                }

                            }


                        }
                    }

            }
        }

        /// <summary>
        /// Two points for the selected away player and label35, by the same Tag match.
        /// </summary>
        private void button34_Click(object sender, EventArgs e)
        {
            foreach (Control inputTextBox in groupBox10.Controls)
            {
                if (inputTextBox is TextBox)
                    if (inputTextBox.BackColor == System.Drawing.Color.Orange)
                    {
                        foreach (Control label in groupBox4.Controls)
                        {


                            if (label is Label)
                            {
                                if (inputTextBox.Tag.ToString() == label.Tag.ToString())
                                {
                                    label.Text = (Convert.ToInt32(label.Text) + 2).ToString();
                                    try
                                    {
                                        label35.Text = (Convert.ToInt32(label35.Text) + 2).ToString();
                                    }
                                    catch
                                    {

                                    }

                                }

                            }


                        }
                    }

            }
        }

        /// <summary>
        /// One point for the selected away player and label35; shared by button10.
        /// </summary>
        private void AwayPlayerScore()
        {
            foreach (Control inputTextBox in groupBox10.Controls)
            {
                if (inputTextBox is TextBox)
                    if (inputTextBox.BackColor == System.Drawing.Color.Orange)
                    {
                        foreach (Control label in groupBox4.Controls)
                        {


                            if (label is Label)
                            {
                                if (inputTextBox.Tag.ToString() == label.Tag.ToString())
                                {
                                    label.Text = (Convert.ToInt32(label.Text) + 1).ToString();
                                    try
                                    {
                                        label35.Text = (Convert.ToInt32(label35.Text) + 1).ToString();
                                    }
                                    catch
                                    {

                                    }

                                }

                            }


                        }
                    }

            }
        }

        private void button10_Click_1(object sender, EventArgs e)
        {
            AwayPlayerScore();
        }

        /// <summary>
        /// Takes a point off the selected away player only while that tally is above zero, and then
        /// one off label35 too.
        /// </summary>
        private void AwayPlayerScoreMinus()
        {
            foreach (Control inputTextBox in groupBox10.Controls)
            {
                if (inputTextBox is TextBox)
                    if (inputTextBox.BackColor == System.Drawing.Color.Orange)
                    {
                        foreach (Control label in groupBox4.Controls)
                        {


                            if (label is Label)
                            {
                                if (inputTextBox.Tag.ToString() == label.Tag.ToString())
                                {
                                    if (Convert.ToInt32(label.Text) > 0)
                                    {
                                        label.Text = (Convert.ToInt32(label.Text) - 1).ToString();
                                        try
                                        {
                                            label35.Text = (Convert.ToInt32(label35.Text) - 1).ToString();

                                        }
                                        catch
                                        {

                                        }
                                    }
                                }

                            }


                        }
                    }

            }
        }

        private void button9_Click_1(object sender, EventArgs e)
        {
            AwayPlayerScoreMinus();
        }

        /// <summary>
        /// Mirrors the sender label: Form1's panel8 overwrites every same-Tag Label, while Form7's
        /// panel14 takes only same-Tag labels whose text is orange.
        /// </summary>
        private void label16_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Form1 fMain = (Form1)Application.OpenForms["Form1"];
                Label lblName = (Label)sender;
                foreach (Control lbl in fMain.panel8.Controls)
                {
                    if (lbl is Label)
                        if (lblName.Tag.ToString() == lbl.Tag.ToString())
                        {
                            lbl.Text = lblName.Text;
                        }

                }
            }
            catch
            {


            }
            try
            {
                Form7 fMain2 = (Form7)Application.OpenForms["Form7"];
                Label lblName2 = (Label)sender;
                foreach (Control lbl in fMain2.panel14.Controls)
                {
                    if (lbl is Label)
                        if (lblName2.Tag.ToString() == lbl.Tag.ToString())
                        {
                            if (lbl.ForeColor == System.Drawing.Color.Orange)
                                lbl.Text = lblName2.Text;
                        }

                }
            }
            catch
            {


            }

        }

        private void radioButton6_CheckedChanged(object sender, EventArgs e)
        {


        }

        private void radioButton7_CheckedChanged(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// Stores the font choice and applies it to Form1. It reads all four radio buttons rather
        /// than sender, so it behaves the same whichever one raised it. Each maps to an internal
        /// number used for dataforfont, Form1.data and fontselect, and to the value written to
        /// fonttype in the Font section: radioButton8 gives 4 and "5", radioButton9 gives 1 and
        /// "2", radioButton6 gives 2 and "3", radioButton21 gives 8 and "8".
        /// </summary>
        private void radioButton8_CheckedChanged(object sender, EventArgs e)
        {
            // The settings.ini path sits under the user's Documents folder. The write comes before
            // the Form1 lookup, so the choice is stored even when Form1 is not open.
            IniFile Myfdata = new IniFile(Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + "\\Evvidex Handball Scoreboard\\settings.ini");
            if (radioButton8.Checked)
            {
                dataforfont = 4;
                Myfdata.IniWriteValue("Font", "fonttype", "5");
                try
                {
                    Form1 fMain = (Form1)System.Windows.Forms.Application.OpenForms["Form1"];
                    fMain.data = 4;
                    fMain.fontselect(4);
                }
                catch
                {

                }

            }



            if (radioButton9.Checked)
            {
                dataforfont = 1;
                Myfdata.IniWriteValue("Font", "fonttype", "2");
                try
                {
                    Form1 fMain = (Form1)System.Windows.Forms.Application.OpenForms["Form1"];
                    fMain.data = 1;
                    fMain.fontselect(1);
                }
                catch
                {

                }

            }


            if (radioButton6.Checked)
            {
                dataforfont = 2;
                Myfdata.IniWriteValue("Font", "fonttype", "3");
                try
                {
                    Form1 fMain = (Form1)System.Windows.Forms.Application.OpenForms["Form1"];
                    fMain.data = 2;
                    fMain.fontselect(2);
                }
                catch
                {

                }

            }

            if (radioButton21.Checked)
            {
                dataforfont = 8;
                Myfdata.IniWriteValue("Font", "fonttype", "8");
                try
                {
                    Form1 fMain = (Form1)System.Windows.Forms.Application.OpenForms["Form1"];
                    fMain.data = 8;
                    fMain.fontselect(8);
                }
                catch
                {

                }

            }


        }

        private void textBox30_Leave(object sender, EventArgs e)
        {

        }

        private void textBox30_TextChanged(object sender, EventArgs e)
        {

        }
        private void textBox31_TextChanged(object sender, EventArgs e)
        {

        }

        private void textBox32_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the vendor web page with the system's default handler; any failure is ignored.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://www.scoreboard-vendor.example");
            }
            catch { }
        }

        /// <summary>
        /// Checks for updates by reading a remote XML document with DTD processing prohibited. If
        /// Application.ProductVersion equals the first version element, the oldVersion resource
        /// text is shown, otherwise newVersion, each followed by the first message element. Any
        /// failure, such as no network or a missing element making result[0] null, is swallowed and
        /// no box appears.
        /// </summary>
        private void button12_Click_1(object sender, EventArgs e)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                XmlReaderSettings readerSettings = new XmlReaderSettings();
                readerSettings.DtdProcessing = DtdProcessing.Prohibit;
                using (XmlReader reader = XmlReader.Create("http://www.scoreboard-vendor.example/versionhandball.xml", readerSettings))
                {
                    doc.Load(reader);
                }

                XmlNodeList result = doc.GetElementsByTagName("version");
                XmlNodeList resultForMessage = doc.GetElementsByTagName("message");

                if ((Application.ProductVersion).ToString() == result[0].InnerText)
                {
                    MessageBox.Show(Properties.Resources.oldVersion + "\n\n" + resultForMessage[0].InnerText);
                }
                else
                {
                    MessageBox.Show(Properties.Resources.newVersion + "\n\n" + resultForMessage[0].InnerText);
                }
            }
            catch { }


        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        private void numericUpDown7_ValueChanged(object sender, EventArgs e)
        {

        }

        private void numericUpDown8_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Hides pictureBox5 and shows pictureBox6, and on Form1 shows pictureBox4 and hides
        /// pictureBox3; pictureBox6_Click reverses all four.
        /// </summary>
        private void pictureBox5_Click(object sender, EventArgs e)
        {
            pictureBox5.Visible = false;
            pictureBox6.Visible = true;
            try
            {
                Form1 fMain = (Form1)Application.OpenForms["Form1"];
                fMain.pictureBox4.Visible = true;
                fMain.pictureBox3.Visible = false;
            }
            catch
            {


            }

        }

        private void pictureBox6_Click(object sender, EventArgs e)
        {
            pictureBox6.Visible = false;
            pictureBox5.Visible = true;
            try
            {
                Form1 fMain = (Form1)Application.OpenForms["Form1"];
                fMain.pictureBox3.Visible = true;
                fMain.pictureBox4.Visible = false;
            }
            catch
            {


            }
        }

        /// <summary>
        /// Opens the registration web page; failures are ignored.
        /// </summary>
        private void button13_Click_1(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://scoreboard-vendor.example/register.html");
            }
            catch { }
        }

        /// <summary>
        /// Hides or shows Form1's pictureBox1 and pictureBox2 based on chkHideMinMaxButtons, read
        /// directly rather than through sender.
        /// </summary>
        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {

            if (chkHideMinMaxButtons.Checked)
            {
                try
                {
                    Form1 fMain = (Form1)Application.OpenForms["Form1"];
                    fMain.pictureBox1.Visible = false;
                    fMain.pictureBox2.Visible = false;
                }
                catch
                {


                }
            }
            else
            {
                try
                {
                    Form1 fMain = (Form1)Application.OpenForms["Form1"];
                    fMain.pictureBox1.Visible = true;
                    fMain.pictureBox2.Visible = true;
                }
                catch
                {


                }
            }

        }

        /// <summary>
        /// Sounds the horn. textBox56 holds either the literal "Default", meaning the built-in buzz
        /// resource, or a path to a sound file. SoundPlayer.Play is asynchronous, so callers carry
        /// on while it plays.
        /// </summary>
        private void PlayHorn()
        {



            if (textBox56.Text == "Default")
            {
                SoundPlayer simpleSound = new SoundPlayer(Properties.Resources.buzz);
                simpleSound.Play();
            }
            else
            {
                try
                {
                    SoundPlayer simpleSound = new SoundPlayer(textBox56.Text);
                    // Loads here, so a missing file fails into the catch (Mono's Play fails later, off this thread, and ends the program).
                    simpleSound.Load();
                    simpleSound.Play();
                }
                catch
                {
                    // A file that fails to load switches the setting to "Default", so later calls
                    // use the built-in sound and do not retry the path.
                    textBox56.Text = "Default";
                    SoundPlayer simpleSound = new SoundPlayer(Properties.Resources.buzz);
                    simpleSound.Play();
                }
            }
        }
      
        /// <summary>
        /// Test button for the currently chosen horn sound.
        /// </summary>
        private void button38_Click(object sender, EventArgs e)
        {
            PlayHorn();
        }


        private void button39_Click(object sender, EventArgs e)
        {


        }

        private void button40_Click(object sender, EventArgs e)
        {


        }

        private void radioButton11_CheckedChanged(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Keyboard shortcuts, ignored while isWritingTitle is set. Each shortcut field holds a key
        /// name as produced by Keys.ToString(), such as "F5" or "H". Every field equal to the
        /// released key fires, so two fields with the same key both run. Handling this on KeyUp
        /// means a held key acts once, on release.
        /// </summary>
        private void Form3_KeyUp(object sender, KeyEventArgs e)
        {
            if (!isWritingTitle)
            {
                // Space is stored in the fields as a single " " rather than its key name, so it is
                // matched by this separate block.
                if (e.KeyCode == Keys.Space)
                {
                    label1.Focus();
                    if (textBox30.Text == " ")
                    {
                        startMainTimer();
                    }
                    if (textBox31.Text == " ")
                    {
                        pauseMainTimer();
                    }
                    if (txtShorcutGoalHome.Text == " ")
                    {
                        homeScore1();


                    }
                    if (txtShorcutGoalAway.Text == " ")
                    {
                        awayScore1();

                    }
                    if (txtShorcutTimeoutHome.Text == " ")
                    {
                        homeTimeOutPlus();
                    }
                    if (txtShorcutTimeoutAway.Text == " ")
                    {
                        awayTimeOutPlus();

                    }
                }
                // For Space, KeyCode.ToString() gives "Space", so these checks fire for it only if
                // a field holds that word.
                if (e.KeyCode.ToString() == textBox30.Text)
                {
                    startMainTimer();
                }
                if (e.KeyCode.ToString() == textBox31.Text)
                {
                    pauseMainTimer();
                }
                if (e.KeyCode.ToString() == txtShorcutGoalHome.Text)
                {
                    homeScore1();


                }
                if (e.KeyCode.ToString() == txtShorcutGoalAway.Text)
                {
                    awayScore1();

                }
                if (e.KeyCode.ToString() == txtShorcutTimeoutHome.Text)
                {
                    homeTimeOutPlus();
                }
                if (e.KeyCode.ToString() == txtShorcutTimeoutAway.Text)
                {
                    awayTimeOutPlus();

                }
            }
        }

        private void button11_MouseDown(object sender, MouseEventArgs e)
        {

        }

        private void button11_MouseUp(object sender, MouseEventArgs e)
        {


        }

        private void textBox34_TextChanged(object sender, EventArgs e)
        {

        }

        private void button41_MouseDown(object sender, MouseEventArgs e)
        {

        }

        private void button41_MouseUp(object sender, MouseEventArgs e)
        {

        }

        /// <summary>
        /// Shows the txtYouCanSelect hint only while the pointer is over pictureBox9; MouseLeave
        /// hides it again.
        /// </summary>
        private void pictureBox9_MouseHover(object sender, EventArgs e)
        {
            txtYouCanSelect.Visible = true;
        }

        private void pictureBox9_MouseLeave(object sender, EventArgs e)
        {
            txtYouCanSelect.Visible = false;
        }

        private void checkBox4_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void button42_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// When registration is true, selecting tabRegister bounces to tabControlPanel. After that
        /// switch the second check no longer sees tabRegister, so getRegistrationCode runs only
        /// when registration is false.
        /// </summary>
        private void tabControl1_Selected(object sender, TabControlEventArgs e)
        {
            if (registration && tabControl1.SelectedTab == tabRegister)
            {
                tabControl1.SelectedTab = tabControlPanel;
            }
            if (tabControl1.SelectedTab == tabRegister) { getRegistrationCode(); }
        }
    }
}
