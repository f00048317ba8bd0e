/*
 * Prepares the scoreboard control form when it loads, and drives its once-a-second countdown.
 * Form3_Load builds three multimedia timers and reads settings.ini from a folder under the user's
 * Personal folder. It then sets the thread culture, restores controls from stored values and
 * checks a web XML file for a newer version. mmTimer1_Tick counts down the main clock in label1
 * and eight penalty time text boxes, all as "MM:SS" strings, then copies the results to Form1 and
 * Form6 through relayPenaltyTimerToMain. When the main clock reaches 01:00 with chkSentitiveTime
 * checked, mmTimerSensitive takes over the main clock in 100 ms steps, while mmTimer1 keeps
 * running the penalties.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using AxWMPLib;
using Ini;
using System.Threading;
using System.Globalization;
using System.Data.SQLite;
using WMPLib;
using System.Xml;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security.Principal;
using Multimedia;
using System.IO.Ports;

namespace SolneVan
{
    public partial class Form3 : Form
    {
        /// <summary>
        /// Runs once when the form loads. The timers are only created here, not started. Settings
        /// are read in order: language first, so that resource strings read later follow the chosen
        /// culture, and appIsOpened is set last. Most reads of stored values sit in empty catch
        /// blocks, so a missing or malformed value leaves the control's designer state in place.
        /// </summary>
        private void Form3_Load(object sender, EventArgs e)
        {
            // mmTimer1 and mmTimer4 both tick every 1000 ms. mmTimer1_Tick, below, is the
            // second-by-second countdown for the main clock and all penalty slots.
            mmTimer1 = new Multimedia.Timer(components);
            mmTimer1.Mode = Multimedia.TimerMode.Periodic;
            mmTimer1.Period = 1000;
            mmTimer1.Resolution = 0;
            // Setting SynchronizingObject to the form marshals each Tick onto the UI thread, which
            // the handlers need because they read and write control text directly.
            mmTimer1.SynchronizingObject = this;
            mmTimer1.Tick += new System.EventHandler(mmTimer1_Tick);

            mmTimer4 = new Multimedia.Timer(components);
            mmTimer4.Mode = Multimedia.TimerMode.Periodic;
            mmTimer4.Period = 1000;
            mmTimer4.Resolution = 0;
            mmTimer4.SynchronizingObject = this;
            mmTimer4.Tick += new System.EventHandler(mmTimer4_Tick);

            mmTimerSensitive = new Multimedia.Timer(components);
            mmTimerSensitive.Mode = Multimedia.TimerMode.Periodic;
            // The 100 ms period matches the AddMilliseconds(-100) step in mmTimerSensitive_Tick,
            // so lastMainTime falls by the same amount the timer advances.
            mmTimerSensitive.Period = 100;
            mmTimerSensitive.Resolution = 0;
            mmTimerSensitive.SynchronizingObject = this;
            mmTimerSensitive.Tick += new System.EventHandler(mmTimerSensitive_Tick);

            dataforfont = 2;
            checkRegistration();
            // Every IniFile in this file is built on this same path under the Personal folder.
            // FillShorcuts builds its own instance on the same path.
            Ini.IniFile ini = new Ini.IniFile(Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + "\\Evvidex Handball Scoreboard\\settings.ini");
            // An empty "usesettings" marks a first run. The folder is created before any write, so
            // later IniWriteValue calls have a file location to write to.
            if (ini.IniReadValue("Entrance", "usesettings") == "")
            {
                Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + "\\Evvidex Handball Scoreboard");
                ini = new Ini.IniFile(Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + "\\Evvidex Handball Scoreboard\\settings.ini");
                ini.IniWriteValue("Entrance", "usesettings", "true");
                ini.IniWriteValue("Labels", "upperhead", txtFreeText.Text);
            }
            DBConfig();
            // The principal is taken once and checked twice: here for the web setup, and later to
            // decide whether panel11 is hidden.
            WindowsPrincipal currentPrincipal = new WindowsPrincipal(WindowsIdentity.GetCurrent());

            //Connection from web
            if (currentPrincipal.IsInRole(WindowsBuiltInRole.Administrator))
            {
                // The web setup runs only when the flag is "1" and the process is elevated, since
                // netsh URL reservations and firewall rules need administrator rights.
                if (ini.IniReadValue("Dynamics", "web") == "1")
                {
                    // The flag is cleared before the commands are launched. The setup therefore
                    // runs on one load only, even if a command fails.
                    ini.IniWriteValue("Dynamics", "web", "");

                    // Reserves the HTTP URL prefix on port 3070 for all users, so a listener on
                    // that port can run without elevation. The command runs in a hidden cmd
                    // window.
                    Process process = new Process();
                    ProcessStartInfo startInfo = new ProcessStartInfo();
                    startInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    startInfo.FileName = "cmd.exe";
                    startInfo.Arguments = "/C netsh http add urlacl http://+:3070/ user=Everyone listen=yes";
                    process.StartInfo = startInfo;
                    // The process is started and not waited on, so loading continues while netsh
                    // runs, and its exit code is never read.
                    process.Start();

                    //Firewall open
                    Process process2 = new Process();
                    // Adds an inbound TCP rule for port 3070, the same port reserved above, so
                    // remote devices can reach it.
                    ProcessStartInfo startInfo2 = new ProcessStartInfo();
                    startInfo2.WindowStyle = ProcessWindowStyle.Hidden;
                    startInfo2.FileName = "cmd.exe";
                    startInfo2.Arguments = "/C netsh advfirewall firewall add rule name = \"Scoreboard Remote Control\" protocol = TCP dir =in localport = 3070 action = allow";
                    process2.StartInfo = startInfo2;
                    process2.Start();
                }
            }


            // Each "lang" value sets both CurrentCulture and CurrentUICulture. The accepted values
            // are distinct, so at most one block matches. An unrecognized or empty value leaves
            // the thread's culture unchanged.
            if (ini.IniReadValue("Language", "lang") == "FI" || ini.IniReadValue("Language", "lang") == "fi")
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo("fi");                    //Finnish
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("fi");
            }
            if (ini.IniReadValue("Language", "lang") == "TR" || ini.IniReadValue("Language", "lang") == "tr")
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo("tr");                    //Turkey
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr");
            }
            if (ini.IniReadValue("Language", "lang") == "ENG" || ini.IniReadValue("Language", "lang") == "en")
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo("en");                    //English
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("en");
            }
            if (ini.IniReadValue("Language", "lang") == "ITA" || ini.IniReadValue("Language", "lang") == "it")          //Italy
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo("it");
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("it");
            }
            if (ini.IniReadValue("Language", "lang") == "ESP" || ini.IniReadValue("Language", "lang") == "es")
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo("es");                     //Spanish
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("es");
            }
            if (ini.IniReadValue("Language", "lang") == "SWE" || ini.IniReadValue("Language", "lang") == "sv")
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo("sv");                     //Swedish
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("sv");
            }
            if (ini.IniReadValue("Language", "lang") == "HUN" || ini.IniReadValue("Language", "lang") == "hu")
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo("hu");					//Hungarian
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("hu");
            }
            if (ini.IniReadValue("Language", "lang") == "GER" || ini.IniReadValue("Language", "lang") == "de")
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo("de");					//German
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("de");
            }
            // Danish, French and Portuguese are matched only by their lowercase two-letter codes,
            // unlike the languages above, which also accept an upper-case form.
            if (ini.IniReadValue("Language", "lang") == "da")
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo("da");					//Danish
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("da");
            }
            if (ini.IniReadValue("Language", "lang") == "fr")
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo("fr");					//France
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("fr");
            }
            if (ini.IniReadValue("Language", "lang") == "pt")
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo("pt");					//Portuguese
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("pt");
            }
            // GetNames runs after the culture is chosen, so anything it formats or reads from
            // resources follows that culture.
            GetNames();
            // registration is set by checkRegistration, called at the start of this method.
            if (registration)
            {
                tabRegister.Text = SolneVan.Properties.Resources.registered;
            }
            else
            {
                // An administrator on an unregistered copy has panel11 hidden. Non-administrators
                // keep whatever visibility the designer gave it.
                if (currentPrincipal.IsInRole(WindowsBuiltInRole.Administrator))
                {
                    panel11.Visible = false;
                }

                // Counts loads of an unregistered copy in Dynamics/r, incrementing and saving it
                // on each load.
                try
                {
                    int count = Convert.ToInt32(ini.IniReadValue("Dynamics", "r"));
                    count += 1;
                    ini.IniWriteValue("Dynamics", "r", count.ToString());
                    // With a stored "4", count becomes 5 and is written back, so this load shows
                    // pnlBlock and starts timerControlBlock, as does every later load.
                    if (count >= 5)
                    {
                        pnlBlock.Visible = true;
                        timerControlBlock.Start();
                    }
                }
                catch
                {
                    // A missing or non-numeric value makes Convert.ToInt32 throw, and the counter
                    // restarts at "1". This load is then not blocked.
                    ini.IniWriteValue("Dynamics", "r", "1");
                }
            }
            // Shows the running assembly's product version, the same value compared against
            // Sets/version and against the web XML below.
            label72.Text = "ver." + Application.ProductVersion.ToString();
            tabControl1.SelectedTab = tabFirstHelp;
            // Creates the default Broadcast folder even when a custom BroadcastLocation is stored,
            // because the default is used whenever that key is empty.
            if (!Directory.Exists(Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + "\\Evvidex Handball Scoreboard\\Broadcast"))
                Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + "\\Evvidex Handball Scoreboard\\Broadcast");
            // Restores the upper header text, which on a first run is the value just written from
            // the same text box.
            txtFreeText.Text = ini.IniReadValue("Labels", "upperhead").ToString();
            // Shortcut text boxes must be filled before the button captions below embed their
            // text.
            FillShorcuts();
            // Only the stored font types 5, 2, 3 and 8 select a radio button. Any other value
            // leaves the designer's choice.
            if (ini.IniReadValue("Font", "fonttype").ToString() == "5")
            {
                radioButton8.Checked = true;
            }
            else if (ini.IniReadValue("Font", "fonttype").ToString() == "2")
            {
                radioButton9.Checked = true;
            }
            else if (ini.IniReadValue("Font", "fonttype").ToString() == "3")
            {
                radioButton6.Checked = true;
            }
            else if (ini.IniReadValue("Font", "fonttype").ToString() == "8")
            {
                radioButton21.Checked = true;
            }

            // Any value other than "clockdown", including empty, selects count-up mode.
            if (ini.IniReadValue("Sets", "Clockmode").ToString() == "clockdown")
            {
                radioCountDown.Checked = true;
                radioCountUp.Checked = false;
            }
            else
            {
                radioCountDown.Checked = false;
                radioCountUp.Checked = true;
            }
            //version change
            if (ini.IniReadValue("Sets", "version").ToString() != Application.ProductVersion.ToString())
            {
                // The banner appears whenever the stored Sets/version differs from the running
                // version, including when no version has been stored.
                pnlNewVersionAd.Visible = true;
            }

            // The time-out title is read from the key "Shots". Each empty title falls back to a
            // localized resource string, which now reflects the culture chosen above.
            txtTimeOut.Text = ini.IniReadValue("Titles", "Shots");
            txtPenalty.Text = ini.IniReadValue("Titles", "Penalty");
            txtPeriod.Text = ini.IniReadValue("Titles", "Period");

            if (txtTimeOut.Text == "")
                txtTimeOut.Text = SolneVan.Properties.Resources.timeOut;

            if (txtPenalty.Text == "")
                txtPenalty.Text = SolneVan.Properties.Resources.penalty;

            if (txtPeriod.Text == "")
                txtPeriod.Text = SolneVan.Properties.Resources.period;

            // setTitles runs after all three title boxes hold their final text.
            setTitles();

            // Each of these checkboxes changes only on the one stored value that differs from its
            // designer state ("false" unchecks, "true" checks). Anything else, including a missing
            // key, leaves it as designed.
            if (ini.IniReadValue("Time", "resetTimeOut").ToString() == "false")
                chkResetTimeOut.Checked = false;

            if (ini.IniReadValue("Time", "autoTimeOut").ToString() == "false")
                chkAutoTimeOut.Checked = false;

            if (ini.IniReadValue("Time", "chkStopTimerWhenTimeOut").ToString() == "false")
                chkStopTimerWhenTimeOut.Checked = false;

            if (ini.IniReadValue("Time", "chkResetPeriodWhenChange").ToString() == "false")
                chkResetPeriodWhenChange.Checked = false;

            if (ini.IniReadValue("Time", "chkHideTimeoutOnMain").ToString() == "true")
                chkHideTimeoutOnMain.Checked = true;

            if (ini.IniReadValue("Time", "chkTimeout10SecWarn").ToString() == "true")
                chkTimeout10SecWarn.Checked = true;

            // The 10-second sound option is enabled, and restored from settings, only when the
            // 10-second warning is on. Otherwise its stored value is ignored.
            if (chkTimeout10SecWarn.Checked)
            {
                chkTimeout10SecSound.Enabled = true;
                if (ini.IniReadValue("Time", "chkTimeout10SecSound").ToString() == "true")
                    chkTimeout10SecSound.Checked = true;
            }


            if (ini.IniReadValue("Time", "chkSentitiveTime").ToString() == "true")
                chkSentitiveTime.Checked = true;


            // An empty, non-numeric or out-of-range stored Period throws. The catch keeps the
            // control's current value.
            try
            {
                numericUpDown1.Value = Convert.ToDecimal(ini.IniReadValue("Time", "Period"));
            }
            catch
            {

            }
            // periodEnd is the whole-minute period length as "MM:00". For example, 9 gives "09:00"
            // and 20 gives "20:00".
            string minuteValue = Convert.ToInt32(numericUpDown1.Value.ToString()).ToString();
            if (minuteValue.Length == 1)
            {
                periodEnd = "0" + minuteValue + ":00";
            }
            else
            {
                periodEnd = minuteValue + ":00";
            }

            try
            {
                // Period interval and time-out length follow the same rule: a bad stored value
                // leaves the control unchanged.
                numericUpDown5.Value = Convert.ToDecimal(ini.IniReadValue("Time", "Periodinterval"));
            }
            catch
            { }

            try
            {
                numericUpDown4.Value = Convert.ToDecimal(ini.IniReadValue("Time", "timeout"));
            }
            catch
            { }



            // In count-down mode the clock starts at the period length, padded to two digits (9
            // gives "09:00"). In count-up mode it starts at "00:00".
            if (radioCountDown.Checked)
            {
                if (numericUpDown1.Value.ToString().Length == 1)
                {
                    label1.Text = "0" + numericUpDown1.Value.ToString() + ":00";
                }
                else
                {
                    label1.Text = numericUpDown1.Value.ToString() + ":00";
                }

            }
            else
            {
                label1.Text = "00:00";
            }
            // aradeger keeps the clock text the form started with.
            aradeger = label1.Text;

            //Shortcuts
            btnStart.Text = SolneVan.Properties.Resources.start + " (" + textBox30.Text + ")";
            // Captions show the keys filled in by FillShorcuts. A space shortcut shows as a blank
            // between the parentheses, which the space labels explain.
            btnPause.Text = SolneVan.Properties.Resources.btnPause + " (" + textBox31.Text + ")";
            button20.Text = "+1 (" + txtShorcutGoalHome.Text + ")";
            button21.Text = "+1 (" + txtShorcutGoalAway.Text + ")";
            button14.Text = "+ (" + txtShorcutTimeoutHome.Text + ")";
            button17.Text = "+ (" + txtShorcutTimeoutAway.Text + ")";
            //possession
            if (ini.IniReadValue("Sets", "possession").ToString() == "true")
            {
                // The possession panels are shown only when Sets/possession is "true". Otherwise
                // they keep their designer visibility.
                panel3.Visible = true;
                panel4.Visible = true;
            }
            //Flags
            try
            {
                // A missing or unreadable home image throws before the away image loads, so
                // neither flag changes. The same holds for the colours below.
                pictureBox14.Image = Image.FromFile(ini.IniReadValue("Pictures", "Home").ToString());
                pictureBox15.Image = Image.FromFile(ini.IniReadValue("Pictures", "Away").ToString());
                // The second picture boxes share the same Image objects rather than loading the
                // files again.
                pictureBox46.Image = pictureBox14.Image;
                pictureBox10.Image = pictureBox15.Image;
            }
            catch
            { }

            try
            {
                // Colours are stored as ARGB integers. For example, -16777216 is opaque black. An
                // empty or non-numeric value aborts the rest of the colour block.
                panel14.BackColor = Color.FromArgb(Convert.ToInt32(ini.IniReadValue("Pictures", "Home Color")));
                panel5.BackColor = Color.FromArgb(Convert.ToInt32(ini.IniReadValue("Pictures", "Home Color")));
                panel15.BackColor = Color.FromArgb(Convert.ToInt32(ini.IniReadValue("Pictures", "Away Color")));
                panel7.BackColor = Color.FromArgb(Convert.ToInt32(ini.IniReadValue("Pictures", "Away Color")));
            }
            catch
            { }

            //AutoRecover
            if (ini.IniReadValue("Sets", "autoSave").ToString() == "true")
            {
                // Auto-recover restores the saved state before its checkbox is ticked, so the
                // restore runs from this path only when the setting is on.
                loadAutoSave();
                chkAutoRecover.Checked = true;
            }
            //Dump Text to File
            if (ini.IniReadValue("Sets", "DumpText").ToString() == "true")
            {
                chkDumpText.Checked = true;
            }

            // An empty Horn setting is shown as "Default".
            textBox56.Text = ini.IniReadValue("Sets", "Horn").ToString();
            if (textBox56.Text == "")
                textBox56.Text = "Default";
            //Check update from web
            try
            {
                // The version check runs synchronously on the UI thread during load, so a slow
                // network delays the form's appearance until Load returns or fails.
                XmlDocument xmlDoc = new XmlDocument();
                // A null XmlResolver stops the document from fetching external DTDs or entities
                // while it is parsed.
                xmlDoc.XmlResolver = null;
                xmlDoc.Load("http://www.evvidex.com/versionhandball.xml");
                XmlNodeList version = xmlDoc.GetElementsByTagName("version");
                XmlNodeList message = xmlDoc.GetElementsByTagName("message");
                // Only the first version element is compared. A document without one makes
                // version[0] null, and the NullReferenceException lands in the catch below.
                if (Application.ProductVersion.ToString() == version[0].InnerText)
                {
                    lblAppUpToDate.Visible = true;
                }
                else
                {
                    // On a mismatch the label is moved 100 px left to make room for btnUpdate and
                    // turns maroon with the new-version text.
                    lblAppUpToDate.Visible = true;
                    btnUpdate.Visible = true;
                    lblAppUpToDate.Left = lblAppUpToDate.Left - 100;
                    lblAppUpToDate.Text = SolneVan.Properties.Resources.newVersion;
                    lblAppUpToDate.ForeColor = Color.Maroon;
                }
            }
            catch
            {
                // Any failure in the check, whether network, XML or a missing element, shows this
                // notice and starts timerLabelUpdate instead of the update button.
                lblAppUpToDate.Visible = true;
                lblAppUpToDate.Left = lblAppUpToDate.Left - 100;
                lblAppUpToDate.ForeColor = Color.Maroon;
                lblAppUpToDate.Text = "App will check update when internet connection is available.";
                timerLabelUpdate.Start();
            }
            //get Display and List
            GetVideoList();

            //Broadcast Location
            if (ini.IniReadValue("BroadcastLocation", "BroadcastLocation").ToString() != "")
            {
                // A stored BroadcastLocation overrides the default folder created above.
                broadcastLocation = ini.IniReadValue("BroadcastLocation", "BroadcastLocation").ToString();
            }
            else
            {
                broadcastLocation = Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + "\\Evvidex Handball Scoreboard\\Broadcast";
            }

            // Set as the final step, so it becomes true only once every step above has run without
            // throwing out of the method.
            appIsOpened = true;
        }

        /// <summary>
        /// Fills the six shortcut text boxes from the Shortcuts section. A stored "space" becomes a
        /// single space character, and a label is shown so the blank box is visible as a key.
        /// </summary>
        private void FillShorcuts()
        {
            IniFile ini = new IniFile(Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + "\\Evvidex Handball Scoreboard\\settings.ini");
            if (ini.IniReadValue("Shortcuts", "periodstart") == "space")
            {
                textBox30.Text = " ";
                label65.Visible = true;
            }
            else
                textBox30.Text = ini.IniReadValue("Shortcuts", "periodstart");

            if (ini.IniReadValue("Shortcuts", "periodpause") == "space")
            {
                textBox31.Text = " ";
                label66.Visible = true;
            }
            else
                textBox31.Text = ini.IniReadValue("Shortcuts", "periodpause");

            if (ini.IniReadValue("Shortcuts", "goalhome") == "space")
            {
                txtShorcutGoalHome.Text = " ";
                lblShorcutGoalHomeSpace.Visible = true;
            }
            else
                txtShorcutGoalHome.Text = ini.IniReadValue("Shortcuts", "goalhome");

            if (ini.IniReadValue("Shortcuts", "goalaway") == "space")
            {
                txtShorcutGoalAway.Text = " ";
                lblShorcutGoalAwaySpace.Visible = true;
            }
            else
                txtShorcutGoalAway.Text = ini.IniReadValue("Shortcuts", "goalaway");

            if (ini.IniReadValue("Shortcuts", "timeouthome") == "space")
            {
                txtShorcutTimeoutHome.Text = " ";
                lblShorcutTimeoutHomeSpace.Visible = true;
            }
            else
                txtShorcutTimeoutHome.Text = ini.IniReadValue("Shortcuts", "timeouthome");

            if (ini.IniReadValue("Shortcuts", "timeoutaway") == "space")
            {
                txtShorcutTimeoutAway.Text = " ";
                lblShorcutTimeoutAwaySpace.Visible = true;
            }
            else
                txtShorcutTimeoutAway.Text = ini.IniReadValue("Shortcuts", "timeoutaway");

            // If any one of the six shortcuts is missing, all six are replaced by the defaults S,
            // P, Q, W, Z and X and every space label is hidden, not just the missing one.
            if (textBox30.Text == "" || textBox31.Text == "" || txtShorcutGoalHome.Text == "" || txtShorcutGoalAway.Text == "" ||
            txtShorcutTimeoutHome.Text == "" || txtShorcutTimeoutAway.Text == "")
            {
                textBox30.Text = "S";
                textBox31.Text = "P";
                txtShorcutGoalHome.Text = "Q";
                txtShorcutGoalAway.Text = "W";
                txtShorcutTimeoutHome.Text = "Z";
                txtShorcutTimeoutAway.Text = "X";
                label65.Visible = false;
                label66.Visible = false;
                lblShorcutGoalHomeSpace.Visible = false;
                lblShorcutGoalAwaySpace.Visible = false;
                lblShorcutTimeoutHomeSpace.Visible = false;
                lblShorcutTimeoutAwaySpace.Visible = false;
            }
        }

        /// <summary>
        /// Runs every 100 ms once mmTimer1 has switched into sensitive mode. lastMainTime is the
        /// clock value, and label1 shows it using formatShortSecOnly and provider.
        /// </summary>
        private void mmTimerSensitive_Tick(object sender, EventArgs e)
        {
            if (period)
            {
                // lastMainTime is parsed from label1 text, so its date part is fixed and only the
                // time of day changes. After 600 ticks of 100 ms, 60 seconds are gone.
                lastMainTime = lastMainTime.AddMilliseconds(-100);
                label1.Text = lastMainTime.ToString(formatShortSecOnly, provider);
            }
            // This check runs even while period is false, so a paused clock already at zero still
            // ends sensitive mode on the next tick.
            if (lastMainTime.TimeOfDay != TimeSpan.Zero) return;
            // At zero: the horn sounds, both timers stop, the mode flag resets so mmTimer1 counts
            // whole seconds again, and the clock shows "00:00".
            PlayHorn();
            mmTimerSensitive.Stop();
            mmTimer1.Stop();
            sensitiveTime = false;
            label1.Text = "00:00";
        }

        /// <summary>
        /// Copies the eight penalty name/time pairs from this form to the display forms, then calls
        /// makePenaltyZero.
        /// </summary>
        private void relayPenaltyTimerToMain()
        {
            try
            {
                // OpenForms returns null when no form has this name, so a closed Form1 throws on
                // the first assignment and the catch skips the whole copy.
                Form1 form1 = (Form1)Application.OpenForms["Form1"];
                //GENERAL
                form1.label52.Text = textBox45.Text;
                form1.label85.Text = textBox46.Text;

                form1.label53.Text = textBox50.Text;
                form1.label86.Text = textBox49.Text;

                //HOME1
                form1.label25.Text = textBox65.Text;
                form1.label24.Text = textBox64.Text;

                //HOME2
                form1.label27.Text = textBox63.Text;
                form1.label26.Text = textBox62.Text;

                //AWAY1
                form1.label90.Text = textBox54.Text;
                form1.label88.Text = textBox53.Text;

                //AWAY2
                form1.label89.Text = textBox52.Text;
                form1.label87.Text = textBox48.Text;


                //HOME3
                form1.label93.Text = textBox69.Text;
                form1.label96.Text = textBox68.Text;

                //HOME4
                form1.label104.Text = textBox67.Text;
                form1.label92.Text = textBox66.Text;
            }
            catch
            {

            }
            // Form6 is handled in its own try, so a closed Form1 does not stop Form6 from
            // updating, and the other way round.
            try
            {
                // Form6 receives all eight slots.
                Form6 form6 = (Form6)Application.OpenForms["Form6"];
                //GENERAL
                form6.label52.Text = textBox45.Text;
                form6.label8.Text = textBox46.Text;

                form6.label6.Text = textBox50.Text;
                form6.label9.Text = textBox49.Text;

                //AWAY1
                form6.label13.Text = textBox54.Text;
                form6.label11.Text = textBox53.Text;

                //AWAY2
                form6.label12.Text = textBox52.Text;
                form6.label10.Text = textBox48.Text;

                //HOME3
                form6.label15.Text = textBox65.Text;
                form6.label14.Text = textBox64.Text;

                //HOME4
                form6.label17.Text = textBox63.Text;
                form6.label16.Text = textBox62.Text;

                //AWAY3
                form6.label19.Text = textBox69.Text;
                form6.label18.Text = textBox68.Text;

                //AWAY4
                form6.label21.Text = textBox67.Text;
                form6.label20.Text = textBox66.Text;
            }
            catch
            { }
            // makePenaltyZero runs on every relay, whether or not either display form is open.
            makePenaltyZero();
        }

        /// <summary>
        /// Fires once a second. It steps the main clock while period is set, then steps each active
        /// penalty slot, dumps the times and relays them. Every time is an "MM:SS" string counted
        /// down by string surgery, not by parsing a time value.
        /// </summary>
        private void mmTimer1_Tick(object sender, EventArgs e)
        {
            // The main clock is stepped only while period is true, but the penalty slots below are
            // stepped on every tick while their own flag is set.
            if (period)
            {
                try
                {
                    // At "00:01" the horn sounds and the timer stops, but the decrement below
                    // still runs on this tick, so the label ends at "00:00".
                    if (label1.Text == "00:01")
                    {
                        PlayHorn();
                        mmTimer1.Stop();
                    }

                    // In sensitive mode, mmTimerSensitive owns label1, so this tick leaves the
                    // main clock alone and only handles the penalties.
                    if (!sensitiveTime)
                    {
                        // Seconds at "00" borrow a minute: "05:00" becomes "04:59" and "25:00"
                        // becomes "24:59".
                        if (label1.Text.Substring(3, 2).ToString() == "00")
                        {
                            // "10:00" is a special case because 10 - 1 gives 9 without its leading
                            // zero, and minutes from 10 upward take the unpadded branch below.
                            if (label1.Text.Substring(0, 2).ToString() == "10")
                            {
                                label1.Text = "09:59";
                            }
                            else
                            {
                                if (label1.Text.Substring(0, 1).ToString() == "0")
                                {
                                    // A leading zero is restored after the subtraction: "01:00"
                                    // gives 0, and then "00:59".
                                    label1.Text = "0" + (Convert.ToInt32(label1.Text.Substring(0, 2)) - 1).ToString() + ":59";
                                }
                                else
                                {
                                    // Two-digit minutes stay two digits: "11:00" becomes "10:59".
                                    label1.Text = (Convert.ToInt32(label1.Text.Substring(0, 2)) - 1).ToString() + ":59";
                                }
                            }
                        }
                        else
                        {
                            // Seconds "10" would drop to a single digit after subtraction, so the
                            // result "09" is written out directly.
                            if (label1.Text.Substring(3, 2).ToString() == "10")
                            {
                                label1.Text = label1.Text.Substring(0, 2) + ":09";
                            }
                            else
                            {
                                if (label1.Text.Substring(3, 1).ToString() == "0")
                                {
                                    // For seconds 01 to 09 the zero is restored: "12:05" becomes
                                    // "12:04", and "00:01" becomes "00:00".
                                    label1.Text = label1.Text.Substring(0, 2) + ":0" + (Convert.ToInt32(label1.Text.Substring(3, 2)) - 1).ToString();
                                }
                                else
                                {
                                    // Seconds 11 to 59 keep two digits: "12:45" becomes "12:44",
                                    // and "12:20" becomes "12:19".
                                    label1.Text = label1.Text.Substring(0, 2) + ":" + (Convert.ToInt32(label1.Text.Substring(3, 2)) - 1).ToString();
                                }
                            }
                        }
                    }

                    // The check runs after the decrement, so "01:01" becomes "01:00" and switches
                    // mode on the same tick. In sensitive mode the label no longer matches
                    // "01:00", so the switch happens once.
                    if (label1.Text == "01:00" && chkSentitiveTime.Checked)
                    {
                        sensitiveTime = true;
                        // The clock text is replaced by this literal and parsed into lastMainTime
                        // with formatShortSecOnly. From now on mmTimerSensitive_Tick subtracts 100
                        // ms per tick from that value.
                        label1.Text = "59:0";
                        lastMainTime = DateTime.ParseExact(label1.Text, formatShortSecOnly, provider);
                        mmTimerSensitive.Start();
                    }
                }
                catch
                { }
            }

            //Penalty Home1
            if (homePenalty1)
            {
                // Home slot 1 (name textBox45, time textBox46) has a queued slot (textBox50 and
                // textBox49) that moves up when slot 1 runs out.
                try
                {
                    // When both times reach "00:01" together, both slots are cleared at once. The
                    // queued slot cannot be promoted with one second left, because it would then
                    // expire a second later.
                    if (textBox46.Text == "00:01" && textBox49.Text == "00:01")
                    {
                        textBox45.Text = "";
                        textBox46.Text = "";
                        textBox50.Text = "";
                        textBox49.Text = "";
                    }
                    else
                    {
                        // When slot 1 expires alone, the queued pair moves up and the queue is
                        // emptied. If the queue was empty, slot 1 is left blank.
                        if (textBox46.Text == "00:01")
                        {
                            textBox45.Text = textBox50.Text;
                            textBox46.Text = textBox49.Text;
                            textBox50.Text = "";
                            textBox49.Text = "";
                        }
                    }
                    // A blank time makes Substring throw here, and the catch ends this slot's work
                    // for the tick, so cleared slots stay blank. Minutes are padded with a single
                    // zero: "02:00" becomes "01:59".
                    if (textBox46.Text.Substring(3, 2).ToString() == "00")
                    {
                        textBox46.Text = "0" + (Convert.ToInt32(textBox46.Text.Substring(0, 2)) - 1).ToString() + ":59";
                    }
                    else
                    {
                        if (textBox46.Text.Substring(3, 2).ToString() == "10")
                        {
                            textBox46.Text = textBox46.Text.Substring(0, 2) + ":09";
                        }
                        else
                        {
                            if (textBox46.Text.Substring(3, 1).ToString() == "0")
                            {
                                textBox46.Text = textBox46.Text.Substring(0, 2) + ":0" + (Convert.ToInt32(textBox46.Text.Substring(3, 2)) - 1).ToString();
                            }
                            else
                                textBox46.Text = textBox46.Text.Substring(0, 2) + ":" + (Convert.ToInt32(textBox46.Text.Substring(3, 2)) - 1).ToString();
                        }
                    }
                }
                catch
                { }
            }
            // textBox49's time is also counted down here while the homePenalty2 flag is set, in
            // addition to being promoted by slot 1 above.
            if (homePenalty2)
            {
                try
                {
                    // An expired queued time clears its pair. The blank text then throws in the
                    // decrement below, and the catch absorbs it.
                    if (textBox49.Text == "00:01")
                    {
                        textBox50.Text = "";
                        textBox49.Text = "";
                    }
                    if (textBox49.Text.Substring(3, 2).ToString() == "00")
                    {
                        textBox49.Text = "0" + (Convert.ToInt32(textBox49.Text.Substring(0, 2)) - 1).ToString() + ":59";
                    }
                    else
                    {
                        if (textBox49.Text.Substring(3, 2).ToString() == "10")
                        {
                            textBox49.Text = textBox49.Text.Substring(0, 2) + ":09";
                        }
                        else
                        {
                            if (textBox49.Text.Substring(3, 1).ToString() == "0")
                            {
                                textBox49.Text = textBox49.Text.Substring(0, 2) + ":0" + (Convert.ToInt32(textBox49.Text.Substring(3, 2)) - 1).ToString();
                            }
                            else
                                textBox49.Text = textBox49.Text.Substring(0, 2) + ":" + (Convert.ToInt32(textBox49.Text.Substring(3, 2)) - 1).ToString();
                        }
                    }
                }
                catch
                { }
            }

            //HOME 2
            if (homePenalty3)
            {
                // textBox65/textBox64 move up from textBox63/textBox62. Either "00:01" or "00:00"
                // triggers the move, and there is no both-expired case as in slot 1.
                try
                {
                    if (textBox64.Text == "00:01" || textBox64.Text == "00:00")
                    {
                        textBox65.Text = textBox63.Text;
                        textBox64.Text = textBox62.Text;
                        textBox63.Text = "";
                        textBox62.Text = "";
                    }

                    // The promoted time, or the original one when nothing moved, is stepped on the
                    // same tick. A promoted "01:30" therefore shows "01:29" at once.
                    if (textBox64.Text.Substring(3, 2).ToString() == "00")
                    {
                        textBox64.Text = "0" + (Convert.ToInt32(textBox64.Text.Substring(0, 2)) - 1).ToString() + ":59";
                    }
                    else
                    {
                        if (textBox64.Text.Substring(3, 2).ToString() == "10")
                        {
                            textBox64.Text = textBox64.Text.Substring(0, 2) + ":09";
                        }
                        else
                        {
                            if (textBox64.Text.Substring(3, 1).ToString() == "0")
                            {
                                textBox64.Text = textBox64.Text.Substring(0, 2) + ":0" + (Convert.ToInt32(textBox64.Text.Substring(3, 2)) - 1).ToString();
                            }
                            else
                                textBox64.Text = textBox64.Text.Substring(0, 2) + ":" + (Convert.ToInt32(textBox64.Text.Substring(3, 2)) - 1).ToString();
                        }
                    }
                }
                catch
                { }
            }
            // textBox62 is cleared at "00:01" or "00:00". The empty text then throws in the
            // decrement, ending this slot for the tick.
            if (homePenalty4)
            {
                try
                {
                    if (textBox62.Text == "00:01" || textBox62.Text == "00:00")
                    {
                        textBox63.Text = "";
                        textBox62.Text = "";
                    }
                    if (textBox62.Text.Substring(3, 2).ToString() == "00")
                    {
                        textBox62.Text = "0" + (Convert.ToInt32(textBox62.Text.Substring(0, 2)) - 1).ToString() + ":59";
                    }
                    else
                    {
                        if (textBox62.Text.Substring(3, 2).ToString() == "10")
                        {
                            textBox62.Text = textBox62.Text.Substring(0, 2) + ":09";
                        }
                        else
                        {
                            if (textBox62.Text.Substring(3, 1).ToString() == "0")
                            {
                                textBox62.Text = textBox62.Text.Substring(0, 2) + ":0" + (Convert.ToInt32(textBox62.Text.Substring(3, 2)) - 1).ToString();
                            }
                            else
                                textBox62.Text = textBox62.Text.Substring(0, 2) + ":" + (Convert.ToInt32(textBox62.Text.Substring(3, 2)) - 1).ToString();
                        }
                    }
                }
                catch
                { }
            }



            //Penalty Away
            //AWAY 1
            if (awayPenalty1)
            {
                // Away slot 1 (textBox54/textBox53) with queue textBox52/textBox48 follows the
                // same rules as home slot 1: clear both when both hit "00:01", otherwise promote
                // the queue when slot 1 expires.
                try
                {
                    if (textBox53.Text == "00:01" && textBox48.Text == "00:01")
                    {
                        textBox54.Text = "";
                        textBox53.Text = "";
                        textBox52.Text = "";
                        textBox48.Text = "";
                    }
                    else
                    {
                        if (textBox53.Text == "00:01")
                        {
                            textBox54.Text = textBox52.Text;
                            textBox53.Text = textBox48.Text;
                            textBox52.Text = "";
                            textBox48.Text = "";
                        }
                    }
                    // The decrement is the same string step as above. For example, "00:10" becomes
                    // "00:09" and "01:00" becomes "00:59".
                    if (textBox53.Text.Substring(3, 2).ToString() == "00")
                    {
                        textBox53.Text = "0" + (Convert.ToInt32(textBox53.Text.Substring(0, 2)) - 1).ToString() + ":59";
                    }
                    else
                    {
                        if (textBox53.Text.Substring(3, 2).ToString() == "10")
                        {
                            textBox53.Text = textBox53.Text.Substring(0, 2) + ":09";
                        }
                        else
                        {
                            if (textBox53.Text.Substring(3, 1).ToString() == "0")
                            {
                                textBox53.Text = textBox53.Text.Substring(0, 2) + ":0" + (Convert.ToInt32(textBox53.Text.Substring(3, 2)) - 1).ToString();
                            }
                            else
                                textBox53.Text = textBox53.Text.Substring(0, 2) + ":" + (Convert.ToInt32(textBox53.Text.Substring(3, 2)) - 1).ToString();
                        }
                    }

                }
                catch
                { }
            }
            // The queued away time textBox48 counts down on its own while awayPenalty2 is set, and
            // its pair is cleared at "00:01".
            if (awayPenalty2)
            {
                try
                {
                    if (textBox48.Text == "00:01")
                    {
                        textBox52.Text = "";
                        textBox48.Text = "";
                    }
                    if (textBox48.Text.Substring(3, 2).ToString() == "00")
                    {
                        textBox48.Text = "0" + (Convert.ToInt32(textBox48.Text.Substring(0, 2)) - 1).ToString() + ":59";
                    }
                    else
                    {
                        if (textBox48.Text.Substring(3, 2).ToString() == "10")
                        {
                            textBox48.Text = textBox48.Text.Substring(0, 2) + ":09";
                        }
                        else
                        {
                            if (textBox48.Text.Substring(3, 1).ToString() == "0")
                            {
                                textBox48.Text = textBox48.Text.Substring(0, 2) + ":0" + (Convert.ToInt32(textBox48.Text.Substring(3, 2)) - 1).ToString();
                            }
                            else
                                textBox48.Text = textBox48.Text.Substring(0, 2) + ":" + (Convert.ToInt32(textBox48.Text.Substring(3, 2)) - 1).ToString();
                        }
                    }
                }
                catch
                { }
            }

            //AWAY2
            if (awayPenalty3)
            {
                // textBox69/textBox68 take over textBox67/textBox66 when the time shows "00:01" or
                // "00:00", then step in the same tick.
                try
                {
                    if (textBox68.Text == "00:01" || textBox68.Text == "00:00")
                    {
                        textBox69.Text = textBox67.Text;
                        textBox68.Text = textBox66.Text;
                        textBox67.Text = "";
                        textBox66.Text = "";
                    }
                    if (textBox68.Text.Substring(3, 2).ToString() == "00")
                    {
                        textBox68.Text = "0" + (Convert.ToInt32(textBox68.Text.Substring(0, 2)) - 1).ToString() + ":59";
                    }
                    else
                    {
                        if (textBox68.Text.Substring(3, 2).ToString() == "10")
                        {
                            textBox68.Text = textBox68.Text.Substring(0, 2) + ":09";
                        }
                        else
                        {
                            if (textBox68.Text.Substring(3, 1).ToString() == "0")
                            {
                                textBox68.Text = textBox68.Text.Substring(0, 2) + ":0" + (Convert.ToInt32(textBox68.Text.Substring(3, 2)) - 1).ToString();
                            }
                            else
                                textBox68.Text = textBox68.Text.Substring(0, 2) + ":" + (Convert.ToInt32(textBox68.Text.Substring(3, 2)) - 1).ToString();
                        }
                    }
                }
                catch
                { }
            }
            // textBox66 clears its pair at "00:01" or "00:00". The blank time then throws into the
            // catch, so it stays empty.
            if (awayPenalty4)
            {
                try
                {
                    if (textBox66.Text == "00:01" || textBox66.Text == "00:00")
                    {
                        textBox67.Text = "";
                        textBox66.Text = "";
                    }
                    if (textBox66.Text.Substring(3, 2).ToString() == "00")
                    {
                        textBox66.Text = "0" + (Convert.ToInt32(textBox66.Text.Substring(0, 2)) - 1).ToString() + ":59";
                    }
                    else
                    {
                        if (textBox66.Text.Substring(3, 2).ToString() == "10")
                        {
                            textBox66.Text = textBox66.Text.Substring(0, 2) + ":09";
                        }
                        else
                        {
                            if (textBox66.Text.Substring(3, 1).ToString() == "0")
                            {
                                textBox66.Text = textBox66.Text.Substring(0, 2) + ":0" + (Convert.ToInt32(textBox66.Text.Substring(3, 2)) - 1).ToString();
                            }
                            else
                                textBox66.Text = textBox66.Text.Substring(0, 2) + ":" + (Convert.ToInt32(textBox66.Text.Substring(3, 2)) - 1).ToString();
                        }
                    }
                }
                catch
                { }
            }
            // Dumping happens after all decrements, so the written times match what this tick
            // displays.
            DumpTimeAsText();
            // The relay runs on every tick, even when period and every penalty flag are off, so
            // the display forms always show this form's current penalty text.
            relayPenaltyTimerToMain();
        }
    }
}
