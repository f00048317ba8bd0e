/*
 * Handles a scoreboard settings form. It checks a registration code against digits of the Windows
 * ProductId and stores the code in the registry. It keeps four penalty slots per team, each a
 * player TextBox with a time TextBox, filled in order and shifted up when one is deleted. Clearing
 * a time box resets its run flag and the matching labels on Form1 and Form6. Settings go to
 * settings.ini and autoSave.ini under the user's Personal folder, keyed by control Tag values. The
 * same Tags drive the statistics RTF export. Other open forms are found through
 * Application.OpenForms by name, and each such access sits in its own try block.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
namespace SolneVan
{
    public partial class Form3 : Form
    {
        /// <summary>
        /// Derives a six-digit number from the machine's ProductId and compares it with a number
        /// decoded from textBox38. On a match it stores the code in the registry and hides the
        /// unregistered indicators on Form1. On a mismatch it spends one of the loginEntry attempts
        /// and exits the application when none remain.
        /// </summary>
        private void button43_Click(object sender, EventArgs e)
        {
            try
            {
                Microsoft.Win32.RegistryKey key5 = null;
                // Picks the registry view that matches the OS bitness, so a 32-bit process on
                // 64-bit Windows still reads the 64-bit view.
                if (Environment.Is64BitOperatingSystem) key5 = Microsoft.Win32.RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, Microsoft.Win32.RegistryView.Registry64);
                else key5 = Microsoft.Win32.RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, Microsoft.Win32.RegistryView.Registry32);
                Microsoft.Win32.RegistryKey key6 = key5.OpenSubKey("SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion");
                // If the subkey or the ProductId value is missing, the null dereference throws
                // into the outer catch, which shows the generic error.
                string a = key6.GetValue("ProductId").ToString();
                // Appends each digit of ProductId to the field toplam and skips letters and
                // dashes. Starting from an empty toplam, "ab0012-345-678" gives "0012345678".
                for (int i = 0; i < a.Length; i++) if (Char.IsNumber(a[i])) toplam += a[i].ToString();
                // Strips leading zeros by cutting toplam at the first character that is not "0",
                // so "0012345678" becomes "12345678". If every digit is zero, nothing is cut.
                for (int f = 0; f < toplam.Length; f++) if (toplam.Substring(f, 1) != "0") { toplam = toplam.Substring(f, toplam.Length - f); break; }
                // Keeps the first six digits: "12345678" becomes "123456". Fewer than six digits
                // makes Substring throw, and the outer catch handles it.
                toplam = toplam.Substring(0, 6);
                Int32 id = Convert.ToInt32(toplam);
                string b = textBox38.Text;
                // The code's first four characters are dropped and the rest must parse as an
                // Int32.
                int c = b.Length - 4;
                b = b.Substring(4, c);
                Int32 id1 = Convert.ToInt32(b);
                // Integer division truncates. A numeric tail of 5000 gives (5000 - 1299) / 2 =
                // 1850, then 1850 - 1299 = 551, which is compared with id.
                id1 = (id1 - 1299) / 2;
                id1 = id1 - 1299;
                if (id == id1)
                {
                    // The registry write needs write access to LocalMachine. If CreateSubKey or
                    // SetValue throws, registration and the tab text stay unchanged and the
                    // Code-102 message is shown instead.
                    try
                    {
                        Microsoft.Win32.RegistryKey key = null;
                        if (Environment.Is64BitOperatingSystem) key = Microsoft.Win32.RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, Microsoft.Win32.RegistryView.Registry64);
                        else key = Microsoft.Win32.RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, Microsoft.Win32.RegistryView.Registry32);
                        // CreateSubKey opens the key if it already exists, so re-activating
                        // overwrites the stored Key value.
                        Microsoft.Win32.RegistryKey key1 = key.CreateSubKey("SOFTWARE\\\\Evvidex\\\\Handball");
                        key1.SetValue("Key", textBox38.Text);
                        tabRegister.Text = Properties.Resources.registered;
                        registration = true;
                        System.Windows.Forms.MessageBox.Show("You have activated successfully.Thanks.", "Info", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                        tabControl1.SelectedTab = tabControlPanel;
                    }
                    catch
                    {
                        System.Windows.Forms.MessageBox.Show("Code-102: An error occured while accessing WinRegistry.\nCheck administrative privileges =>\n(for the first time, close app, right click exe file\nand select Run as administrator; then, enter code again)");
                    }
                    // Runs whether or not the registry write succeeded. If Form1 is not open, ff
                    // is null and the resulting exception is swallowed.
                    try
                    {
                        Form1 ff = (Form1)Application.OpenForms["Form1"];
                        ff.timer1.Stop();
                        ff.label82.Visible = false;
                        ff.label83.Visible = false;
                        ff.groupBox2.Visible = false;
                    }
                    catch { }
                }
                else
                {
                    // Only a well-formed code that does not match reaches this branch. A malformed
                    // code, one too short, non-numeric or overflowing, throws into the outer catch
                    // and does not use up an attempt.
                    loginEntry--;
                    System.Windows.Forms.MessageBox.Show("Wrong code. Remaining Login Attempt(" + loginEntry.ToString() + ") Please Check.", "Info", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    if (loginEntry == 0)
                        Application.Exit();
                }
            }
            catch
            {
                MessageBox.Show("An Error Occured!");
            }
        }
        private void button44_Click(object sender, EventArgs e)
        {

        }
        private void button45_Click(object sender, EventArgs e)
        {

        }
        private void button46_Click(object sender, EventArgs e)
        {
        }
        public void zoom()
        {

        }
        public void zoomOut()
        {

        }
        private void radioButton13_CheckedChanged(object sender, EventArgs e)
        {
            zoom();
        }
        private void radioButton14_CheckedChanged(object sender, EventArgs e)
        {
            zoomOut();
        }
        private void button48_Click(object sender, EventArgs e)
        {

        }
        private void button47_Click(object sender, EventArgs e)
        {

        }
        private void button50_Click(object sender, EventArgs e)
        {

        }
        private void button49_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Puts the player number from textBox51 into the first home slot whose player box is
        /// empty. The time is built from numericUpDown10 (minutes) and numericUpDown11 (seconds).
        /// When slots 1 to 3 are full, slot 4 is written even if it is occupied. With fromRemote
        /// set, the new slot's run flag is toggled straight away. relayPenaltyTimerToMain runs even
        /// when textBox51 is empty and nothing was added.
        /// </summary>
        private void AddHomePenalty(bool fromRemote)
        {
            if (textBox51.Text != "")
            {
                if (textBox45.Text == "")
                {
                    // The seconds get a leading zero when they are a single digit. Minutes 2 with
                    // seconds 5 gives "02:05", and minutes 2 with seconds 30 gives "02:30". The
                    // minutes always get a "0" prefix.
                    if (numericUpDown11.Value.ToString().Length == 1)
                    {
                        textBox45.Text = textBox51.Text;
                        textBox46.Text = "0" + numericUpDown10.Value.ToString() + ":0" + numericUpDown11.Value.ToString();
                    }
                    else
                    {
                        textBox45.Text = textBox51.Text;
                        textBox46.Text = "0" + numericUpDown10.Value.ToString() + ":" + numericUpDown11.Value.ToString();
                    }
                    if (fromRemote) DoHomePenalty1();
                }
                else if (textBox50.Text == "")
                {
                    if (numericUpDown11.Value.ToString().Length == 1)
                    {
                        textBox50.Text = textBox51.Text;
                        textBox49.Text = "0" + numericUpDown10.Value.ToString() + ":0" + numericUpDown11.Value.ToString();
                    }
                    else
                    {
                        textBox50.Text = textBox51.Text;
                        textBox49.Text = "0" + numericUpDown10.Value.ToString() + ":" + numericUpDown11.Value.ToString();
                    }
                    if (fromRemote) DoHomePenalty2();
                }
                else if (textBox65.Text == "")
                {
                    if (numericUpDown11.Value.ToString().Length == 1)
                    {
                        textBox65.Text = textBox51.Text;
                        textBox64.Text = "0" + numericUpDown10.Value.ToString() + ":0" + numericUpDown11.Value.ToString();
                    }
                    else
                    {
                        textBox65.Text = textBox51.Text;
                        textBox64.Text = "0" + numericUpDown10.Value.ToString() + ":" + numericUpDown11.Value.ToString();
                    }
                    if (fromRemote) DoHomePenalty3();
                }
                else
                {
                    if (numericUpDown11.Value.ToString().Length == 1)
                    {
                        textBox63.Text = textBox51.Text;
                        textBox62.Text = "0" + numericUpDown10.Value.ToString() + ":0" + numericUpDown11.Value.ToString();
                    }
                    else
                    {
                        textBox63.Text = textBox51.Text;
                        textBox62.Text = "0" + numericUpDown10.Value.ToString() + ":" + numericUpDown11.Value.ToString();
                    }
                    if (fromRemote) DoHomePenalty4();
                }
                // Clears the entry box only after a slot was filled, ready for the next player
                // number.
                textBox51.Text = "";
            }
            relayPenaltyTimerToMain();
        }
        private void button55_Click(object sender, EventArgs e)
        {
            AddHomePenalty(false);
        }
        /// <summary>
        /// Removes the first slot, searched in order 1 to 4, whose player number equals textBox51.
        /// If no slot matches, nothing changes.
        /// </summary>
        private void DeleteHomePenalty()
        {
            if (textBox45.Text == textBox51.Text) DeleteHomePenalty1();
            else if (textBox50.Text == textBox51.Text) DeleteHomePenalty2();
            else if (textBox65.Text == textBox51.Text) DeleteHomePenalty3();
            else if (textBox63.Text == textBox51.Text) DeleteHomePenalty4();
        }
        /// <summary>
        /// Does the same for the away team: it matches textBox47 against the away slots in order 1
        /// to 4 and removes the first match.
        /// </summary>
        private void DeleteAwayPenalty()
        {
            if (textBox54.Text == textBox47.Text) DeleteAwayPenalty1();
            else if (textBox52.Text == textBox47.Text) DeleteAwayPenalty2();
            else if (textBox69.Text == textBox47.Text) DeleteAwayPenalty3();
            else if (textBox67.Text == textBox47.Text) DeleteAwayPenalty4();
        }
        /// <summary>
        /// Deletes slot 1 by copying slots 2, 3 and 4 up one position and then clearing slot 4.
        /// Each slot is copied before it is overwritten, so the order of these assignments matters.
        /// The run flags stay with positions, not players: homePenalty1 keeps its value unless slot
        /// 1's time box ends up empty.
        /// </summary>
        private void DeleteHomePenalty1()
        {
            // Each assignment to a time box raises its TextChanged handler. An empty value
            // reaching textBox46 or textBox49 therefore resets that slot's flag and display.
            textBox45.Text = textBox50.Text;
            textBox46.Text = textBox49.Text;
            textBox50.Text = textBox65.Text;
            textBox49.Text = textBox64.Text;
            textBox65.Text = textBox63.Text;
            textBox64.Text = textBox62.Text;
            textBox63.Text = "";
            textBox62.Text = "";
            relayPenaltyTimerToMain();
        }
        private void button51_Click(object sender, EventArgs e)
        {
            DeleteHomePenalty1();
        }
        /// <summary>
        /// Deletes slot 2 the same way: slots 3 and 4 move up one position and slot 4 is cleared.
        /// Slot 1 is left as it is.
        /// </summary>
        private void DeleteHomePenalty2()
        {
            textBox50.Text = textBox65.Text;
            textBox49.Text = textBox64.Text;
            textBox65.Text = textBox63.Text;
            textBox64.Text = textBox62.Text;
            textBox63.Text = "";
            textBox62.Text = "";
            relayPenaltyTimerToMain();
        }
        private void button54_Click(object sender, EventArgs e)
        {
            DeleteHomePenalty2();
        }
        /// <summary>
        /// Acts only when slot 1's time is cleared, whether by deletion or by shifting an empty
        /// slot into it. It stops the slot's run state and blanks its displays on the other forms.
        /// </summary>
        private void textBox46_TextChanged(object sender, EventArgs e)
        {
            if (textBox46.Text == "")
            {
                button57.Image = global::SolneVan.Properties.Resources.play1;
                homePenalty1 = false;
                try
                {
                    Form1 uu = (Form1)Application.OpenForms["Form1"];
                    // Form1 shows zeroed placeholders unless showPenaltyTimersOnlyAvailable is
                    // set, in which case the labels are blanked so unused timers disappear.
                    if (!uu.showPenaltyTimersOnlyAvailable)
                    {
                        uu.label52.Text = "00";
                        uu.label85.Text = "00:00";
                    }
                    else { uu.label52.Text = ""; uu.label85.Text = ""; }
                }
                catch { }
                // Uses a separate try, so a missing Form6 does not stop the Form1 reset, and the
                // reverse.
                try
                {
                    Form6 uu = (Form6)Application.OpenForms["Form6"];
                    uu.label52.Text = "";
                    uu.label8.Text = "";
                }
                catch { }
            }
        }
        /// <summary>
        /// Works like the slot 1 handler for home slot 2. It resets homePenalty2 and clears Form1
        /// labels 53/86 and Form6 labels 6/9.
        /// </summary>
        private void textBox49_TextChanged(object sender, EventArgs e)
        {
            if (textBox49.Text == "")
            {
                button58.Image = global::SolneVan.Properties.Resources.play1;
                homePenalty2 = false;
                try
                {
                    Form1 uu = (Form1)Application.OpenForms["Form1"];
                    if (!uu.showPenaltyTimersOnlyAvailable)
                    {
                        uu.label53.Text = "00";
                        uu.label86.Text = "00:00";
                    }
                    else { uu.label53.Text = ""; uu.label86.Text = ""; }
                }
                catch { }
                try
                {
                    Form6 uu = (Form6)Application.OpenForms["Form6"];
                    uu.label6.Text = "";
                    uu.label9.Text = "";
                }
                catch { }
            }
        }
        /// <summary>
        /// Works like AddHomePenalty for the away slots, with player number textBox47, minutes
        /// numericUpDown13 and seconds numericUpDown12. Note that the away controls are in the
        /// reverse order of the home controls.
        /// </summary>
        private void AddAwayPenalty(bool fromRemote)
        {
            if (textBox47.Text != "")
            {
                if (textBox54.Text == "")
                {
                    if (numericUpDown12.Value.ToString().Length == 1)
                    {
                        textBox54.Text = textBox47.Text;
                        textBox53.Text = "0" + numericUpDown13.Value.ToString() + ":0" + numericUpDown12.Value.ToString();
                    }
                    else
                    {
                        textBox54.Text = textBox47.Text;
                        textBox53.Text = "0" + numericUpDown13.Value.ToString() + ":" + numericUpDown12.Value.ToString();
                    }
                    if (fromRemote) DoAwayPenalty1();
                }
                else if (textBox52.Text == "")
                {
                    if (numericUpDown12.Value.ToString().Length == 1)
                    {
                        textBox52.Text = textBox47.Text;
                        textBox48.Text = "0" + numericUpDown13.Value.ToString() + ":0" + numericUpDown12.Value.ToString();
                    }
                    else
                    {
                        textBox52.Text = textBox47.Text;
                        textBox48.Text = "0" + numericUpDown13.Value.ToString() + ":" + numericUpDown12.Value.ToString();
                    }
                    if (fromRemote) DoAwayPenalty2();
                }
                else if (textBox69.Text == "")
                {
                    if (numericUpDown12.Value.ToString().Length == 1)
                    {
                        textBox69.Text = textBox47.Text;
                        textBox68.Text = "0" + numericUpDown13.Value.ToString() + ":0" + numericUpDown12.Value.ToString();
                    }
                    else
                    {
                        textBox69.Text = textBox47.Text;
                        textBox68.Text = "0" + numericUpDown13.Value.ToString() + ":" + numericUpDown12.Value.ToString();
                    }
                    if (fromRemote) DoAwayPenalty3();
                }
                else
                {
                    if (numericUpDown12.Value.ToString().Length == 1)
                    {
                        textBox67.Text = textBox47.Text;
                        textBox66.Text = "0" + numericUpDown13.Value.ToString() + ":0" + numericUpDown12.Value.ToString();
                    }
                    else
                    {
                        textBox67.Text = textBox47.Text;
                        textBox66.Text = "0" + numericUpDown13.Value.ToString() + ":" + numericUpDown12.Value.ToString();
                    }
                    if (fromRemote) DoAwayPenalty4();
                }
                textBox47.Text = "";
            }
            relayPenaltyTimerToMain();
        }
        private void button52_Click(object sender, EventArgs e)
        {
            AddAwayPenalty(false);
        }
        /// <summary>
        /// Shifts away slots 2, 3 and 4 up one position and clears slot 4. The order is the same as
        /// in DeleteHomePenalty1, and so are the TextChanged side effects.
        /// </summary>
        private void DeleteAwayPenalty1()
        {
            textBox54.Text = textBox52.Text;
            textBox53.Text = textBox48.Text;
            textBox52.Text = textBox69.Text;
            textBox48.Text = textBox68.Text;
            textBox69.Text = textBox67.Text;
            textBox68.Text = textBox66.Text;
            textBox67.Text = "";
            textBox66.Text = "";
            relayPenaltyTimerToMain();
        }
        private void button56_Click(object sender, EventArgs e)
        {
            DeleteAwayPenalty1();
        }
        /// <summary>
        /// Shifts away slots 3 and 4 up over slot 2 and clears slot 4. Slot 1 is left as it is.
        /// </summary>
        private void DeleteAwayPenalty2()
        {
            textBox52.Text = textBox69.Text;
            textBox48.Text = textBox68.Text;
            textBox69.Text = textBox67.Text;
            textBox68.Text = textBox66.Text;
            textBox67.Text = "";
            textBox66.Text = "";
            relayPenaltyTimerToMain();
        }
        private void button53_Click(object sender, EventArgs e)
        {
            DeleteAwayPenalty2();
        }
        /// <summary>
        /// Runs when away slot 1's time is cleared. It resets awayPenalty1 and the play icon, and
        /// blanks Form1 labels 90/88 and Form6 labels 13/11.
        /// </summary>
        private void textBox53_TextChanged(object sender, EventArgs e)
        {
            if (textBox53.Text == "")
            {
                button59.Image = global::SolneVan.Properties.Resources.play1;
                awayPenalty1 = false;
                try
                {
                    Form1 uu = (Form1)Application.OpenForms["Form1"];
                    if (!uu.showPenaltyTimersOnlyAvailable)
                    {
                        uu.label90.Text = "00";
                        uu.label88.Text = "00:00";
                    }
                    else { uu.label90.Text = ""; uu.label88.Text = ""; }
                }
                catch { }
                try
                {
                    Form6 uu = (Form6)Application.OpenForms["Form6"];
                    uu.label13.Text = "";
                    uu.label11.Text = "";
                }
                catch { }
            }
        }
        /// <summary>
        /// Runs when away slot 2's time is cleared. It resets awayPenalty2 and clears Form1 labels
        /// 89/87 and Form6 labels 12/10.
        /// </summary>
        private void textBox48_TextChanged(object sender, EventArgs e)
        {
            if (textBox48.Text == "")
            {
                button60.Image = global::SolneVan.Properties.Resources.play1;
                awayPenalty2 = false;
                try
                {
                    Form1 uu = (Form1)Application.OpenForms["Form1"];
                    if (!uu.showPenaltyTimersOnlyAvailable)
                    {
                        uu.label89.Text = "00";
                        uu.label87.Text = "00:00";
                    }
                    else { uu.label89.Text = ""; uu.label87.Text = ""; }
                }
                catch { }
                try
                {
                    Form6 uu = (Form6)Application.OpenForms["Form6"];
                    uu.label12.Text = "";
                    uu.label10.Text = "";
                }
                catch { }
            }
        }
        /// <summary>
        /// Toggles the run flag of home slot 1. The button shows the pause icon while the flag is
        /// true and the play icon while it is false, so the icon always offers the opposite action.
        /// </summary>
        private void DoHomePenalty1()
        {
            if (homePenalty1)
            {
                homePenalty1 = false;
                button57.Image = global::SolneVan.Properties.Resources.play1;
            }
            else
            {
                button57.Image = global::SolneVan.Properties.Resources.pause;
                homePenalty1 = true;
            }
        }
        private void button57_Click(object sender, EventArgs e)
        {
            DoHomePenalty1();
        }
        /// <summary>
        /// Sets period to true and swaps the two period buttons, so only one of pause or resume is
        /// visible at a time.
        /// </summary>
        private void button61_Click(object sender, EventArgs e)
        {
            period = true;
            btnPeriodResume.Visible = false;
            btnPeriodPause.Visible = true;
        }
        private void button62_Click(object sender, EventArgs e)
        {
            period = false;
            btnPeriodPause.Visible = false;
            btnPeriodResume.Visible = true;
        }
        private void DoHomePenalty2()
        {
            if (homePenalty2)
            {
                homePenalty2 = false;
                button58.Image = global::SolneVan.Properties.Resources.play1;
            }
            else
            {
                button58.Image = global::SolneVan.Properties.Resources.pause;
                homePenalty2 = true;
            }
        }
        private void button58_Click(object sender, EventArgs e)
        {
            DoHomePenalty2();
        }
        private void DoAwayPenalty1()
        {
            if (awayPenalty1)
            {
                awayPenalty1 = false;
                button59.Image = global::SolneVan.Properties.Resources.play1;
            }
            else
            {
                button59.Image = global::SolneVan.Properties.Resources.pause;
                awayPenalty1 = true;
            }
        }
        private void button59_Click(object sender, EventArgs e)
        {
            DoAwayPenalty1();
        }
        private void DoAwayPenalty2()
        {
            if (awayPenalty2)
            {
                awayPenalty2 = false;
                button60.Image = global::SolneVan.Properties.Resources.play1;
            }
            else
            {
                button60.Image = global::SolneVan.Properties.Resources.pause;
                awayPenalty2 = true;
            }
        }
        private void button60_Click(object sender, EventArgs e)
        {
            DoAwayPenalty2();
        }
        /// <summary>
        /// Handles the change event on both check and uncheck, but acts only when the countdown
        /// option is selected. It saves the clock mode and preloads label1 with the configured
        /// minutes: 5 shows "05:00" and 20 shows "20:00".
        /// </summary>
        private void radioButton17_CheckedChanged(object sender, EventArgs e)
        {
            if (radioCountDown.Checked)
            {
                Ini.IniFile iniFile1 = new Ini.IniFile(Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + @"\Evvidex Handball Scoreboard\settings.ini");
                iniFile1.IniWriteValue("Sets", "Clockmode", "clockdown");
                if (numericUpDown1.Value.ToString().Length == 1)
                {
                    label1.Text = "0" + numericUpDown1.Value.ToString() + ":00";
                }
                else
                {
                    label1.Text = numericUpDown1.Value.ToString() + ":00";
                }
            }
        }
        /// <summary>
        /// Writes "clockup" on every change of this radio button, including when it becomes
        /// unchecked. It resets label1 only when count-up is the selected mode.
        /// </summary>
        private void radioButton18_CheckedChanged(object sender, EventArgs e)
        {
            Ini.IniFile iniFile1 = new Ini.IniFile(Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + @"\Evvidex Handball Scoreboard\settings.ini");
            iniFile1.IniWriteValue("Sets", "Clockmode", "clockup");
            if (radioCountUp.Checked)
            {
                label1.Text = "00:00";
            }
        }
        /// <summary>
        /// Starts sliding: it saves the original text in UpperHead, adds five spaces as a gap
        /// between repeats and locks editing while timer5 scrolls. Unchecking restores the saved
        /// text and stops the timer.
        /// </summary>
        private void checkBox5_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSlide.Checked)
            {
                UpperHead = txtFreeText.Text;
                txtFreeText.Text = txtFreeText.Text + "     ";
                txtFreeText.Enabled = false;
                timer5.Start();
            }
            else
            {
                txtFreeText.Text = UpperHead;
                txtFreeText.Enabled = true;
                timer5.Stop();
            }
        }
        private void timer5_Tick(object sender, EventArgs e)
        {
            // Moves the first character to the end on each tick, so "AB   " becomes "B   A". The
            // added spaces keep the text non-empty, which Substring needs.
            txtFreeText.Text = txtFreeText.Text.Substring(1, txtFreeText.Text.Length - 1) + txtFreeText.Text.Substring(0, 1);
        }
        private void button71_Click(object sender, EventArgs e)
        {
            // whichPicture tells openFileDialog1_FileOk which team's picture the chosen file
            // replaces: 1 means home, any other value means away.
            whichPicture = 1;
            openFileDialog1.ShowDialog();
        }
        private void button73_Click(object sender, EventArgs e)
        {
            whichPicture = 2;
            openFileDialog1.ShowDialog();
        }
        private void button72_Click(object sender, EventArgs e)
        {
            // Restores the built-in image in all four local picture boxes and both of Form1's. It
            // clears the saved picture paths and colours and makes the colour panels transparent.
            pictureBox14.Image = global::SolneVan.Properties.Resources.handball;
            pictureBox15.Image = global::SolneVan.Properties.Resources.handball;
            pictureBox46.Image = global::SolneVan.Properties.Resources.handball;
            pictureBox10.Image = global::SolneVan.Properties.Resources.handball;
            Ini.IniFile iniFile1 = new Ini.IniFile(Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + @"\Evvidex Handball Scoreboard\settings.ini");
            iniFile1.IniWriteValue("Pictures", "Home", "");
            iniFile1.IniWriteValue("Pictures", "Away", "");
            iniFile1.IniWriteValue("Pictures", "Home Color", "");
            iniFile1.IniWriteValue("Pictures", "Away Color", "");
            panel5.BackColor = Color.Transparent;
            panel7.BackColor = Color.Transparent;
            panel14.BackColor = Color.Transparent;
            panel15.BackColor = Color.Transparent;
            try
            {
                Form1 uu = (Form1)Application.OpenForms["Form1"];
                uu.pictureBox15.Image = global::SolneVan.Properties.Resources.handball;
                uu.pictureBox16.Image = global::SolneVan.Properties.Resources.handball;
            }
            catch { }
        }
        /// <summary>
        /// Loads the chosen image and saves its path to settings.ini. It then copies the image to
        /// the team's other picture box and to Form1. If Image.FromFile throws, nothing after it in
        /// that block runs, so the ini file keeps its old path.
        /// </summary>
        private void openFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            if (whichPicture == 1)
            {
                try
                {
                    pictureBox14.Image = Image.FromFile(openFileDialog1.FileName.ToString());
                    Ini.IniFile iniFile1 = new Ini.IniFile(Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + @"\Evvidex Handball Scoreboard\settings.ini");
                    iniFile1.IniWriteValue("Pictures", "Home", openFileDialog1.FileName.ToString());
                    pictureBox46.Image = pictureBox14.Image;
                    Form1 uu = (Form1)Application.OpenForms["Form1"];
                    uu.pictureBox15.Image = pictureBox14.Image;
                }
                catch { }
                // Form8 is updated in its own try. This runs even when loading failed, and then
                // passes on whatever picture the box already holds.
                try
                {
                    Form8 tt = (Form8)Application.OpenForms["Form8"];
                    tt.pictureBox2.Image = pictureBox14.Image;
                }
                catch { }
            }
            else
            {
                try
                {
                    pictureBox15.Image = Image.FromFile(openFileDialog1.FileName.ToString());
                    Ini.IniFile iniFile1 = new Ini.IniFile(Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + @"\Evvidex Handball Scoreboard\settings.ini");
                    iniFile1.IniWriteValue("Pictures", "Away", openFileDialog1.FileName.ToString());
                    pictureBox10.Image = pictureBox15.Image;
                    Form1 uu = (Form1)Application.OpenForms["Form1"];
                    uu.pictureBox16.Image = pictureBox15.Image;
                }
                catch { }
                try
                {
                    Form8 tt = (Form8)Application.OpenForms["Form8"];
                    tt.pictureBox3.Image = pictureBox15.Image;
                }
                catch { }
            }
        }
        /// <summary>
        /// When the process lacks the Administrator role, it launches a new instance through
        /// RunElevated and closes this one. When already elevated, it does nothing.
        /// </summary>
        private void button74_Click(object sender, EventArgs e)
        {
            var principal = new System.Security.Principal.WindowsPrincipal(System.Security.Principal.WindowsIdentity.GetCurrent());
            bool isElevated = principal.IsInRole(System.Security.Principal.WindowsBuiltInRole.Administrator);
            if (!isElevated)
            {
                RunElevated(Application.ExecutablePath);
                this.Close();
                Application.Exit();
            }
        }
        /// <summary>
        /// The "runas" verb asks Windows to start the program elevated, which shows a UAC prompt.
        /// Declining the prompt raises Win32Exception, which is turned into a false return value.
        /// </summary>
        private static bool RunElevated(string fileName)
        {
            var info = new System.Diagnostics.ProcessStartInfo();
            info.Verb = "runas";
            info.FileName = fileName;
            try
            {
                System.Diagnostics.Process.Start(info);
                return true;
            }
            catch (System.ComponentModel.Win32Exception)
            {
            }
            return false;
        }
        private void checkBox6_CheckedChanged(object sender, EventArgs e)
        {
        }
        private void button63_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Owner-draws each tab of tabControl2. The selected tab gets a dark blue fill with white
        /// text, and other tabs get the default background with their ForeColor. Text is centred in
        /// the tab rectangle.
        /// </summary>
        private void tabControl2_DrawItem(object sender, DrawItemEventArgs e)
        {
            Graphics g = e.Graphics;
            Brush _textBrush;
            TabPage _tabPage = tabControl2.TabPages[e.Index];
            Rectangle _tabBounds = tabControl2.GetTabRect(e.Index);
            if (e.State == DrawItemState.Selected)
            {
                _textBrush = new SolidBrush(Color.White);
                g.FillRectangle(Brushes.DarkBlue, e.Bounds);
            }
            else
            {
                // The brush, font and StringFormat are created on every draw and disposed at the
                // end. Brushes.DarkBlue is a shared system brush, so it is not disposed.
                _textBrush = new System.Drawing.SolidBrush(e.ForeColor);
                e.DrawBackground();
            }
            //Use our own font
            Font _tabFont = new Font("Arial", 12.0f, FontStyle.Bold, GraphicsUnit.Pixel);
            StringFormat _stringFlags = new StringFormat();
            _stringFlags.Alignment = StringAlignment.Center;
            _stringFlags.LineAlignment = StringAlignment.Center;
            g.DrawString(_tabPage.Text, _tabFont, _textBrush, _tabBounds, _stringFlags);
            _stringFlags.Dispose();
            _tabFont.Dispose();
            _textBrush.Dispose();
        }
        private void button65_Click(object sender, EventArgs e)
        {
            // Suggests a file name built from both team names. The export itself happens in
            // saveFileDialog1_FileOk.
            saveFileDialog1.FileName = "Statistics= " + txtHome.Text + "-" + txtAway.Text;
            saveFileDialog1.ShowDialog();
        }
        private void saveFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            try
            {
                // Writes the RTF template resource to the chosen name with ".rtf" appended, then
                // reads it back as text to fill its placeholders. The file is rewritten later with
                // FileMode.Create, which truncates it before the filled text is written.
                ASCIIEncoding asen = new ASCIIEncoding();
                System.IO.File.WriteAllBytes(saveFileDialog1.FileName + ".rtf", asen.GetBytes(Properties.Resources.statistics3));
                System.IO.FileStream fd = new System.IO.FileStream(saveFileDialog1.FileName + ".rtf", System.IO.FileMode.Open);
                System.IO.StreamReader sr = new System.IO.StreamReader(fd);
                string strFileContents = sr.ReadToEnd();
                // Replaces the fixed placeholders first: team names, the two score labels and the
                // current local date and time in the current culture's format.
                strFileContents = strFileContents.Replace("[home]", txtHome.Text);
                strFileContents = strFileContents.Replace("[away]", txtAway.Text);
                strFileContents = strFileContents.Replace("[hscore]", label32.Text);
                strFileContents = strFileContents.Replace("[ascore]", label35.Text);
                System.DateTime dt = System.DateTime.Now;
                dt = dt.ToLocalTime();
                strFileContents = strFileContents.Replace("[date]", dt.ToString());
                // Placeholders are the prefix plus the control's Tag: a TextBox in groupBox3
                // tagged 3 fills "[hp3]". A control in these groups with no Tag throws, and the
                // catch then shows the error; the file keeps the template's placeholders.
                foreach (Control ct in groupBox3.Controls)
                {
                    if (ct is System.Windows.Forms.TextBox)
                    {
                        strFileContents = strFileContents.Replace("[hp" + ct.Tag.ToString() + "]", ct.Text);
                    }
                }
                foreach (Control ct in groupBox3.Controls)
                {
                    if (ct is System.Windows.Forms.Label)
                    {
                        strFileContents = strFileContents.Replace("[hf" + ct.Tag.ToString() + "]", ct.Text);
                    }
                }
                foreach (Control ct in groupBox9.Controls)
                {
                    if (ct is System.Windows.Forms.Label)
                    {
                        strFileContents = strFileContents.Replace("[hs" + ct.Tag.ToString() + "]", ct.Text);
                    }
                }
                foreach (Control ct in groupBox10.Controls)
                {
                    if (ct is System.Windows.Forms.TextBox)
                    {
                        strFileContents = strFileContents.Replace("[ap" + ct.Tag.ToString() + "]", ct.Text);
                    }
                }
                foreach (Control ct in groupBox10.Controls)
                {
                    if (ct is System.Windows.Forms.Label)
                    {
                        strFileContents = strFileContents.Replace("[af" + ct.Tag.ToString() + "]", ct.Text);
                    }
                }
                foreach (Control ct in groupBox4.Controls)
                {
                    if (ct is System.Windows.Forms.Label)
                    {
                        strFileContents = strFileContents.Replace("[as" + ct.Tag.ToString() + "]", ct.Text);
                    }
                }
                // The reader and stream must be closed before the same path is reopened for
                // writing. Otherwise the FileStream for Create would fail because the file is
                // still held open.
                sr.Close();
                fd.Close();
                System.IO.FileStream fd2 = new System.IO.FileStream(saveFileDialog1.FileName + ".rtf", System.IO.FileMode.Create);
                System.IO.StreamWriter sr2 = new System.IO.StreamWriter(fd2);
                sr2.Write(strFileContents);
                sr2.Close();
                fd2.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void pictureBox18_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show(SolneVan.Properties.Resources.enablesRecovering);
        }
        /// <summary>
        /// Turns periodic autosave on or off and saves the choice as the autoSave key in
        /// settings.ini.
        /// </summary>
        private void checkBox7_CheckedChanged(object sender, EventArgs e)
        {
            Ini.IniFile iniFile1 = new Ini.IniFile(Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + @"\Evvidex Handball Scoreboard\settings.ini");
            if (chkAutoRecover.Checked)
            {
                timer4_autoSave.Start();
                iniFile1.IniWriteValue("Sets", "autoSave", "true");
            }
            else
            {
                timer4_autoSave.Stop();
                iniFile1.IniWriteValue("Sets", "autoSave", "false");
            }
        }
        private void timer4_autoSave_Tick(object sender, EventArgs e)
        {
            // Takes a snapshot of the game into autoSave.ini on each tick. The teams, scores,
            // label28/label31 values and period are written each time, and penalty values go into
            // sections named by control Tag.
            Ini.IniFile iniFile6 = new Ini.IniFile(Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + @"\Evvidex Handball Scoreboard\autoSave.ini");
            iniFile6.IniWriteValue("Values", "Constant", "121");
            // The main clock is written only when label1 holds more than four characters, for
            // example "05:00", so a shorter value leaves the last saved time in place.
            if (label1.Text.Length > 4)
                iniFile6.IniWriteValue("Values", "Main", label1.Text);
            iniFile6.IniWriteValue("Values", "Home", txtHome.Text);
            iniFile6.IniWriteValue("Values", "Away", txtAway.Text);
            iniFile6.IniWriteValue("Values", "hs", label32.Text);
            iniFile6.IniWriteValue("Values", "as", label35.Text);
            iniFile6.IniWriteValue("Values", "hto", label28.Text);
            iniFile6.IniWriteValue("Values", "ato", label31.Text);
            iniFile6.IniWriteValue("Values", "period", textBox70.Text);
            // Uses the same groups and control types as the statistics export. Each section maps a
            // Tag to the control's text, and a later tick overwrites the earlier values.
            foreach (Control ct in groupBox3.Controls)
            {
                if (ct is System.Windows.Forms.TextBox)
                    iniFile6.IniWriteValue("Hpn", ct.Tag.ToString(), ct.Text);
            }
            foreach (Control ct in groupBox3.Controls)
            {
                if (ct is System.Windows.Forms.Label)
                    iniFile6.IniWriteValue("Hpf", ct.Tag.ToString(), ct.Text);
            }
            foreach (Control ct in groupBox9.Controls)
            {
                if (ct is System.Windows.Forms.Label)
                    iniFile6.IniWriteValue("Hps", ct.Tag.ToString(), ct.Text);
            }
            foreach (Control ct in groupBox10.Controls)
            {
                if (ct is System.Windows.Forms.TextBox)
                    iniFile6.IniWriteValue("Apn", ct.Tag.ToString(), ct.Text);
            }
            foreach (Control ct in groupBox10.Controls)
            {
                if (ct is System.Windows.Forms.Label)
                    iniFile6.IniWriteValue("Apf", ct.Tag.ToString(), ct.Text);
            }
            foreach (Control ct in groupBox4.Controls)
            {
                if (ct is System.Windows.Forms.Label)
                    iniFile6.IniWriteValue("Aps", ct.Tag.ToString(), ct.Text);
            }

        }
        private void button83_Click(object sender, EventArgs e)
        {
            // Opens the settings import dialog. The chosen file is handled in
            // openFileDialog4_FileOk.
            openFileDialog4.ShowDialog();
        }
        private void button84_Click(object sender, EventArgs e)
        {
            saveFileDialog3.ShowDialog();
        }
        private void openFileDialog4_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // Imports a settings file only if its Entrance section has usesettings set to
                // "true". In that case the file is copied over settings.ini, replacing the
                // existing file. Files without that marker, and any read or copy error, are
                // ignored with no message.
                Ini.IniFile settingsChoosen = new Ini.IniFile(openFileDialog4.FileName);
                if (settingsChoosen.IniReadValue("Entrance", "usesettings") == "true")
                {
                    System.IO.File.Copy(openFileDialog4.FileName, Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + @"\Evvidex Handball Scoreboard\settings.ini", true);
                    System.Windows.Forms.MessageBox.Show(SolneVan.Properties.Resources.settingsWillBeActive);
                }
            }
            catch
            {
            }
        }
    }
}
