/*
 * Clears penalty slots whose time box is empty, steps the period number, saves option check boxes
 * and the language to settings.ini, resets everything for a new game, and serves a remote-control
 * web page over HttpListener. Penalty and new-game code push their changes to the display forms
 * Form1 and Form6, which it finds by name in Application.OpenForms, and skips a form that is not
 * open without any message. Each settings handler builds its own IniFile on settings.ini and
 * writes one key as soon as its control changes. The web remote runs a chain of asynchronous
 * request callbacks on pool threads. Each callback hands the request URL and the page contents to
 * the UI thread through Invoke.
 */
using Ini;
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Net;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace SolneVan
{
    public partial class Form3 : Form
    {

        #region //PENALTY//

        /// <summary>
        /// Runs the empty-time check for all eight penalty slots, four home and four away, in one
        /// pass. Each slot whose time box is empty gets its play icon back, its running flag
        /// cleared and its display fields reset. Slots whose box still holds text are left alone,
        /// so a second call changes nothing more than the first.
        /// </summary>
        private void makePenaltyZero()
        {

            // An empty time box is the only trigger. A box holding any text, even "0", skips the
            // whole block.
            if (textBox64.Text == "")
            {
                // The play image shows the slot's button as stopped again, in step with
                // homePenalty3 going to false.
                this.button7.Image = global::SolneVan.Properties.Resources.play1;
                homePenalty3 = false;
                try
                {
                    // OpenForms gives null when Form1 is not open, so the next line throws and the
                    // empty catch leaves the scoreboard untouched, while the reset in this form
                    // still stands.
                    Form1 form1 = (Form1)Application.OpenForms["Form1"];
                    // With the option off, an idle slot shows zeros ("00" and "00:00"). With it
                    // on, idle slots are blanked so only running penalties appear.
                    if (form1.showPenaltyTimersOnlyAvailable == false)
                    {
                        form1.label25.Text = "00";
                        form1.label24.Text = "00:00";
                    }
                    else
                    {
                        form1.label25.Text = "";
                        form1.label24.Text = "";
                    }
                }
                catch
                {

                }

                try
                {
                    // Form6 gets blanks in every case, whatever the Form1 option says.
                    Form6 form6 = (Form6)Application.OpenForms["Form6"];
                    form6.label15.Text = "";
                    form6.label14.Text = "";
                }
                catch
                {

                }
            }
            if (textBox62.Text == "")
            {
                this.button36.Image = global::SolneVan.Properties.Resources.play1;
                homePenalty4 = false;
                try
                {
                    Form1 form1 = (Form1)Application.OpenForms["Form1"];
                    if (form1.showPenaltyTimersOnlyAvailable == false)
                    {
                        form1.label27.Text = "00";
                        form1.label26.Text = "00:00";
                    }
                    else
                    {
                        form1.label27.Text = "";
                        form1.label26.Text = "";
                    }
                }
                catch
                {

                }

                try
                {
                    Form6 form6 = (Form6)Application.OpenForms["Form6"];
                    form6.label17.Text = "";
                    form6.label16.Text = "";
                }
                catch
                {

                }
            }
            // The numbers of box, button, flag and labels do not follow one another from slot to
            // slot, so a block is changed only together with the TextChanged handler for the same
            // box.
            if (textBox68.Text == "")
            {
                this.button44.Image = global::SolneVan.Properties.Resources.play1;
                awayPenalty3 = false;
                try
                {
                    Form1 form1 = (Form1)Application.OpenForms["Form1"];
                    if (form1.showPenaltyTimersOnlyAvailable == false)
                    {
                        form1.label93.Text = "00";
                        form1.label96.Text = "00:00";
                    }
                    else
                    {
                        form1.label93.Text = "";
                        form1.label96.Text = "";
                    }
                }
                catch
                {

                }

                try
                {
                    Form6 form6 = (Form6)Application.OpenForms["Form6"];
                    form6.label19.Text = "";
                    form6.label18.Text = "";
                }
                catch
                {

                }
            }
            if (textBox66.Text == "")
            {
                this.button46.Image = global::SolneVan.Properties.Resources.play1;
                awayPenalty4 = false;
                try
                {
                    Form1 form1 = (Form1)Application.OpenForms["Form1"];
                    if (form1.showPenaltyTimersOnlyAvailable == false)
                    {
                        form1.label104.Text = "00";
                        form1.label92.Text = "00:00";
                    }
                    else
                    {
                        form1.label104.Text = "";
                        form1.label92.Text = "";
                    }
                }
                catch
                {

                }

                try
                {
                    Form6 form6 = (Form6)Application.OpenForms["Form6"];
                    form6.label21.Text = "";
                    form6.label20.Text = "";
                }
                catch
                {

                }
            }
            // Each block repeats the TextChanged handler of its time box.
            if (textBox53.Text == "")
            {
                this.button59.Image = global::SolneVan.Properties.Resources.play1;
                awayPenalty1 = false;
                try
                {
                    Form1 form1 = (Form1)Application.OpenForms["Form1"];
                    if (form1.showPenaltyTimersOnlyAvailable == false)
                    {
                        form1.label90.Text = "00";
                        form1.label88.Text = "00:00";
                    }
                    else
                    {
                        form1.label90.Text = "";
                        form1.label88.Text = "";
                    }
                }
                catch
                {

                }

                try
                {
                    Form6 form6 = (Form6)Application.OpenForms["Form6"];
                    form6.label13.Text = "";
                    form6.label11.Text = "";
                }
                catch
                {

                }
            }
            if (textBox48.Text == "")
            {
                this.button60.Image = global::SolneVan.Properties.Resources.play1;
                awayPenalty2 = false;
                try
                {
                    Form1 form1 = (Form1)Application.OpenForms["Form1"];
                    if (form1.showPenaltyTimersOnlyAvailable == false)
                    {
                        form1.label89.Text = "00";
                        form1.label87.Text = "00:00";
                    }
                    else
                    {
                        form1.label89.Text = "";
                        form1.label87.Text = "";
                    }
                }
                catch
                {

                }

                try
                {
                    Form6 form6 = (Form6)Application.OpenForms["Form6"];
                    form6.label12.Text = "";
                    form6.label10.Text = "";
                }
                catch
                {

                }
            }
            // The first two home slots use Form1 labels 52 and 85, and 53 and 86, and Form6 labels
            // 52 and 8, and 6 and 9.
            if (textBox46.Text == "")
            {
                this.button57.Image = global::SolneVan.Properties.Resources.play1;
                homePenalty1 = false;
                try
                {
                    Form1 form1 = (Form1)Application.OpenForms["Form1"];
                    if (form1.showPenaltyTimersOnlyAvailable == false)
                    {
                        form1.label52.Text = "00";
                        form1.label85.Text = "00:00";
                    }
                    else
                    {
                        form1.label52.Text = "";
                        form1.label85.Text = "";
                    }
                }
                catch
                {

                }

                try
                {
                    Form6 form6 = (Form6)Application.OpenForms["Form6"];
                    form6.label52.Text = "";
                    form6.label8.Text = "";
                }
                catch
                {

                }
            }
            if (textBox49.Text == "")
            {
                this.button58.Image = global::SolneVan.Properties.Resources.play1;
                homePenalty2 = false;
                try
                {
                    Form1 form1 = (Form1)Application.OpenForms["Form1"];
                    if (form1.showPenaltyTimersOnlyAvailable == false)
                    {
                        form1.label53.Text = "00";
                        form1.label86.Text = "00:00";
                    }
                    else
                    {
                        form1.label53.Text = "";
                        form1.label86.Text = "";
                    }
                }
                catch
                {

                }
                try
                {
                    Form6 form6 = (Form6)Application.OpenForms["Form6"];
                    form6.label6.Text = "";
                    form6.label9.Text = "";
                }
                catch
                {

                }
            }
        }
        /// <summary>
        /// Fires on every edit of the third home penalty time box but acts only when the box
        /// becomes empty, such as when the user deletes the time or StartNewGame clears it.
        /// </summary>
        private void textBox64_TextChanged(object sender, EventArgs e)
        {
            if (textBox64.Text == "")
            {
                this.button7.Image = global::SolneVan.Properties.Resources.play1;
                homePenalty3 = false;
                try
                {
                    Form1 form1 = (Form1)Application.OpenForms["Form1"];
                    if (form1.showPenaltyTimersOnlyAvailable == false)
                    {
                        form1.label25.Text = "00";
                        form1.label24.Text = "00:00";
                    }
                    else
                    {
                        form1.label25.Text = "";
                        form1.label24.Text = "";
                    }
                }
                catch
                {

                }

                try
                {
                    Form6 form6 = (Form6)Application.OpenForms["Form6"];
                    form6.label15.Text = "";
                    form6.label14.Text = "";
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Same reset for the fourth home slot: button36, homePenalty4, Form1 labels 27 and 26, and
        /// Form6 labels 17 and 16.
        /// </summary>
        private void textBox62_TextChanged(object sender, EventArgs e)
        {
            if (textBox62.Text == "")
            {
                this.button36.Image = global::SolneVan.Properties.Resources.play1;
                homePenalty4 = false;
                try
                {
                    Form1 form1 = (Form1)Application.OpenForms["Form1"];
                    if (form1.showPenaltyTimersOnlyAvailable == false)
                    {
                        form1.label27.Text = "00";
                        form1.label26.Text = "00:00";
                    }
                    else
                    {
                        form1.label27.Text = "";
                        form1.label26.Text = "";
                    }
                }
                catch
                {

                }

                try
                {
                    Form6 form6 = (Form6)Application.OpenForms["Form6"];
                    form6.label17.Text = "";
                    form6.label16.Text = "";
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Third away slot: button44, awayPenalty3, Form1 labels 93 and 96, and Form6 labels 19 and
        /// 18.
        /// </summary>
        private void textBox68_TextChanged(object sender, EventArgs e)
        {
            if (textBox68.Text == "")
            {
                this.button44.Image = global::SolneVan.Properties.Resources.play1;
                awayPenalty3 = false;
                try
                {
                    Form1 form1 = (Form1)Application.OpenForms["Form1"];
                    if (form1.showPenaltyTimersOnlyAvailable == false)
                    {
                        form1.label93.Text = "00";
                        form1.label96.Text = "00:00";
                    }
                    else
                    {
                        form1.label93.Text = "";
                        form1.label96.Text = "";
                    }
                }
                catch
                {

                }

                try
                {
                    Form6 form6 = (Form6)Application.OpenForms["Form6"];
                    form6.label19.Text = "";
                    form6.label18.Text = "";
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Fourth away slot: button46, awayPenalty4, Form1 labels 104 and 92, and Form6 labels 21
        /// and 20.
        /// </summary>
        private void textBox66_TextChanged(object sender, EventArgs e)
        {
            if (textBox66.Text == "")
            {
                this.button46.Image = global::SolneVan.Properties.Resources.play1;
                awayPenalty4 = false;
                try
                {
                    Form1 form1 = (Form1)Application.OpenForms["Form1"];
                    if (form1.showPenaltyTimersOnlyAvailable == false)
                    {
                        form1.label104.Text = "00";
                        form1.label92.Text = "00:00";
                    }
                    else
                    {
                        form1.label104.Text = "";
                        form1.label92.Text = "";
                    }
                }
                catch
                {

                }

                try
                {
                    Form6 form6 = (Form6)Application.OpenForms["Form6"];
                    form6.label21.Text = "";
                    form6.label20.Text = "";
                }
                catch
                {

                }
            }
        }

        #endregion

        #region //PERIOD//
        /// <summary>
        /// Raises the period in textBox70 by one up to a ceiling of 9, so 3 becomes 4 and 9 stays
        /// 9. Text that is not a whole number is replaced by 1.
        /// </summary>
        private void periodPlus()
        {
            try
            {
                // Convert.ToInt32 throws on empty or non-numeric text and on values beyond int
                // range, which sends control to the catch.
                if (Convert.ToInt32(textBox70.Text) < 9)
                {
                    textBox70.Text = (Convert.ToInt32(textBox70.Text) + 1).ToString();
                }
            }
            catch
            {
                textBox70.Text = "1";
            }
            // PeriodChange runs in every case, even when the number stayed at 9.
            PeriodChange();
        }
        /// <summary>
        /// Asks for confirmation first. Answering No leaves both the period and PeriodChange
        /// untouched.
        /// </summary>
        private void button49_Click_1(object sender, EventArgs e)
        {
            DialogResult result1 = MessageBox.Show(Properties.Resources.periodNew, Properties.Resources.period, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result1 == System.Windows.Forms.DialogResult.Yes)
            {
                periodPlus();
            }
        }

        /// <summary>
        /// Lowers the period down to a floor of 1, so 3 becomes 2 and 1 stays 1. Unlike periodPlus,
        /// unparsable text falls back to 4, not 1, and PeriodChange still runs afterwards.
        /// </summary>
        private void periodMinus()
        {
            try
            {
                if (Convert.ToInt32(textBox70.Text) > 1)
                {
                    textBox70.Text = (Convert.ToInt32(textBox70.Text) - 1).ToString();
                }
            }
            catch
            {
                textBox70.Text = "4";
            }
            PeriodChange();
        }
        private void button48_Click_1(object sender, EventArgs e)
        {
            DialogResult result1 = MessageBox.Show(Properties.Resources.periodNew, Properties.Resources.period, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result1 == System.Windows.Forms.DialogResult.Yes)
            {
                periodMinus();
            }
        }
        #endregion



        /// <summary>
        /// Saves the state of chkResetTimeOut, not of the sender, as the text "true" or "false"
        /// under the Time section. The key is rewritten on every change.
        /// </summary>
        private void checkBox1_CheckedChanged_1(object sender, EventArgs e)
        {
            // Every settings handler builds the path the same way: settings.ini in a fixed
            // subfolder of the user's Personal folder.
            IniFile MyIni = new IniFile(Environment.GetFolderPath(System.Environment.SpecialFolder.Personal).ToString() + "\\Evvidex Handball Scoreboard\\settings.ini");

            if (chkResetTimeOut.Checked)
                MyIni.IniWriteValue("Time", "resetTimeOut", "true");
            else
                MyIni.IniWriteValue("Time", "resetTimeOut", "false");
        }

        /// <summary>
        /// Same pattern for chkAutoTimeOut under the Time key autoTimeOut.
        /// </summary>
        private void checkBox6_CheckedChanged_1(object sender, EventArgs e)
        {
            IniFile MyIni = new IniFile(Environment.GetFolderPath(System.Environment.SpecialFolder.Personal).ToString() + "\\Evvidex Handball Scoreboard\\settings.ini");

            if (chkAutoTimeOut.Checked)
                MyIni.IniWriteValue("Time", "autoTimeOut", "true");
            else
                MyIni.IniWriteValue("Time", "autoTimeOut", "false");
        }

        private void Form3_FormClosing(object sender, FormClosingEventArgs e)
        {
            IniFile MyIni = new IniFile(Environment.GetFolderPath(System.Environment.SpecialFolder.Personal).ToString() + "\\Evvidex Handball Scoreboard\\settings.ini");
            // The free text is saved only when this form closes, not while it is typed. While it
            // slides, the box holds the rotated text, so the text kept in UpperHead is saved.
            MyIni.IniWriteValue("Labels", "upperhead", chkSlide.Checked ? UpperHead : txtFreeText.Text);
        }

        /// <summary>
        /// Stores the check box under a Time key that carries the control's own name.
        /// </summary>
        private void chkStopTimerWhenTimeOut_CheckedChanged(object sender, EventArgs e)
        {
            IniFile MyIni = new IniFile(Environment.GetFolderPath(System.Environment.SpecialFolder.Personal).ToString() + "\\Evvidex Handball Scoreboard\\settings.ini");
            if (chkStopTimerWhenTimeOut.Checked)
            {
                MyIni.IniWriteValue("Time", "chkStopTimerWhenTimeOut", "true");
            }
            else
            {
                MyIni.IniWriteValue("Time", "chkStopTimerWhenTimeOut", "false");
            }
        }

        /// <summary>
        /// Stores chkResetPeriodWhenChange under a Time key of the same name.
        /// </summary>
        private void chkResetPeriodWhenChange_CheckedChanged(object sender, EventArgs e)
        {
            IniFile MyIni = new IniFile(Environment.GetFolderPath(System.Environment.SpecialFolder.Personal).ToString() + "\\Evvidex Handball Scoreboard\\settings.ini");
            if (chkResetPeriodWhenChange.Checked)
            {
                MyIni.IniWriteValue("Time", "chkResetPeriodWhenChange", "true");
            }
            else
            {
                MyIni.IniWriteValue("Time", "chkResetPeriodWhenChange", "false");
            }
        }

        /// <summary>
        /// Tests each language name in turn. The matching one writes its two-letter code to the
        /// Language section and switches the current thread's culture and UI culture. The item text
        /// must match exactly, accents included, and a name with no match writes nothing. Only the
        /// saved code outlasts the exit that follows.
        /// </summary>
        private void cboxLanguage_SelectedValueChanged(object sender, EventArgs e)
        {
            IniFile MyIni = new IniFile(Environment.GetFolderPath(System.Environment.SpecialFolder.Personal).ToString() + "\\Evvidex Handball Scoreboard\\settings.ini");

            if (cboxLanguage.GetItemText(cboxLanguage.SelectedItem) == "English")
            {
                MyIni.IniWriteValue("Language", "lang", "en");
                Thread.CurrentThread.CurrentCulture = new CultureInfo("en");
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("en");
            }
            if (cboxLanguage.GetItemText(cboxLanguage.SelectedItem) == "Türkçe")
            {
                MyIni.IniWriteValue("Language", "lang", "tr");
                Thread.CurrentThread.CurrentCulture = new CultureInfo("tr");
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr");
            }

            if (cboxLanguage.GetItemText(cboxLanguage.SelectedItem) == "Svenska")
            {
                MyIni.IniWriteValue("Language", "lang", "sv");
                Thread.CurrentThread.CurrentCulture = new CultureInfo("sv");
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("sv");
            }

            if (cboxLanguage.GetItemText(cboxLanguage.SelectedItem) == "Español")
            {
                MyIni.IniWriteValue("Language", "lang", "es");
                Thread.CurrentThread.CurrentCulture = new CultureInfo("es");
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("es");
            }

            if (cboxLanguage.GetItemText(cboxLanguage.SelectedItem) == "Suomi")
            {
                MyIni.IniWriteValue("Language", "lang", "fi");
                Thread.CurrentThread.CurrentCulture = new CultureInfo("fi");
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("fi");
            }


            if (cboxLanguage.GetItemText(cboxLanguage.SelectedItem) == "Magyar")
            {
                MyIni.IniWriteValue("Language", "lang", "hu");
                Thread.CurrentThread.CurrentCulture = new CultureInfo("hu");
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("hu");
            }

            if (cboxLanguage.GetItemText(cboxLanguage.SelectedItem) == "Italiano")
            {
                MyIni.IniWriteValue("Language", "lang", "it");
                Thread.CurrentThread.CurrentCulture = new CultureInfo("it");
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("it");
            }

            if (cboxLanguage.GetItemText(cboxLanguage.SelectedItem) == "Deutsch")
            {
                MyIni.IniWriteValue("Language", "lang", "de");
                Thread.CurrentThread.CurrentCulture = new CultureInfo("de");
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("de");
            }

            if (cboxLanguage.GetItemText(cboxLanguage.SelectedItem) == "Danish")
            {
                MyIni.IniWriteValue("Language", "lang", "da");
                Thread.CurrentThread.CurrentCulture = new CultureInfo("da");
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("da");
            }

            if (cboxLanguage.GetItemText(cboxLanguage.SelectedItem) == "Français")
            {
                MyIni.IniWriteValue("Language", "lang", "fr");
                Thread.CurrentThread.CurrentCulture = new CultureInfo("fr");
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("fr");
            }
            if (cboxLanguage.GetItemText(cboxLanguage.SelectedItem) == "Português")
            {
                MyIni.IniWriteValue("Language", "lang", "pt");
                Thread.CurrentThread.CurrentCulture = new CultureInfo("pt");
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("pt");
            }
            // Runs even when no name matched, so any change of selection ends the program.
            MessageBox.Show(Properties.Resources.restartApp);
            Application.Exit();
        }

        /// <summary>
        /// Opens a feedback form in the default browser through the shell. Any failure to start it
        /// is swallowed.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("https://feedback.example/forms/placeholder");
            }
            catch
            {

            }
        }

        /// <summary>
        /// Opens a translation page in the default browser. Errors are ignored in the same way.
        /// </summary>
        private void button2_Click_1(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://www.scoreapp.example/translate.html");
            }
            catch
            {

            }
        }

        /// <summary>
        /// Saves the DumpText option. When the option is turned on, it also writes the time out
        /// once right away through DumpTimeAsText. Turning it off only saves false.
        /// </summary>
        private void chkDumpText_CheckedChanged(object sender, EventArgs e)
        {
            IniFile MyIni = new IniFile(Environment.GetFolderPath(System.Environment.SpecialFolder.Personal).ToString() + "\\Evvidex Handball Scoreboard\\settings.ini");
            if (chkDumpText.Checked)
            {
                MyIni.IniWriteValue("Sets", "DumpText", "true");
                DumpTimeAsText();
            }
            else
            {
                MyIni.IniWriteValue("Sets", "DumpText", "false");
            }
        }

        /// <summary>
        /// Hands broadcastLocation to the shell to open. Errors such as a missing path are ignored.
        /// </summary>
        private void btnFileLocation_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(broadcastLocation);
            }
            catch
            {

            }
        }


        #region //NEW GAME//
        /// <summary>
        /// Resets the board for a new game: team names and scores, the main clock, every game
        /// timer, player numbers, the two label grids, the period, the eight penalty slots and both
        /// team pictures, then syncs player flag colours. The timers are stopped before the period
        /// and the penalty boxes are reset.
        /// </summary>
        private void StartNewGame()
        {
            // The default names are fixed English text, not read from resources.
            txtHome.Text = "Home";
            txtAway.Text = "Away";
            label32.Text = "0";
            label35.Text = "0";
            // In count-down mode the clock starts from numericUpDown1 minutes, padded to two
            // digits: 5 gives "05:00" and 30 gives "30:00". In count-up mode it starts at "00:00".
            if (radioCountDown.Checked)
            {
                if (Convert.ToString(numericUpDown1.Value).Length == 1)
                {
                    label1.Text = "0" + Convert.ToString(numericUpDown1.Value) + ":00";
                }
                else
                {
                    label1.Text = Convert.ToString(numericUpDown1.Value) + ":00";
                }
            }
            else
            {
                label1.Text = "00:00";
            }
            // All game timers, including the interval timer, stop here, so no tick can move the
            // clock after the reset.
            mmTimer1.Stop();
            mmTimerSensitive.Stop();
            sensitiveTime = false;
            mmTimer4.Stop();
            stopIntervalTimer();

            // Each player text box goes back to its Tag. Every TextBox in groupBox3 and groupBox10
            // therefore needs a non-null Tag, or ToString throws and the rest of the reset is
            // skipped.
            foreach (Control c in groupBox3.Controls)
            {
                if (c is TextBox)
                    c.Text = c.Tag.ToString();
            }
            foreach (Control c in groupBox10.Controls)
            {
                if (c is TextBox)
                    c.Text = c.Tag.ToString();
            }
            // Every label in the two grids returns to "0" on white, undoing any colour set during
            // the game.
            foreach (Control c in groupBox9.Controls)
            {
                if (c is Label)
                {
                    c.Text = "0";
                    c.BackColor = System.Drawing.Color.White;
                }
            }
            foreach (Control c in groupBox4.Controls)
            {
                if (c is Label)
                {
                    c.Text = "0";
                    c.BackColor = System.Drawing.Color.White;
                }
            }
            textBox70.Text = "1";
            // Sets periodEnd for period 1 again, which a count-up across periods has moved on.
            PeriodChange();
            label28.Text = "0";
            label31.Text = "0";
            // All eight penalty buttons get the play icon and all eight flags are cleared here
            // directly, before the boxes are emptied below.
            button57.Image = global::SolneVan.Properties.Resources.play1;
            button58.Image = global::SolneVan.Properties.Resources.play1;
            button7.Image = global::SolneVan.Properties.Resources.play1;
            button36.Image = global::SolneVan.Properties.Resources.play1;
            button59.Image = global::SolneVan.Properties.Resources.play1;
            button60.Image = global::SolneVan.Properties.Resources.play1;
            button44.Image = global::SolneVan.Properties.Resources.play1;
            button46.Image = global::SolneVan.Properties.Resources.play1;
            homePenalty1 = false;
            homePenalty2 = false;
            homePenalty3 = false;
            homePenalty4 = false;
            awayPenalty1 = false;
            awayPenalty2 = false;
            awayPenalty3 = false;
            awayPenalty4 = false;
            // Clearing the time boxes fires their TextChanged handlers, which also clear the
            // matching Form1 and Form6 penalty fields.
            textBox45.Text = "";
            textBox46.Text = "";
            textBox50.Text = "";
            textBox49.Text = "";
            textBox65.Text = "";
            textBox64.Text = "";
            textBox63.Text = "";
            textBox62.Text = "";
            textBox54.Text = "";
            textBox53.Text = "";
            textBox52.Text = "";
            textBox48.Text = "";
            textBox69.Text = "";
            textBox68.Text = "";
            textBox67.Text = "";
            textBox66.Text = "";
            // Team pictures go back to the default handball image in this form, in the Pictures
            // entries of settings.ini and on Form1.
            pictureBox14.Image = global::SolneVan.Properties.Resources.handball;
            pictureBox15.Image = global::SolneVan.Properties.Resources.handball;
            pictureBox46.Image = global::SolneVan.Properties.Resources.handball;
            pictureBox10.Image = global::SolneVan.Properties.Resources.handball;
            IniFile MyIni;
            MyIni = new IniFile(Environment.GetFolderPath(System.Environment.SpecialFolder.Personal).ToString() + "\\Evvidex Handball Scoreboard\\settings.ini");
            MyIni.IniWriteValue("Pictures", "Home", "");
            MyIni.IniWriteValue("Pictures", "Away", "");
            try
            {
                Form1 form1 = (Form1)Application.OpenForms["Form1"];
                form1.pictureBox15.Image = global::SolneVan.Properties.Resources.handball;
                form1.pictureBox16.Image = global::SolneVan.Properties.Resources.handball;
            }
            catch
            {

            }
            // Runs last, after every field above has been reset.
            PlayerFlagColorSync();
        }
        /// <summary>
        /// The new game starts only after the user confirms with Yes.
        /// </summary>
        private void btnNewGame_Click(object sender, EventArgs e)
        {
            DialogResult result1 = MessageBox.Show(Properties.Resources.newGamePrep, "", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result1 == System.Windows.Forms.DialogResult.Yes)
            {
                StartNewGame();
            }
        }
        #endregion


        private void txtHome_Enter(object sender, EventArgs e)
        {
            // isWritingTitle is true only while a team name box has focus.
            isWritingTitle = true;
        }

        private void txtHome_Leave(object sender, EventArgs e)
        {
            isWritingTitle = false;
        }

        /// <summary>
        /// Counts lblWait30Secs down by one per tick. When the text reaches "0", the timer stops,
        /// pnlBlock is hidden and Dynamics r is set to "0" in settings.ini. Starting from "30", the
        /// panel goes away on the thirtieth tick.
        /// </summary>
        private void timerControlBlock_Tick(object sender, EventArgs e)
        {
            lblWait30Secs.Text = (Convert.ToInt32(lblWait30Secs.Text) - 1).ToString();
            if (lblWait30Secs.Text == "0")
            {
                timerControlBlock.Stop();
                pnlBlock.Visible = false;
                IniFile MyIni = new IniFile(Environment.GetFolderPath(System.Environment.SpecialFolder.Personal).ToString() + "\\Evvidex Handball Scoreboard\\settings.ini");
                MyIni.IniWriteValue("Dynamics", "r", "0");
            }
        }

        /// <summary>
        /// Acts as a one-shot timer. The first tick hides lblAppUpToDate and stops the timer, so
        /// the label shows for one interval each time the timer is started.
        /// </summary>
        private void timerLabelUpdate_Tick(object sender, EventArgs e)
        {
            lblAppUpToDate.Visible = false;
            timerLabelUpdate.Stop();
        }

        /// <summary>
        /// Builds a string of the given length from digits 1 to 9 using a cryptographic generator,
        /// so zero never appears and a PIN never starts with 0. Bytes of 252 and above are drawn
        /// again because 252 is 28 times 9, which gives each digit exactly 28 byte values: byte 0
        /// maps to '1', byte 9 to '1' and byte 251 to '9'. A length of 0 returns an empty string.
        /// </summary>
        public static string RandomNo(int length)
        {
            const string digits = "123456789";
            char[] result = new char[length];
            byte[] buffer = new byte[1];
            using (RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider())
            {
                for (int i = 0; i < length; i++)
                {
                    do
                    {
                        rng.GetBytes(buffer);
                    }
                    while (buffer[0] >= 252);
                    result[i] = digits[buffer[0] % digits.Length];
                }
            }
            return new string(result);
        }
        /// <summary>
        /// The button's own text holds the remote's state: the start text means the listener is
        /// off. Starting creates a new HttpListener on Prefix, begins the accept chain, and shows
        /// the panel with a fresh four-digit PIN and the local address on port 3070.
        /// </summary>
        private void btnWebRemote_Click(object sender, EventArgs e)
        {

            if (btnWebRemote.Text == Properties.Resources.start)
            {
                // Without HttpListener support the click does nothing and shows no message.
                if (!HttpListener.IsSupported)
                {
                    return;
                }
                try
                {
                    Listener = new HttpListener();
                    // Add the prefixes(s). 
                    Listener.Prefixes.Add(Prefix);
                    Listener.Start();
                    // This first BeginGetContext starts the chain, and GetContextCallback asks for
                    // each later request itself.
                    Listener.BeginGetContext(GetContextCallback, null);
                    btnWebRemote.Text = Properties.Resources.stop;
                    pnlWebRemote.Visible = true;
                    // A new PIN is drawn on every start.
                    webRemoteKey = RandomNo(4);
                    lblWebRemoteKey.Text = "PIN: " + webRemoteKey;
                    txtWebRemoteUrl.Text = "http://" + GetLocalIPAddress() + ":3070";

                }
                catch
                {
                    // Any failure to start lands here. On Yes, a non-administrator process sets
                    // Dynamics web to "1", launches this executable again through RunElevated and
                    // exits.
                    DialogResult dialogResult = MessageBox.Show("App will restart and configure web remote control.\nThis process is required only once.\nConfirm?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dialogResult == DialogResult.Yes)
                    {
                        WindowsPrincipal pricipal = new WindowsPrincipal(WindowsIdentity.GetCurrent());
                        // Elevation is requested only for a non-administrator. An administrator
                        // whose listener still fails, or a No answer, leaves the remote off with
                        // nothing more shown.
                        bool hasAdministrativeRight = pricipal.IsInRole(WindowsBuiltInRole.Administrator);
                        if (!hasAdministrativeRight)
                        {
                            IniFile MyIni = new IniFile(Environment.GetFolderPath(System.Environment.SpecialFolder.Personal).ToString() + "\\Evvidex Handball Scoreboard\\settings.ini");
                            MyIni.IniWriteValue("Dynamics", "web", "1");
                            RunElevated(Application.ExecutablePath);
                            Close();
                            Application.Exit();
                        }
                    }
                }
            }
            else
            {
                // Stop keeps the same Listener object, and the next start replaces it with a new
                // one.
                Listener.Stop();
                btnWebRemote.Text = Properties.Resources.start;
                pnlWebRemote.Visible = false;
            }
        }
        /// <summary>
        /// Serves every request with the same page from resources, whatever path was asked for. The
        /// path and query are passed on as the command through SetTextWebRemote. The page has its
        /// team-name and player-number placeholders filled from the current controls and is sent as
        /// UTF-8 HTML with status 200. Closing the output stream finishes the response.
        /// </summary>
        private void GetContextCallback(IAsyncResult ar)
        {
            HttpListenerContext lo_Context = null;
            try
            {
                // EndGetContext returns the context of the request that completed. If it throws,
                // lo_Context stays null and the catch has nothing to abort.
                lo_Context = Listener.EndGetContext(ar);

                // The next request is asked for before this one is served, so the listener keeps
                // accepting while this page is built. Once the listener has been stopped,
                // EndGetContext throws and the catch ends the chain without asking for
                // another request.
                Listener.BeginGetContext(GetContextCallback, null);
                // The raw URL, path plus query, goes to the UI thread first, so any command it
                // carries runs before the page is built and the page shows the state after that
                // command.
                SetTextWebRemote(lo_Context.Request.RawUrl);
                string lo_HTML = Properties.Resources.remotewithcode;
                // The page is filled from the controls on the UI thread, through the same blocking
                // Invoke.
                this.Invoke((MethodInvoker)delegate
                {
                    lo_HTML = lo_HTML.Replace("leftSideTeam", txtHome.Text);
                    lo_HTML = lo_HTML.Replace("rightSideTeam", txtAway.Text);
                    // Placeholders for numbers 1 to 16 are filled from the text boxes whose Tag
                    // equals that number. A text box in either group with a null Tag makes
                    // c.Tag.ToString() throw, and the catch then ends the request unanswered.
                    for (int i = 1; i <= 16; i++)
                    {
                        foreach (Control c in groupBox3.Controls)
                        {
                            if (c is TextBox)
                            {
                                if (i.ToString() == c.Tag.ToString())
                                {
                                    // Numbers 10 to 16 use the separate tokens playerhi and
                                    // playerai. Otherwise replacing "playerh1" would also hit the
                                    // start of "playerh10" to "playerh16" and leave a stray digit.
                                    if (i < 10)
                                        lo_HTML = lo_HTML.Replace("playerh" + i.ToString(), c.Text);
                                    else
                                        lo_HTML = lo_HTML.Replace("playerhi" + i.ToString(), c.Text);
                                }
                            }
                        }
                        foreach (Control c in groupBox10.Controls)
                        {
                            if (c is TextBox)
                            {
                                if (i.ToString() == c.Tag.ToString())
                                {
                                    if (i < 10)
                                        lo_HTML = lo_HTML.Replace("playera" + i.ToString(), c.Text);
                                    else
                                        lo_HTML = lo_HTML.Replace("playerai" + i.ToString(), c.Text);
                                }
                            }
                        }
                    }
                });
                // ContentLength64 is the byte count of the UTF-8 text, not its character count, so
                // names with accented letters still match the header.
                byte[] buffer = Encoding.UTF8.GetBytes(lo_HTML);
                HttpListenerResponse response = lo_Context.Response;

                response.ContentType = "text/html";
                response.ContentLength64 = buffer.Length;
                response.StatusCode = 200;
                response.OutputStream.Write(buffer, 0, buffer.Length);
                response.OutputStream.Close();
            }
            catch
            {
                // A request that could not be served is ended, so the browser does not wait on it.
                if (lo_Context != null) lo_Context.Response.Abort();
            }
        }
        /// <summary>
        /// Puts the request URL into txtWebRemoteSetText and then calls webRemoteControl, both on
        /// the UI thread. From the listener's pool thread, InvokeRequired is true, so the method
        /// calls itself again through a blocking Invoke and returns to the callback only after
        /// webRemoteControl has finished.
        /// </summary>
        public void SetTextWebRemote(string text)
        {
            if (this.txtWebRemoteSetText.InvokeRequired)
            {
                SetTextCallback d = new SetTextCallback(SetTextWebRemote);
                this.Invoke(d, new object[] { text });
            }
            else
            {
                txtWebRemoteSetText.Text = text;
                webRemoteControl();
            }
        }
    }
}
