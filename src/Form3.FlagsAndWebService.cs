/*
 * Lets the operator set White, Yellow or Red flags on the selected home or away player, mirrors
 * those flags onto Form1, runs a timed upload of scoreboard values to a web endpoint, and keeps
 * shortcut key boxes unique. The flag buttons call HomePlayerFlag or AwayPlayerFlag, which colour
 * the labels whose Tag matches an orange text box and then call PlayerFlagColorSync to copy the
 * colours onto Form1's panels. The start button toggles timer7_webServiceReg, and each tick calls
 * ToCloud and counts unregistered ticks until 60 turn the feature off.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Ini;
using System.Diagnostics;
using AxWMPLib;
using System.IO.Ports;
using System.Net.Http;
namespace SolneVan
{
    public partial class Form3 : Form
    {
        /// <summary>
        /// A player counts as selected when its TextBox in groupBox3 has an Orange background;
        /// every Label in groupBox9 with the same Tag text gets the colour. Several orange boxes
        /// colour several labels, and a colour other than the three handled names changes nothing.
        /// Tag.ToString() runs without a null check or try, so the compared controls need a Tag.
        /// </summary>
        private void HomePlayerFlag(String color)
        {
            foreach (Control c in groupBox3.Controls)
            {
                if (c is TextBox) {
                    if (c.BackColor == Color.Orange)
                    {
                        foreach (Control c2 in groupBox9.Controls)
                        {
                            if (c2 is Label)
                            {
                                if (c.Tag.ToString() == c2.Tag.ToString())
                                {
                                    if (color == "White") c2.BackColor = Color.White;
                                    if (color == "Yellow") c2.BackColor = Color.Yellow;
                                    if (color == "Red") c2.BackColor = Color.Red;
                                }
                            }
                        }
                    }
                }
            }
            // Runs after the local labels change because the sync reads their BackColor to decide
            // Form1's colours.
            PlayerFlagColorSync();
        }
        /// <summary>
        /// Same matching as HomePlayerFlag, but the selection comes from groupBox10 and the
        /// coloured labels sit in groupBox4.
        /// </summary>
        private void AwayPlayerFlag(String color)
        {
            foreach (Control c in groupBox10.Controls)
            {
                if (c is TextBox)
                {
                    if (c.BackColor == Color.Orange)
                    {
                        foreach (Control c2 in groupBox4.Controls)
                        {
                            if (c2 is Label)
                            {
                                if (c.Tag.ToString() == c2.Tag.ToString())
                                {
                                    if (color == "White") c2.BackColor = Color.White;
                                    if (color == "Yellow") c2.BackColor = Color.Yellow;
                                    if (color == "Red") c2.BackColor = Color.Red;
                                }
                            }
                        }
                    }
                }
            }
            PlayerFlagColorSync();
        }


        /// <summary>
        /// Clearing is done by painting the flag label White, which PlayerFlagColorSync turns into
        /// a transparent label on Form1.
        /// </summary>
        private void btnHomeFlagClear_Click(object sender, EventArgs e)
        {
            HomePlayerFlag("White");
        }

        private void btnHomeFlagRed_Click(object sender, EventArgs e)
        {
            HomePlayerFlag("Red");
        }

        private void btnAwayFlagClear_Click(object sender, EventArgs e)
        {
            AwayPlayerFlag("White");
        }

        private void btnAwayFlagYellow_Click(object sender, EventArgs e)
        {
            AwayPlayerFlag("Yellow");
        }

        private void btnAwayFlagRed_Click(object sender, EventArgs e)
        {
            AwayPlayerFlag("Red");
        }

        /// <summary>
        /// Copies each flag label's colour onto the Form1 label with the same Tag: White gives a
        /// transparent background with yellow text, Yellow gives yellow with black text, and Red
        /// gives red with yellow text. Any other local colour leaves the Form1 label as it was.
        /// </summary>
        private void PlayerFlagColorSync() {
            ///////home
            try
            {
                // If Form1 is not open, OpenForms returns null and the next line throws, which the
                // empty catch swallows.
                Form1 f1 = (Form1)Application.OpenForms["Form1"];
                foreach (Control c in f1.panel7.Controls)
                {
                    if (c is Label) { 
                        foreach (Control c2 in groupBox9.Controls)
                        {
                            if (c2 is Label)
                            {
                                if (c.Tag.ToString() == c2.Tag.ToString())
                                {
                                    if (c2.BackColor == Color.White)
                                    { c.BackColor = Color.Transparent; c.ForeColor = Color.Yellow; }
                                    if (c2.BackColor == Color.Yellow)
                                    { c.BackColor = Color.Yellow; c.ForeColor = Color.Black; }
                                    if (c2.BackColor == Color.Red)
                                    { c.BackColor = Color.Red; c.ForeColor = Color.Yellow; }
                                }
                            }
                        }
                    }
                    
                }
            }
            catch { }
            ///////home
            ///////away
            try
            {
                // The away side has its own try, so a failure while syncing home players still
                // lets away players sync.
                Form1 f1 = (Form1)Application.OpenForms["Form1"];
                foreach (Control c in f1.panel16.Controls)
                {
                    if (c is Label)
                    {
                        foreach (Control c2 in groupBox4.Controls)
                        {
                            if (c2 is Label)
                            {
                                if (c.Tag.ToString() == c2.Tag.ToString())
                                {
                                    if (c2.BackColor == Color.White)
                                    { c.BackColor = Color.Transparent; c.ForeColor = Color.Yellow; }
                                    if (c2.BackColor == Color.Yellow)
                                    { c.BackColor = Color.Yellow; c.ForeColor = Color.Black; }
                                    if (c2.BackColor == Color.Red)
                                    { c.BackColor = Color.Red; c.ForeColor = Color.Yellow; }
                                }
                            }
                        }
                    }

                }
            }
            catch { }
            ///////away
        }

        private void pnlBlock_Paint(object sender, PaintEventArgs e)
        {

        }

        private void timerMedia_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the timer fire once per Start rather than repeatedly restarting
            // playback.
            timerMedia.Stop();
            // Loads the path or URL in textBox671 into Form1's media player and starts it; a
            // closed Form1 raises an exception that is ignored.
            try { Form1 f = (Form1)Application.OpenForms["Form1"]; f.axWindowsMediaPlayer1.URL = textBox671.Text; f.axWindowsMediaPlayer1.Ctlcontrols.play(); }
            catch { }
        }

        private void linkLabel5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }

        private void chkActivateWEBService_CheckedChanged(object sender, EventArgs e)
        {
            if (chkActivateWEBService.Checked)
            {
                grpWebService.Enabled = true;
            }
            else
            {
                // Besides disabling the group, this stops uploads and resets the button text,
                // which btnStartWEBService_Click reads as its on/off state.
                grpWebService.Enabled = false;
                timer7_webServiceReg.Stop();
                btnStartWEBService.Text = "Start";
            }
        }
        /// <summary>
        /// Each tick uploads once, whether or not the copy is registered. Unregistered ticks are
        /// counted, and on the 60th the feature shuts down and the checkbox is disabled so it
        /// cannot be switched back on.
        /// </summary>
        private void timer7_webServiceReg_Tick(object sender, EventArgs e)
        {
            if(!registration) unregisteredCount++;
            // ToCloud is async void and not awaited, so the tick returns while the post may still
            // be in flight.
            ToCloud();
            if (unregisteredCount >= 60)
            {
                chkActivateWEBService.Enabled = false;
                chkActivateWEBService.Checked = false;
                grpWebService.Enabled = false;
                timer7_webServiceReg.Stop();
                btnStartWEBService.Text = "Start";
                lblRegisterWarning.Visible = true;
            }
        }
        /// <summary>
        /// Posts the fields as form-url-encoded data through the shared remoteClient. The response
        /// body is read but not used, and any exception, including network failure, is swallowed.
        /// </summary>
        private async void ToCloud()
        {
            // The domain field carries the wsid that btnStartWEBService_Click puts into textBox2;
            // a10 is the local time as a short time string.
            var values = new Dictionary<string, string>
            {
                {"domain",textBox2.Text},
               { "a1", textBox27.Text },
               { "a2", txtHome.Text },
               { "a3", txtAway.Text },
               { "a4", label1.Text},
               { "a5", label32.Text },
               { "a6", label35.Text },
               { "a7", label28.Text },
               { "a8", label31.Text },
               { "a9", textBox70.Text },
               { "a10", DateTime.Now.ToShortTimeString()}
            };


            try
            {
                var content = new FormUrlEncodedContent(values);

                var response = await remoteClient.PostAsync("https://www.scoreboard-cloud.example/cloud/upload.php", content);

                var responseString = await response.Content.ReadAsStringAsync();
            }
            catch { }

        }

        private void btnStartWEBService_Click(object sender, EventArgs e)
        {
            // Settings live in settings.ini inside a folder under the user's Personal (Documents)
            // folder.
            Ini.IniFile inif = new Ini.IniFile(Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + @"\" + "Evvidex Handball Scoreboard" + @"\" + "settings.ini");
            textBox2.Text = inif.IniReadValue("Sets", "wsid");
            // A missing or empty key returns text shorter than 4 characters, so a new id is
            // generated and saved.
            if (textBox2.Text.Length<4) 
            {
                String pkey;
                Random r = new Random();
                // Eight digits are concatenated; Next(0, 9) excludes its upper bound, so each
                // digit is 0 through 8.
                pkey = r.Next(0, 9).ToString() + r.Next(0, 9).ToString() + r.Next(0, 9).ToString() + r.Next(0, 9).ToString() + r.Next(0, 9).ToString() + r.Next(0, 9).ToString() + r.Next(0, 9).ToString() + r.Next(0, 9).ToString();
                textBox2.Text = pkey;
                inif.IniWriteValue("Sets", "wsid", pkey);
            }
            // The button text itself is the on/off state: "Start" means the timer is stopped.
            if (btnStartWEBService.Text == "Start")
            {
                timer7_webServiceReg.Start();
                btnStartWEBService.Text = "Stop";
            }
            else
            {
                timer7_webServiceReg.Stop();
                btnStartWEBService.Text = "Start";
            }
        }

        private void linkLabel5_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Opens the public live game page in the default browser; a failure to launch is
                // ignored.
                System.Diagnostics.Process.Start("http://www.scoreboard-cloud.example/livegamehandball.html");
            }
            catch { }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // Each click opens a new Form10 window; an existing one is not reused.
            Form10 formx = new Form10();
            formx.Show();
        }

        private void btnCloseNewVersion_Click(object sender, EventArgs e)
        {
            pnlNewVersionAd.Visible = false;
            // Records the running product version under Sets/version after hiding the panel.
            Ini.IniFile inif = new Ini.IniFile(Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + @"\" + "Evvidex Handball Scoreboard" + @"\" + "settings.ini");
            inif.IniWriteValue("Sets", "version", Application.ProductVersion.ToString());
        }
        /////SHORTCUT
        private void txtShorcutGoalHome_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtShorcutGoalAway_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtShorcutTimeoutHome_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtShorcutTimeoutAway_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shared TextChanged handler for the shortcut boxes in grpShortcuts, with the sender being
        /// the edited box. It does nothing until appIsOpened is true. It clears any other box
        /// holding the same key, so each key maps to one action. Then it shows or hides the labels
        /// whose Tag matches the box.
        /// </summary>
        private void textBox30_TextChanged_1(object sender, EventArgs e)
        {
            if (appIsOpened)
            {
                try
                {
                    TextBox t = (TextBox)sender;
                    string s = t.Text;

                    foreach (Control c in grpShortcuts.Controls)
                    {
                        // The edited box is skipped so it does not clear itself.
                        if (t == c)
                        {
                        }
                        else if (c is TextBox)
                        {
                            // Empty text is not matched, so blank boxes do not clear each other.
                            if (t.Text != "") 
                            if (c.Text == t.Text)
                            {
                                c.Text = "";
                            }
                        }
                    }
                    t.Text = s;

                    // A single space shows the matching labels and any other text hides them. For
                    // example, typing "G" hides them, and "G" in another box is cleared. A null
                    // Tag on the sender throws and is swallowed by the catch.
                    if (t.Text == " ")
                    {
                        foreach (Control c in grpShortcuts.Controls)
                        {
                            if (c is Label)
                            {
                                if (c.Tag != null)
                                {
                                    if (c.Tag.ToString() == t.Tag.ToString()) c.Visible = true;
                                }
                            }
                        }
                    }
                    else
                    {
                        foreach (Control c in grpShortcuts.Controls)
                        {
                            if (c is Label)
                            {
                                if (c.Tag != null)
                                {
                                    if (c.Tag.ToString() == t.Tag.ToString()) c.Visible = false;
                                }
                            }
                        }
                    }
                }
                catch { }
            }
        }
        ///////SHORTCUT

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer-created components are released only on an explicit dispose, not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
