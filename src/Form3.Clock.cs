/*
 * Runs the control side of a handball scoreboard clock. A count-up tick advances the main "MM:SS"
 * clock and counts down up to four penalty slots per team. The start, pause, reset, manual-set and
 * period-change handlers decide which of mmTimer1, mmTimerSensitive or mmTimer4 runs. All clock
 * state is held as text in labels and text boxes, so every step reads digits by position and
 * rebuilds the string. Edits made here are copied onto Form1, and for the lineup also onto Form7,
 * by matching each control's Tag against labels of a set color there. Startup helpers restore an
 * autosave file and compare a registry value derived from the Windows product ID.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Ini;
using System.Data.SQLite;
using WMPLib;
using AxWMPLib;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Xml.Schema;
using SolneVan.Properties;
namespace SolneVan
{
    public partial class Form3 : Form
    {
        /// <summary>
        /// Tick of the count-up clock (mmTimer4). While period is set it advances label1 by one
        /// second, then it steps down each penalty slot whose flag (homePenalty1..4,
        /// awayPenalty1..4) is on. Every value must be exactly "MM:SS", because minutes and seconds
        /// are read by fixed position. A parse failure in one block is swallowed, so the other
        /// blocks still run.
        /// </summary>
        private void mmTimer4_Tick(object sender, EventArgs e)
        {
            if (period)
            {
                try
                {
                    // Seconds at 59 roll over to the next minute with seconds 00; any other value
                    // moves only the seconds.
                    if (label1.Text.Substring(3, 2).ToString() == "59")
                    {
                        // Minute 09 gets its own case because adding one makes two digits: "09:59"
                        // becomes "10:00" with no extra zero.
                        if (label1.Text.Substring(0, 2).ToString() == "09")
                        {
                            label1.Text = "10:00";
                        }
                        else if (label1.Text.Substring(0, 1).ToString() == "0")
                        {
                            // Minutes 00 to 08 keep their leading zero: "05:59" gives "0" + 6 +
                            // ":00" = "06:00".
                            label1.Text = "0" + (Convert.ToInt32(label1.Text.Substring(0, 2)) + 1).ToString() + ":00";
                        }
                        else
                        {
                            // Two-digit minutes need no padding: "12:59" becomes "13:00".
                            label1.Text = (Convert.ToInt32(label1.Text.Substring(0, 2)) + 1).ToString() + ":00";
                        }
                    }
                    else
                    {
                        // Seconds use the same padding scheme: "05:09" becomes "05:10", a
                        // leading-zero second such as "05:03" becomes "05:04", and "05:23" becomes
                        // "05:24".
                        if (label1.Text.Substring(3, 2).ToString() == "09")
                        {
                            label1.Text = label1.Text.Substring(0, 2) + ":10";
                        }
                        else if (label1.Text.Substring(3, 1).ToString() == "0")
                        {
                            label1.Text = label1.Text.Substring(0, 2) + ":0" + (Convert.ToInt32(label1.Text.Substring(3, 2)) + 1).ToString();
                        }
                        else
                        {
                            label1.Text = label1.Text.Substring(0, 2) + ":" + (Convert.ToInt32(label1.Text.Substring(3, 2)) + 1).ToString();
                        }
                    }

                    // The clock stops only on an exact text match with periodEnd, which
                    // PeriodChange builds in the same "MM:00" form. The horn sounds and the timer
                    // stops, so later ticks do not carry the clock past the end.
                    if (label1.Text==periodEnd)
                    {
                        PlayHorn();
                        mmTimer4.Stop();
                    }

                }
                catch
                {


                }

            }
            // Home slot 1 keeps its time in textBox46 and its companion value in textBox45. The
            // slot is checked before it is decremented, so at "00:01" it expires on this tick.
            if (homePenalty1)
            {
                try
                {
                    // If both home slots expire together, all four boxes are cleared. The
                    // Substring that follows then throws on the empty textBox46, and the empty
                    // catch ends this block for the tick.
                    if (textBox46.Text == "00:01" && textBox49.Text == "00:01")
                    {
                        textBox45.Text = "";
                        textBox46.Text = "";
                        textBox50.Text = "";
                        textBox49.Text = "";
                    }
                    else if (textBox46.Text == "00:01")
                    {
                        // Otherwise slot 2 moves up into slot 1 and slot 2 is cleared. The moved
                        // time is decremented below on the same tick, so "01:30" waiting in slot 2
                        // shows "01:29" at once. When slot 2 is empty this copies empty text,
                        // which clears slot 1.
                        textBox45.Text = textBox50.Text;
                        textBox46.Text = textBox49.Text;
                        textBox50.Text = "";
                        textBox49.Text = "";
                    }
                    // Counts down one second. Seconds "00" borrow a minute, so "02:00" gives "0" +
                    // 1 + ":59" = "01:59". The single padding zero keeps two minute digits only
                    // for minutes 01 to 10 before the step.
                    if (textBox46.Text.Substring(3, 2).ToString() == "00")
                    {
                        textBox46.Text = "0" + (Convert.ToInt32(textBox46.Text.Substring(0, 2)) - 1).ToString() + ":59";
                    }
                    else
                    {
                        // Seconds "10" drop to "09" with an explicit zero. Other seconds that
                        // start with 0 are padded ("01:05" to "01:04"), and two-digit seconds
                        // simply subtract ("01:25" to "01:24").
                        if (textBox46.Text.Substring(3, 2).ToString() == "10")
                        {
                            textBox46.Text = textBox46.Text.Substring(0, 2) + ":09";
                        }
                        else if (textBox46.Text.Substring(3, 1).ToString() == "0")
                        {
                            textBox46.Text = textBox46.Text.Substring(0, 2) + ":0" + (Convert.ToInt32(textBox46.Text.Substring(3, 2)) - 1).ToString();
                        }
                        else
                        {
                            textBox46.Text = textBox46.Text.Substring(0, 2) + ":" + (Convert.ToInt32(textBox46.Text.Substring(3, 2)) - 1).ToString();
                        }
                    }
                }
                catch
                {

                }

            }
            // Home slot 2 (textBox49 with textBox50) only clears itself at "00:01"; moving it up
            // into slot 1 is done by the slot 1 block above.
            if (homePenalty2)
            {
                try
                {
                    if (textBox49.Text == "00:01")
                    {

                        textBox50.Text = "";
                        textBox49.Text = "";
                    }
                    // Once the slot has been cleared, this Substring throws on the empty box and
                    // the catch ends the block, so a cleared slot is never decremented.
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
                        else if (textBox49.Text.Substring(3, 1).ToString() == "0")
                        {
                            textBox49.Text = textBox49.Text.Substring(0, 2) + ":0" + (Convert.ToInt32(textBox49.Text.Substring(3, 2)) - 1).ToString();
                        }
                        else
                        {
                            textBox49.Text = textBox49.Text.Substring(0, 2) + ":" + (Convert.ToInt32(textBox49.Text.Substring(3, 2)) - 1).ToString();
                        }
                    }
                }
                catch
                {

                }

            }
            // Home slots 3 and 4 (textBox64/65 and textBox62/63) work like slots 1 and 2. Slot 3,
            // however, expires at "00:01" or "00:00" and always pulls slot 4 up, even when slot 4
            // is empty.
            if (homePenalty3)
            {
                try
                {
                    if (textBox64.Text == "00:01" || textBox64.Text == "00:00")
                    {
                        // textBox63 moves into textBox65 and textBox62 into textBox64. An empty
                        // slot 4 therefore leaves slot 3 empty, and the Substring below throws
                        // into the catch.
                        textBox65.Text = textBox63.Text;
                        textBox64.Text = textBox62.Text;
                        textBox63.Text = "";
                        textBox62.Text = "";

                    }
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
                        else if (textBox64.Text.Substring(3, 1).ToString() == "0")
                        {
                            textBox64.Text = textBox64.Text.Substring(0, 2) + ":0" + (Convert.ToInt32(textBox64.Text.Substring(3, 2)) - 1).ToString();
                        }
                        else
                        {
                            textBox64.Text = textBox64.Text.Substring(0, 2) + ":" + (Convert.ToInt32(textBox64.Text.Substring(3, 2)) - 1).ToString();
                        }
                    }
                }
                catch
                {

                }

            }
            // Home slot 4 clears at "00:01" or "00:00". If slot 3 pulled it up earlier on this
            // tick, it is already empty and this block exits through the catch.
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
                        else if (textBox62.Text.Substring(3, 1).ToString() == "0")
                        {
                            textBox62.Text = textBox62.Text.Substring(0, 2) + ":0" + (Convert.ToInt32(textBox62.Text.Substring(3, 2)) - 1).ToString();
                        }
                        else
                        {
                            textBox62.Text = textBox62.Text.Substring(0, 2) + ":" + (Convert.ToInt32(textBox62.Text.Substring(3, 2)) - 1).ToString();
                        }
                    }
                }
                catch
                {

                }

            }


            // Away slots mirror the home ones: slot 1 is textBox53 with textBox54, slot 2 is
            // textBox48 with textBox52, and slot 2 moves up when slot 1 reaches "00:01".
            if (awayPenalty1)
            {
                try
                {
                    if (textBox53.Text == "00:01" && textBox48.Text == "00:01")
                    {
                        textBox54.Text = "";
                        textBox53.Text = "";
                        textBox52.Text = "";
                        textBox48.Text = "";
                    }
                    else if (textBox53.Text == "00:01")
                    {
                        textBox54.Text = textBox52.Text;
                        textBox53.Text = textBox48.Text;
                        textBox52.Text = "";
                        textBox48.Text = "";
                    }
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
                        else if (textBox53.Text.Substring(3, 1).ToString() == "0")
                        {
                            textBox53.Text = textBox53.Text.Substring(0, 2) + ":0" + (Convert.ToInt32(textBox53.Text.Substring(3, 2)) - 1).ToString();
                        }
                        else
                        {
                            textBox53.Text = textBox53.Text.Substring(0, 2) + ":" + (Convert.ToInt32(textBox53.Text.Substring(3, 2)) - 1).ToString();
                        }
                    }
                }
                catch
                {

                }

            }
            // Away slot 2 clears itself at "00:01", as home slot 2 does.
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
                        else if (textBox48.Text.Substring(3, 1).ToString() == "0")
                        {
                            textBox48.Text = textBox48.Text.Substring(0, 2) + ":0" + (Convert.ToInt32(textBox48.Text.Substring(3, 2)) - 1).ToString();
                        }
                        else
                        {
                            textBox48.Text = textBox48.Text.Substring(0, 2) + ":" + (Convert.ToInt32(textBox48.Text.Substring(3, 2)) - 1).ToString();
                        }
                    }
                }
                catch
                {

                }

            }
            // Away slot 3 (textBox68/69) pulls slot 4 (textBox66/67) up at "00:01" or "00:00", as
            // home slot 3 does.
            if (awayPenalty3)
            {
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
                        else if (textBox68.Text.Substring(3, 1).ToString() == "0")
                        {
                            textBox68.Text = textBox68.Text.Substring(0, 2) + ":0" + (Convert.ToInt32(textBox68.Text.Substring(3, 2)) - 1).ToString();
                        }
                        else
                        {
                            textBox68.Text = textBox68.Text.Substring(0, 2) + ":" + (Convert.ToInt32(textBox68.Text.Substring(3, 2)) - 1).ToString();
                        }
                    }
                }
                catch
                {

                }

            }
            // Away slot 4 clears at "00:01" or "00:00", as home slot 4 does.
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
                        else if (textBox66.Text.Substring(3, 1).ToString() == "0")
                        {
                            textBox66.Text = textBox66.Text.Substring(0, 2) + ":0" + (Convert.ToInt32(textBox66.Text.Substring(3, 2)) - 1).ToString();
                        }
                        else
                        {
                            textBox66.Text = textBox66.Text.Substring(0, 2) + ":" + (Convert.ToInt32(textBox66.Text.Substring(3, 2)) - 1).ToString();
                        }
                    }
                }
                catch
                {

                }

            }
            // Output runs after every slot has been updated, so the files and the relay to the
            // main screen see this tick's values.
            DumpTimeAsText();
            relayPenaltyTimerToMain();
        }


        /// <summary>
        /// Restores the last autosaved state from autoSave.ini, kept in a fixed folder under the
        /// user's Documents folder. Section Values supplies the main clock, team names, scores,
        /// timeouts and period number. Sections hpn, hpf, hps, apn, apf and aps fill per-player
        /// boxes and labels, keyed by each control's Tag. Any exception stops the restore at that
        /// point: fields set before it stay restored and later ones stay untouched.
        /// </summary>
        private void loadAutoSave()
        {
            try
            {
                IniFile ini = new IniFile(Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + "\\Evvidex Handball Scoreboard\\autoSave.ini");
               // Constant must parse as an integer. If it does not, Convert.ToInt32 throws before
               // any control is set and nothing is restored.
               int constant = Convert.ToInt32(ini.IniReadValue("Values", "Constant").ToString());  
                label1.Text = ini.IniReadValue("Values", "Main").ToString();   
                txtHome.Text= ini.IniReadValue("Values", "Home").ToString();    
                txtAway.Text= ini.IniReadValue("Values", "Away").ToString();
                label32.Text = ini.IniReadValue("Values", "hs").ToString();      
                label35.Text = ini.IniReadValue("Values", "as").ToString();     
                label28.Text = ini.IniReadValue("Values", "hto").ToString();     
                label31.Text = ini.IniReadValue("Values", "ato").ToString();    
                textBox70.Text = ini.IniReadValue("Values", "period").ToString();
                // Each control's Tag is its key within the section, so every TextBox and Label in
                // these group boxes needs a Tag; a null Tag throws and ends the restore there.
                foreach(Control indis in groupBox3.Controls)
                {
                    if(indis is TextBox)
                    indis.Text = ini.IniReadValue("hpn", indis.Tag.ToString()).ToString();
                }
                // groupBox3 is walked a second time so that its labels read from hpf while its
                // text boxes read from hpn.
                foreach (Control indis in groupBox3.Controls)
                {
                    if (indis is Label)
                        indis.Text = ini.IniReadValue("hpf", indis.Tag.ToString()).ToString();
                }
                foreach (Control indis in groupBox9.Controls)
                {
                    if (indis is Label)
                        indis.Text = ini.IniReadValue("hps", indis.Tag.ToString()).ToString();
                }
                foreach (Control indis in groupBox10.Controls)
                {
                    if (indis is TextBox)
                        indis.Text = ini.IniReadValue("apn", indis.Tag.ToString()).ToString();
                }
                foreach (Control indis in groupBox10.Controls)
                {
                    if (indis is Label)
                        indis.Text = ini.IniReadValue("apf", indis.Tag.ToString()).ToString();
                }
                foreach (Control indis in groupBox4.Controls)
                {
                    if (indis is Label)
                        indis.Text = ini.IniReadValue("aps", indis.Tag.ToString()).ToString();
                }
            }
            catch
            {

            }
         
        }

        /// <summary>
        /// Sets registration to true when a number taken from the Windows product ID equals a
        /// number decoded from the Key value stored under this program's registry key. The product
        /// ID keeps only its digits, loses its leading zeros and is cut to the first six, so digits
        /// "00312345678" give 312345. Any failure, such as a missing key, too few digits or a
        /// non-numeric Key, is swallowed and leaves registration unchanged.
        /// </summary>
        private void checkRegistration()
        {
            try
            {
                Microsoft.Win32.RegistryKey win = null;
                // The view matching the OS bitness is opened explicitly, so on 64-bit Windows the
                // lookup reads the native 64-bit hive and not the redirected 32-bit one.
                if (Environment.Is64BitOperatingSystem)
                {
                    win = Microsoft.Win32.RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, Microsoft.Win32.RegistryView.Registry64);
                }
                else
                {
                    win = Microsoft.Win32.RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, Microsoft.Win32.RegistryView.Registry32);
                }
                Microsoft.Win32.RegistryKey win2 = win.OpenSubKey(@"Software\Microsoft\Windows NT\CurrentVersion");
                string da = win2.GetValue("ProductId").ToString();
                // Digits are appended to the form field toplam; both this method and
                // getRegistrationCode empty it when they finish.
                for (int aa = 0; aa < da.Length; aa++)
                {
                    if (Char.IsNumber(da[aa]))
                    {
                        toplam += da[aa].ToString();
                    }
                }
                // Cuts the text at the first nonzero digit, which removes the leading zeros.
                for (int aa = 0; aa < toplam.Length; aa++)
                {
                    if (toplam.Substring(aa, 1) != "0")
                    {
                        toplam = toplam.Substring(aa, toplam.Length - aa);
                        break;
                    }
                }
                // If fewer than six digits are left, Substring throws and the catch absorbs it.
                toplam = toplam.Substring(0, 6);
                int sa = Convert.ToInt32(toplam);
                Microsoft.Win32.RegistryKey win3 = null;
                if (Environment.Is64BitOperatingSystem)
                {
                    win3 = Microsoft.Win32.RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, Microsoft.Win32.RegistryView.Registry64);
                }
                else
                {
                    win3 = Microsoft.Win32.RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, Microsoft.Win32.RegistryView.Registry32);
                }
                Microsoft.Win32.RegistryKey win4 = win3.OpenSubKey(@"SOFTWARE\\Evvidex\\Handball");
                string da2 = win4.GetValue("Key").ToString();
                // The first four characters of Key are dropped before parsing, the same length as
                // the prefix that getRegistrationCode puts in front of its number.
                int uz = da2.Length - 4;
                da2 = da2.Substring(4, uz);
                int sa2 = Convert.ToInt32(da2);
                // Uses integer division: a stored number of 7000 gives (7000 - 1299) / 2 - 1299 =
                // 2850 - 1299 = 1551.
                sa2 = (sa2 - 1299) / 2 - 1299;
                if (sa == sa2)
                {
                    registration = true;
                }
            }
            catch
            {

            }
            // This runs after both success and failure, so the next call starts with toplam empty.
            toplam = "";
        }
        /// <summary>
        /// Builds the code shown in textBox36 from the same six-digit product ID number that
        /// checkRegistration uses. The number n becomes (n + 1789) * 3 + 1789 and is prefixed with
        /// "HB48". For example, 312345 gives 314134 * 3 + 1789 = 944191, shown as "HB48944191". The
        /// largest six-digit value, 999999, gives 3007153, well inside int range.
        /// </summary>
        private void getRegistrationCode()
        {
            try
            {
                Microsoft.Win32.RegistryKey win = null;
                if (Environment.Is64BitOperatingSystem)
                {
                    win = Microsoft.Win32.RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, Microsoft.Win32.RegistryView.Registry64);
                }
                else
                {
                    win = Microsoft.Win32.RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, Microsoft.Win32.RegistryView.Registry32);
                }
                Microsoft.Win32.RegistryKey win2 = win.OpenSubKey(@"Software\Microsoft\Windows NT\CurrentVersion");
                string da = win2.GetValue("ProductId").ToString();
                for (int aa = 0; aa < da.Length; aa++)
                {
                    if (Char.IsNumber(da[aa]))
                    {
                        toplam += da[aa].ToString();
                    }
                }
                for (int aa = 0; aa < toplam.Length; aa++)
                {
                    if (toplam.Substring(aa, 1) != "0")
                    {
                        toplam = toplam.Substring(aa, toplam.Length - aa);
                        break;
                    }
                }
                toplam = toplam.Substring(0, 6);
                deger = Convert.ToInt32(toplam);
                deger = (deger + 1789) * 3 + 1789;
                toplam = "HB48" + deger.ToString();
                textBox36.Text = toplam;
            }
            catch
            {
                // Any failure, including a product ID with fewer than six digits, shows this
                // message and leaves textBox36 unchanged.
                MessageBox.Show("Code-102: An error occured while accessing WinRegistry.\nCheck administrative privileges =>\n(for the first time, close app, right click exe file\nand select Run as administrator; then, enter code again)");
            }
            toplam = "";
        }
        /// <summary>
        /// level steps 0 → 1 → 2 → 1. At 0 it opens Form1 as a 300×300 window and unlocks the
        /// options that need it. At 1 it makes Form1 borderless and maximised. At 2 it returns
        /// Form1 to a window. Once the user has closed Form1, the steps start again at 0.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (Application.OpenForms["Form1"] == null)
                level = 0;
            if (level == 0)
            {
                // The new window starts small and fixed-size; only the level 1 branch later makes
                // it full screen.
                Form1 fr = new Form1();
                fr.Width = 300;
                fr.Height = 300;
                fr.FormBorderStyle = FormBorderStyle.FixedDialog;
                fr.MaximizeBox = false;
                fr.MinimizeBox = false;
                fr.Show();
                checkBox11.Enabled = true;
                label120.Visible = false;

                chkSeparatePenalty.Enabled = true;
                lblOptionWillBe1.Visible = false;
                chkSeparateLiveOverlay.Enabled = true;
                lblOptionWillBe2.Visible = false;

                level = 1;
            }
            else if (level == 1)
            {
                // Form1 is known to be open here, because the check at the top sends a closed
                // Form1 back to level 0.
                Form1 fr2 = (Form1)Application.OpenForms["Form1"];
                fr2.groupBox3.Visible = false;
                fr2.FormBorderStyle = FormBorderStyle.None;
                fr2.WindowState = FormWindowState.Maximized;
                // The headline and clock are copied across at this point so the full-screen view
                // starts with current values; later headline edits reach it through
                // textBox2_TextChanged.
                fr2.upperhead.Text = txtFreeText.Text;
                fr2.label1.Text = label1.Text;
                level = 2;
                // btnNext's caption alternates between the two Resources strings, so it always
                // names the next step: minimize at level 2, full screen at level 1.
                btnNext.Text = Resources.btnMinimize;
                tabControl1.SelectedTab = this.tabControlPanel;

            }
            else if (level == 2)
            {
                Form1 fr2 = (Form1)Application.OpenForms["Form1"];
                fr2.FormBorderStyle = FormBorderStyle.FixedDialog;
                fr2.WindowState = FormWindowState.Normal;
                fr2.Width = 300;
                fr2.Height = 300;
                level = 1;
                btnNext.Text = Resources.fullScreen;
            }
        }



        /// <summary>
        /// Copies txtFreeText into Form1's upperhead. With chkSlide checked, texts of 27 characters
        /// or more are left-aligned and shorter ones centered; unchecked, the text is always
        /// centered. When Form1 is closed, fr2 is null and the resulting exception is swallowed.
        /// </summary>
        private void textBox2_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Form1 fr2 = (Form1)Application.OpenForms["Form1"];
                fr2.upperhead.Text = txtFreeText.Text;
                 if (chkSlide.Checked)
                {
                    if (txtFreeText.Text.Length < 27)
                    {
                        fr2.upperhead.TextAlign = ContentAlignment.MiddleCenter;
                    }
                    else
                    {
                        fr2.upperhead.TextAlign = ContentAlignment.MiddleLeft;
                    }
                }
                else
                {
                    fr2.upperhead.TextAlign = ContentAlignment.MiddleCenter;
                }
                    
            }
            catch
            {
                
            }
        }

        /// <summary>
        /// When chkDumpText is checked, writes the current clock, penalties, player scores and team
        /// scores as plain text files into broadcastLocation, overwriting them on every call. Any
        /// I/O error, such as a missing folder, is swallowed, so the export just stops without
        /// touching the clock.
        /// </summary>
        private void DumpTimeAsText()
        {
            if (chkDumpText.Checked)
            {
                try
                {
                    System.IO.File.WriteAllText(broadcastLocation + "\\Time.txt", label1.Text);


                    // Writes four lines per team in slot order 1 to 4, the same boxes the tick
                    // handler counts down.
                    string[] arhptime = { textBox46.Text, textBox49.Text, textBox64.Text, textBox62.Text };
                    System.IO.File.WriteAllLines(broadcastLocation + "\\PenH.txt", arhptime);


                    string[] arapptime = { textBox53.Text, textBox48.Text, textBox68.Text, textBox66.Text };
                    System.IO.File.WriteAllLines(broadcastLocation + "\\PenA.txt", arapptime);

                    // Writes sixteen labels per team, one per line; the order here fixes the line
                    // on which each player's score lands.
                    string[] arplayerh = { label49.Text, label48.Text, label47.Text, label46.Text, label45.Text, label44.Text, label43.Text, label42.Text, label41.Text, label40.Text, label39.Text, label38.Text, label10.Text, label9.Text, label8.Text, label7.Text };
                    System.IO.File.WriteAllLines(broadcastLocation + "\\PlayerScoreH.txt", arplayerh);


                    string[] arplayera = { label16.Text, label18.Text, label20.Text, label22.Text, label24.Text, label26.Text, label25.Text, label23.Text, label21.Text, label19.Text, label17.Text, label15.Text, label3.Text, label4.Text, label5.Text, label6.Text };
                    System.IO.File.WriteAllLines(broadcastLocation + "\\PlayerScoreA.txt", arplayera);



                    // Scores are padded to two digits, so 7 becomes "07"; scores that already have
                    // two or more digits are written as they are.
                    string s1 = label32.Text;
                    if (s1.Length == 1) s1 = "0" + s1;
                    string s2 = label35.Text;
                    if (s2.Length == 1) s2 = "0" + s2;
                    string[] arscore = { s1, s2 };
                    System.IO.File.WriteAllLines(broadcastLocation+"\\Score.txt", arscore);

                    
                }
                catch
                {

                }
            }
        }


        /// <summary>
        /// Starts the clock for the selected mode: countdown uses mmTimer1, plus mmTimerSensitive
        /// while sensitiveTime is set, and count-up uses mmTimer4. A countdown already at "00:00"
        /// is not started. grpClock stays disabled until pauseMainTimer or the reset in
        /// button5_Click enables it again.
        /// </summary>
        private void startMainTimer()
        {
            if (label1.Text == "00:00" && radioCountDown.Checked) return;
            // period lets the count-up tick advance label1; only the reset in button5_Click clears
            // it.
            period = true;
            btnPeriodResume.Visible = false;
            btnPeriodPause.Visible = true;
            btnPeriodResume.Enabled = true;
            btnPeriodPause.Enabled = true;
            if (radioCountDown.Checked)
            {
                if(sensitiveTime)
                {
                    mmTimer1.Start();
                    mmTimerSensitive.Start();
                }
                else
                mmTimer1.Start();
            }
            else
            {
                mmTimer4.Start();
            }
            grpClock.Enabled = false;
        }

        private void button3_Click(object sender, EventArgs e)
        {
            startMainTimer();
        }

        private void button4_Click(object sender, EventArgs e)
        {
         pauseMainTimer();
        }

        /// <summary>
        /// Stops the timers that belong to the selected mode and enables grpClock again; both
        /// period buttons are left disabled.
        /// </summary>
        private void pauseMainTimer()
        {
            btnPeriodResume.Visible = false;
            btnPeriodPause.Visible = true;
            btnPeriodResume.Enabled = false;
            btnPeriodPause.Enabled = false;
            if (radioCountDown.Checked)
            {
                mmTimerSensitive.Stop();
                mmTimer1.Stop();
            }
            else
            {
                mmTimer4.Stop();
            }
            grpClock.Enabled = true;
        }

        /// <summary>
        /// After a Yes to the confirmation, stops the clock and resets it. Countdown goes back to
        /// numericUpDown1 minutes, so 5 gives "05:00" and 30 gives "30:00"; count-up goes back to
        /// "00:00". periodEnd is not changed here.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            DialogResult da=MessageBox.Show(Resources.periodReset, Resources.period, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (da==DialogResult.Yes)
            {
                    try
                    {
                    period = false;
                        btnPeriodPause.Visible = true;
                        btnPeriodResume.Visible = false;
                        btnPeriodResume.Enabled = false;
                        btnPeriodPause.Enabled = false;
                    if (radioCountDown.Checked)
                    {
                        mmTimer1.Stop();
                        mmTimerSensitive.Stop();
                        sensitiveTime = false;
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
                            mmTimer4.Stop();
                            label1.Text = "00:00";
                        }
                        grpClock.Enabled = true;
                }
                    catch
                    {

                    
                    }
                }
        }

        private void Form3_KeyPress(object sender, KeyPressEventArgs e)
        {
          
        }

        private void Form3_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode==Keys.Space)
            {
                
            }
        }

        /// <summary>
        /// After confirmation, stops all three timers and sets label1 from numericUpDown2 and
        /// numericUpDown3, each padded to two digits, so 5 and 30 give "05:30". grpClock is left in
        /// whatever state it was in.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            DialogResult da = MessageBox.Show(Resources.periodManual, Resources.period, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (da == DialogResult.Yes)
            {
                    mmTimer1.Stop();
                    mmTimer4.Stop();
                    mmTimerSensitive.Stop();
                    sensitiveTime = false;
                    btnPeriodResume.Visible = false;
                    btnPeriodPause.Visible = true;
                    btnPeriodResume.Enabled = false;
                    btnPeriodPause.Enabled = false;
                try
                {
                    string cik;
                    if (numericUpDown2.Value.ToString().Length == 1)
                    {
                        cik = "0" + numericUpDown2.Value.ToString();
                    }
                    else
                    {
                        cik = numericUpDown2.Value.ToString();
                    }
                    string cik2;
                    if (numericUpDown3.Value.ToString().Length == 1)
                    {
                        cik2 = "0" + numericUpDown3.Value.ToString();
                    }
                    else
                    {
                        cik2 = numericUpDown3.Value.ToString();
                    }
                    label1.Text = cik + ":" + cik2;
                }
                catch
                {


                }
                }
            
        }

        /// <summary>
        /// Marks the clicked home box as selected. Every text box in groupBox3 is reset first and
        /// then the clicked one is painted orange, so at most one is orange at a time. Its text is
        /// copied to textBox51. button7_Click and button8_Click find the selection by that color.
        /// </summary>
        private void textBox3_MouseClick(object sender, MouseEventArgs e)
        {
            foreach (Control indis in groupBox3.Controls)
            {
                if (indis is TextBox)
                    indis.BackColor = SystemColors.Window;
            }
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.Orange;
            textBox51.Text = txt.Text;
        }

        /// <summary>
        /// Adds one to the groupBox3 label whose Tag equals the Tag of the orange text box. With no
        /// orange box nothing changes. The label text must parse as an integer.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            foreach (Control indis in groupBox3.Controls)
            {
                if (indis is TextBox)
                    if (indis.BackColor == Color.Orange)
                    {
                        foreach (Control indis2 in groupBox3.Controls)
                        {
                            if (indis2 is Label)
                            {
                                if (indis.Tag.ToString() == indis2.Tag.ToString())
                                {
                                    indis2.Text = (Convert.ToInt32(indis2.Text) + 1).ToString();
                                }
                            }
                        }
                    }
            }
        }

        /// <summary>
        /// Subtracts one from the label matching the orange box, never going below 0.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            foreach (Control indis in groupBox3.Controls)
            {
                if (indis is TextBox)
                    if (indis.BackColor == Color.Orange)
                    {
                        foreach (Control indis2 in groupBox3.Controls)
                        {
                            if (indis2 is Label)
                            {
                                if (indis.Tag.ToString() == indis2.Tag.ToString())
                                {
                                    if (Convert.ToInt32(indis2.Text) > 0)
                                    {
                                        indis2.Text = (Convert.ToInt32(indis2.Text) - 1).ToString();
                                    }
                                }
                            }
                        }
                    }
            }
        }

        /// <summary>
        /// Copies a lineup box's text to the label with the same Tag in panel7 of Form1, then in
        /// panel7 of Form7, but only to labels colored yellow there. The two try blocks are
        /// separate, so a closed Form1 does not stop the Form7 update. A closed form or a missing
        /// Tag is simply skipped.
        /// </summary>
        private void textBox3_TextChanged(object sender, EventArgs e)
        {
            //Lineup to Main Screen for Handball
            try
            {
                Form1 fr = (Form1)Application.OpenForms["Form1"];   
                TextBox txt = (TextBox)sender;
                foreach (Control indis in fr.panel7.Controls)
                {
                    if (indis is Label)
                        if (txt.Tag.ToString() == indis.Tag.ToString())
                        {
                            if (indis.ForeColor == Color.Yellow)
                                indis.Text = txt.Text;
                        }
                }
            }
            catch
            {

            }
            //Lineup to Main Screen for Live Overlap
            try
            {
                Form7 fr = (Form7)Application.OpenForms["Form7"];
                TextBox txt = (TextBox)sender;
                foreach (Control indis in fr.panel7.Controls)
                {
                    if (indis is Label)
                        if (txt.Tag.ToString() == indis.Tag.ToString())
                        {
                            if (indis.ForeColor == Color.Yellow)
                                indis.Text = txt.Text;
                        }
                }
            }
            catch
            {

            }
        }

        private void label3_TextChanged(object sender, EventArgs e)
        {
          
        }

        private void textBox15_MouseClick(object sender, MouseEventArgs e)
        {
         
        }

        /// <summary>
        /// Copies penalty and extra-timeout boxes to yellow labels with the same Tag in Form1's
        /// panel16; nothing happens when Form1 is closed.
        /// </summary>
        private void textBox15_TextChanged(object sender, EventArgs e)
        {
            //penalties/extraTimeOut to Main Screen
            try
            {
                Form1 fr = (Form1)Application.OpenForms["Form1"];
                TextBox txt = (TextBox)sender;
                foreach (Control indis in fr.panel16.Controls)
                {
                    if (indis is Label)
                        if (txt.Tag.ToString() == indis.Tag.ToString())
                        {
                            if (indis.ForeColor == Color.Yellow)
                                indis.Text = txt.Text;
                        }
                }

            }
            catch
            {

            }
        }

        /// <summary>
        /// Copies a label's text to the red labels with a matching Tag in Form1's panel8; nothing
        /// happens when Form1 is closed.
        /// </summary>
        private void label26_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Form1 fr = (Form1)Application.OpenForms["Form1"];
                Label txt = (Label)sender;
                foreach (Control indis in fr.panel8.Controls)
                {
                    if (indis is Label)
                        if (txt.Tag.ToString() == indis.Tag.ToString())
                        {
                            if (indis.ForeColor == Color.Red)
                                indis.Text = txt.Text;
                        }
                }

            }
            catch
            {

            }
        }
        /// <summary>
        /// Away counterpart of button7_Click: the selected box in groupBox4 is the one colored red,
        /// and the label with the same Tag goes up by one.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {   
            foreach (Control indis in groupBox4.Controls)
            {
                if (indis is TextBox)
                    if (indis.BackColor == Color.Red)
                    {
                        foreach (Control indis2 in groupBox4.Controls)
                        {
                            if (indis2 is Label)
                            {
                                if (indis.Tag.ToString() == indis2.Tag.ToString())
                                {
                                    indis2.Text = (Convert.ToInt32(indis2.Text) + 1).ToString();
                                }
                            }
                        }
                    }
            }
        }
        /// <summary>
        /// Lowers the label matching the red box in groupBox4 by one, stopping at 0.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {          
            foreach (Control indis in groupBox4.Controls)
            {
                if (indis is TextBox)
                    if (indis.BackColor == Color.Red)
                    {
                        foreach (Control indis2 in groupBox4.Controls)
                        {
                            if (indis2 is Label)
                            {
                                if (indis.Tag.ToString() == indis2.Tag.ToString())
                                {
                                    if (Convert.ToInt32(indis2.Text) > 0)
                                    {
                                        indis2.Text = (Convert.ToInt32(indis2.Text) - 1).ToString();
                                    }
                                }
                            }
                        }
                    }
            }
        }
        private void button11_Click(object sender, EventArgs e)
        {
        }

        private void button12_Click(object sender, EventArgs e)
        {
        }

        private void timer2_Tick(object sender, EventArgs e)
        {
          
        }

        /// <summary>
        /// Prepares the clock for the next period: both period buttons are disabled and the running
        /// timer is stopped. A countdown restarts from numericUpDown1 minutes. A count-up either
        /// continues in running match time or, with chkResetPeriodWhenChange checked, starts every
        /// period at "00:00". In both count-up cases periodEnd is set for the tick handler to stop
        /// at.
        /// </summary>
        private void PeriodChange()
        {
            btnPeriodPause.Visible = true;
            btnPeriodResume.Visible = false;
            btnPeriodResume.Enabled = false;
            btnPeriodPause.Enabled = false;
            if (radioCountDown.Checked)
            {
                mmTimer1.Stop();
                mmTimerSensitive.Stop();
                sensitiveTime = false;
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
                mmTimer4.Stop();
                if(!chkResetPeriodWhenChange.Checked)
                {

                    // Start time is (period - 1) × length, where period is textBox70's number and
                    // length is numericUpDown1. Period 2 of 30 minutes starts at "30:00". A
                    // one-digit result, such as 0 for period 1, is padded to "00:00".
                    string a = (((Convert.ToInt32(textBox70.Text)-1)*Convert.ToInt32(numericUpDown1.Value.ToString())).ToString());
                    if (a.Length == 1)
                    {
                        label1.Text = "0" + a + ":00";
                    }
                    else
                    {
                        label1.Text = a + ":00";
                    }

                    // End time is period × length, so "60:00" for period 2 of 30, and "05:00" for
                    // period 1 when the length is 5. The count-up tick stops only at this exact
                    // text.
                    a = ((Convert.ToInt32(textBox70.Text)) * Convert.ToInt32(numericUpDown1.Value.ToString())).ToString();
                    if (a.Length == 1)
                    {
                        periodEnd= "0" + a + ":00";
                    }
                    else
                    {
                        periodEnd = a + ":00";
                    }
                }
                else
                {
                    label1.Text = "00:00";
                    // With the per-period reset, every period ends at the length itself, so a
                    // length of 20 gives "20:00".
                    string a = (Convert.ToInt32(numericUpDown1.Value.ToString())).ToString();
                    if (a.Length == 1)
                    {
                        periodEnd = "0" + a + ":00";
                    }
                    else
                    {
                        periodEnd = a + ":00";
                    }
                }
             

            }
            // Clears both teams' timeout counts when chkResetTimeOut is checked; label28 and
            // label31 are the ones loadAutoSave fills from the hto and ato keys.
            if (chkResetTimeOut.Checked)
            {
                label28.Text = "0";
                label31.Text = "0";
            }

        }
   
    }
}
