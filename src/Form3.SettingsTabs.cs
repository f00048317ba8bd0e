/*
 * Handles the settings tabs of the control form, and every change is written straight to
 * settings.ini in the user's Documents folder. Each handler builds its own IniFile for that path,
 * so no file handle is kept open between handlers. Many handlers push the new value into the other
 * open windows (Form1, Form6, Form7, Form8), which they look up by name in Application.OpenForms.
 * A lookup for a form that is closed returns null, and the empty catch blocks around those calls
 * swallow the resulting exception. Shared fields such as importTeamData and mediaIndex carry state
 * from one handler to the next: a button sets the field before it opens a file dialog, and the
 * dialog's FileOk handler reads it back.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace SolneVan
{
    partial class Form3
    {
        /// <summary>
        /// Exports the current settings by copying settings.ini to the chosen path, adding ".ini"
        /// unless the name already ends with it in any letter case. A name such as "match" becomes
        /// "match.ini", while "Match.INI" is kept as it is. The final true lets the copy overwrite
        /// an existing file.
        /// </summary>
        private void saveFileDialog3_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            File.Copy(Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + "\\Evvidex Handball Scoreboard" + "\\settings.ini", saveFileDialog3.FileName.EndsWith(".ini", StringComparison.OrdinalIgnoreCase) ? saveFileDialog3.FileName : saveFileDialog3.FileName + ".ini", true);
        }

        /// <summary>
        /// Restores factory settings by deleting the whole settings folder and everything under it,
        /// then shutting the application down.
        /// </summary>
        private void button64_Click(object sender, EventArgs e)
        {
            DialogResult x = MessageBox.Show("Factory Settings. Confirm?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (x == DialogResult.Yes)
                try
                {
                    // Any failure to delete, such as a missing folder or a locked file, is
                    // swallowed. The message and the exit below still run in that case.
                    Directory.Delete(Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + "\\Evvidex Handball Scoreboard", true);
                }
                catch
                {
                }
            else
                return;
            MessageBox.Show(Properties.Resources.settingsWillBeActive);
            Application.Exit();
        }

        /// <summary>
        /// Picks the home colour and applies it to both home panels. The colour is stored as a
        /// signed ARGB integer, so opaque red (0xFFFF0000) is written as -65536 and can be read
        /// back with Color.FromArgb.
        /// </summary>
        private void button92_Click(object sender, EventArgs e)
        {
            if (this.colorDialog1.ShowDialog() != DialogResult.OK) return;
            this.panel14.BackColor = this.colorDialog1.Color;
            this.panel5.BackColor = this.panel14.BackColor;
            var file = new Ini.IniFile(Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + "\\Evvidex Handball Scoreboard" + "\\settings.ini");
            file.IniWriteValue("Pictures", "Home Color", this.panel14.BackColor.ToArgb().ToString());

            try
            {
                // When Form8 is closed, the lookup returns null and the exception from the next
                // line is caught, so only the settings and the panels on this form change.
                Form8 f8 = (Form8)Application.OpenForms["Form8"];
                f8.textBox1.BackColor = this.panel14.BackColor;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Does the same for the away side: it sets panel15 and panel7, writes "Away Color", and
        /// mirrors the colour to Form8's textBox4.
        /// </summary>
        private void button91_Click(object sender, EventArgs e)
        {
            if (this.colorDialog1.ShowDialog() != DialogResult.OK) return;
            this.panel15.BackColor = this.colorDialog1.Color;
            this.panel7.BackColor = this.panel15.BackColor;
            var file = new Ini.IniFile(Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + "\\Evvidex Handball Scoreboard" + "\\settings.ini");
            file.IniWriteValue("Pictures", "Away Color", this.panel15.BackColor.ToArgb().ToString());
            try
            {
                Form8 f8 = (Form8)Application.OpenForms["Form8"];
                f8.textBox4.BackColor = panel15.BackColor;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Puts Form1 into design mode. If Form1 is not open, the null lookup throws and the catch
        /// shows the toDesign message instead.
        /// </summary>
        private void button66_Click(object sender, EventArgs e)
        {
            try
            {
                Form1 f1 = (Form1)Application.OpenForms["Form1"];
                f1.panel23.Visible = true;
                btnDesign.Text = Properties.Resources.youCanDesign;
                btnDesign.Enabled = false;
                f1.isEditing = true;
                // Only Buttons that sit directly inside a top-level Panel of Form1 are shown.
                // Buttons nested deeper, or placed directly on the form, are left as they are.
                foreach (Control page in f1.Controls)
                {
                    if (page is Panel)
                    {
                        foreach (Control c in page.Controls)
                        {
                            if (c is Button)
                                c.Visible = true;
                        }
                    }
                }

                // These run after the loop so that the save and load buttons stay hidden even if
                // the loop above has just made them visible.
                f1.btnSave1.Visible = false;
                f1.btnSave2.Visible = false;
                f1.btnSave3.Visible = false;
                f1.btnLoad1.Visible = false;
                f1.btnLoad2.Visible = false;
                f1.btnLoad3.Visible = false;
            }
            catch
            {
                MessageBox.Show(Properties.Resources.toDesign);
            }
        }

        /// <summary>
        /// Copies the free text into Form1's upper heading. With sliding on, text of 27 characters
        /// or more is left-aligned and shorter text is centred. For example, a 30-character title
        /// is left-aligned, and with sliding off it is always centred.
        /// </summary>
        private void textBox2_TextChanged_1(object sender, EventArgs e)
        {
            try
            {
                Form1 f1 = (Form1)Application.OpenForms["Form1"];
                f1.upperhead.Text = txtFreeText.Text;
                if (chkSlide.Checked)
                {
                    if (txtFreeText.Text.Length < 27)
                    {
                        f1.upperhead.TextAlign = ContentAlignment.MiddleCenter;
                    }
                    else
                    {
                        f1.upperhead.TextAlign = ContentAlignment.MiddleLeft;
                    }
                }
                else
                {
                    f1.upperhead.TextAlign = ContentAlignment.MiddleCenter;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Opens a web search in the default browser. Failure to start the process is ignored.
        /// </summary>
        private void button75_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("https://www.google.com/search?q=extend+these+displays");
            }
            catch
            {
            }
        }

        private void button76_Click(object sender, EventArgs e)
        {
            openFileDialog2.ShowDialog();
        }

        /// <summary>
        /// Stores the chosen horn sound path under Sets/Horn and shows it in textBox56.
        /// </summary>
        private void openFileDialog2_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            textBox56.Text = openFileDialog2.FileName;
            var file = new Ini.IniFile(Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + "\\Evvidex Handball Scoreboard" + "\\settings.ini");
            file.IniWriteValue("Sets", "Horn", textBox56.Text);
        }

        /// <summary>
        /// Resets the horn to the literal value "Default", both on screen and in the settings file.
        /// </summary>
        private void button70_Click(object sender, EventArgs e)
        {
            textBox56.Text = "Default";
            var file = new Ini.IniFile(Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + "\\Evvidex Handball Scoreboard" + "\\settings.ini");
            file.IniWriteValue("Sets", "Horn", "Default");
        }

        /// <summary>
        /// Saves the period length and also builds the matching end-of-period clock string in
        /// periodEnd.
        /// </summary>
        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            var file = new Ini.IniFile(Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + "\\Evvidex Handball Scoreboard" + "\\settings.ini");
            file.IniWriteValue("Time", "Period", numericUpDown1.Value.ToString());
            string finalResult;
            string start;
            start = Convert.ToInt32(numericUpDown1.Value.ToString()).ToString();
            // Pads one-digit minutes to two digits: a value of 5 becomes "05:00" and 12 becomes
            // "12:00". Three-digit values are not cut, so 120 becomes "120:00".
            if (start.Length == 1)
            {
                finalResult = "0" + start + ":00";
            }
            else
            {
                finalResult = start + ":00";
            }
            periodEnd = finalResult;
        }

        /// <summary>
        /// Saves the timeout length under Time/timeout.
        /// </summary>
        private void numericUpDown4_ValueChanged(object sender, EventArgs e)
        {
            var file = new Ini.IniFile(Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + "\\Evvidex Handball Scoreboard" + "\\settings.ini");
            file.IniWriteValue("Time", "timeout", numericUpDown4.Value.ToString());
        }

        /// <summary>
        /// Saves the pause between periods under Time/Periodinterval.
        /// </summary>
        private void numericUpDown5_ValueChanged(object sender, EventArgs e)
        {
            var file = new Ini.IniFile(Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + "\\Evvidex Handball Scoreboard" + "\\settings.ini");
            file.IniWriteValue("Time", "Periodinterval", numericUpDown5.Value.ToString());
        }

        /// <summary>
        /// Saves the six keyboard shortcuts once every TextBox in grpShortcuts is filled in. The
        /// first empty box stops the save, and nothing at all is written.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            var file = new Ini.IniFile(Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + "\\Evvidex Handball Scoreboard" + "\\settings.ini");
            foreach (Control c in grpShortcuts.Controls)
            {
                if (c is TextBox)
                {
                    if (c.Text == "")
                    {
                        MessageBox.Show("Empty shorcuts should be assigned");
                        return;
                    }
                }
            }
            // A single space is stored as the word "space" so that it survives in the file as a
            // readable value. Any other text, including longer strings, is stored unchanged.
            if(textBox30.Text==" ")
                file.IniWriteValue("Shortcuts", "periodstart", "space");
            else
                file.IniWriteValue("Shortcuts", "periodstart", textBox30.Text);

            if (textBox31.Text == " ")
                file.IniWriteValue("Shortcuts", "periodpause", "space");
            else
                file.IniWriteValue("Shortcuts", "periodpause", textBox31.Text);

            if (txtShorcutGoalHome.Text == " ")
                file.IniWriteValue("Shortcuts", "goalhome", "space");
            else
                file.IniWriteValue("Shortcuts", "goalhome", txtShorcutGoalHome.Text);
            if (txtShorcutGoalAway.Text == " ")
                file.IniWriteValue("Shortcuts", "goalaway", "space");
            else
                file.IniWriteValue("Shortcuts", "goalaway", txtShorcutGoalAway.Text);
            if (txtShorcutTimeoutHome.Text == " ")
                file.IniWriteValue("Shortcuts", "timeouthome", "space");
            else
                file.IniWriteValue("Shortcuts", "timeouthome", txtShorcutTimeoutHome.Text);
            if (txtShorcutTimeoutAway.Text == " ")
                file.IniWriteValue("Shortcuts", "timeoutaway", "space");
            else
                file.IniWriteValue("Shortcuts", "timeoutaway", txtShorcutTimeoutAway.Text);
            // The button captions show the raw box text, so a space shortcut appears as "( )" and
            // not as "space".
            btnStart.Text = Properties.Resources.start + " (" + textBox30.Text + ")";
            btnPause.Text = Properties.Resources.btnPause + " (" + textBox31.Text + ")";
            button20.Text = "+1" + " (" + txtShorcutGoalHome.Text + ")";
            button21.Text = "+1" + " (" + txtShorcutGoalAway.Text + ")";
            button14.Text = "+" + " (" + txtShorcutTimeoutHome.Text + ")";
            button17.Text = "+" + " (" + txtShorcutTimeoutAway.Text + ")";
            MessageBox.Show(Properties.Resources.saved);
        }

        /// <summary>
        /// Ticking the box opens a new Form7 as a fixed 300 by 300 window and enables the two
        /// buttons that resize it. Unticking closes the open Form7 found by name.
        /// </summary>
        private void checkBox11_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox11.Checked)
            {
                Form7 f7 = new Form7();
                f7.Width = 300;
                f7.Height = 300;
                f7.FormBorderStyle = FormBorderStyle.FixedDialog;
                f7.MaximizeBox = false;
                f7.MinimizeBox = false;
                f7.Show();
                this.button85.Enabled = true;
                this.button86.Enabled = true;
            }
            else
            {
                try
                {
                    Form7 f7 = (Form7)Application.OpenForms["Form7"];
                    f7.Close();
                    // These two buttons are disabled only after Close succeeds. If no Form7 is
                    // open, the exception skips them and they stay enabled.
                    this.button85.Enabled = false;
                    this.button86.Enabled = false;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Turns the open Form7 into a borderless, maximised display and hides its panel27. This
        /// assumes Form7 is open, which the checkbox guarantees by enabling this button.
        /// </summary>
        private void button86_Click(object sender, EventArgs e)
        {
            Form7 f7 = (Form7)Application.OpenForms["Form7"];
            f7.panel27.Visible = false;
            f7.FormBorderStyle = FormBorderStyle.None;
            f7.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Returns Form7 to a bordered 300 by 300 window. panel27 stays hidden after button86 has
        /// hidden it.
        /// </summary>
        private void button85_Click(object sender, EventArgs e)
        {
            Form7 f7 = (Form7)Application.OpenForms["Form7"];
            f7.FormBorderStyle = FormBorderStyle.FixedDialog;
            f7.WindowState = FormWindowState.Normal;
            f7.Width = 300;
            f7.Height = 300;
        }

        private void button68_Click(object sender, EventArgs e)
        {
            openFileDialog3.ShowDialog();
        }

        /// <summary>
        /// Adds the chosen video to the playlist and saves the whole list at once.
        /// </summary>
        private void openFileDialog3_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            listBox1.Items.Add(openFileDialog3.FileName);
            SaveVideoList();
        }

        /// <summary>
        /// Removes the selected video and saves the list. With nothing selected, SelectedItem is
        /// null and the catch skips both steps. The preview path box is cleared in every case.
        /// </summary>
        private void button67_Click(object sender, EventArgs e)
        {
            try
            {
                listBox1.Items.Remove(listBox1.SelectedItem.ToString());
                SaveVideoList();
            }
            catch
            {
            }
            textBox671.Clear();
        }

        /// <summary>
        /// Joins all playlist entries into one comma-separated value under Video/list.
        /// </summary>
        void SaveVideoList()
        {
            string vidTemp = "";

            for (int addVideo = 0; addVideo < listBox1.Items.Count; addVideo++)
            {
                vidTemp = vidTemp + "," + listBox1.Items[addVideo].ToString();
            }
            // Each entry is added with a leading comma, so the first comma is removed afterwards.
            // For example, items A and B build ",A,B", which becomes "A,B". An empty list writes
            // an empty value.
            if (vidTemp.Length > 0) if (vidTemp.Substring(0, 1) == ",") vidTemp = vidTemp.Substring(1, vidTemp.Length - 1);
            var file = new Ini.IniFile(Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + "\\Evvidex Handball Scoreboard" + "\\settings.ini");
            file.IniWriteValue("Video", "list", vidTemp);
        }

        /// <summary>
        /// Loads the playlist by splitting the stored value on commas and appending each part to
        /// listBox1, so "A,B" becomes two items. An empty value adds nothing, and read errors are
        /// ignored.
        /// </summary>
        void GetVideoList()
        {
            try
            {
                var file = new Ini.IniFile(Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + "\\Evvidex Handball Scoreboard" + "\\settings.ini");
                string vidTemp = file.IniReadValue("Video", "list");
                if (vidTemp.Length > 0)
                {
                    string[] splitted = vidTemp.Split(new char[] { ',' });
                    foreach (string s2 in splitted)
                    {
                        listBox1.Items.Add(s2);
                    }
                }
            }
            catch
            {
            }

        }
        /// <summary>
        /// Previews the path in textBox671 on this form's own player, muted so that it is not
        /// heard. An empty path shows a prompt instead.
        /// </summary>
        void button69_Click(object sender, EventArgs e)
        {
            if (textBox671.Text == "")
            {
                MessageBox.Show(Properties.Resources.selectAVideo);
                return;
            }
            else
            {
                try
                {
                    axWindowsMediaPlayer1.URL = textBox671.Text;
                    this.axWindowsMediaPlayer1.settings.mute = true;
                    axWindowsMediaPlayer1.Ctlcontrols.play();
                }
                catch
                { }
            }

        }

        private void button77_Click(object sender, EventArgs e)
        {
            PlayMediaOnMain();
        }
        /// <summary>
        /// Stops the local preview first, then plays the selected path on Form1's player and makes
        /// that player visible.
        /// </summary>
        void PlayMediaOnMain()
        {
            axWindowsMediaPlayer1.Ctlcontrols.stop();
            if (textBox671.Text == "")
            {
                MessageBox.Show(Properties.Resources.selectAVideo);
                return;
            }
            else
            {
                try
                {
                    Form1 f1 = (Form1)Application.OpenForms["Form1"];
                    f1.axWindowsMediaPlayer1.URL = textBox671.Text;
                    f1.axWindowsMediaPlayer1.Ctlcontrols.play();
                    f1.axWindowsMediaPlayer1.Visible = true;
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// Moves to the next playlist entry and starts timerMedia. mediaIndex wraps to 0 after the
        /// last item: with 3 items, index 2 goes to 3 and is reset to 0.
        /// </summary>
        public void LoopMedia()
        {
            try
            {
                mediaIndex++;
                if (mediaIndex >= listBox1.Items.Count)
                    mediaIndex = 0;
                // With an empty list, Items[0] throws, the catch skips starting the timer, and the
                // loop ends.
                textBox671.Text = listBox1.Items[mediaIndex].ToString();
                timerMedia.Start();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Stops the preview, stops timerMedia so that LoopMedia is no longer triggered, and then
        /// stops and hides Form1's player.
        /// </summary>
        private void button79_Click(object sender, EventArgs e)
        {
            axWindowsMediaPlayer1.Ctlcontrols.stop();
            timerMedia.Stop();
            try
            {
                Form1 f1 = (Form1)Application.OpenForms["Form1"];

                f1.axWindowsMediaPlayer1.Ctlcontrols.stop();
                f1.axWindowsMediaPlayer1.Visible = false;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Keeps textBox671 and mediaIndex in step with the selection, so LoopMedia continues from
        /// the picked item. When the selection is cleared, the null item throws and both values
        /// stay as they were.
        /// </summary>
        private void listBox1_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                textBox671.Text = listBox1.SelectedItem.ToString();
                mediaIndex = listBox1.SelectedIndex;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Does the same for the separate penalty window as checkBox11 does for Form7: it opens
        /// Form6 at 300 by 300 and enables button80 and button81, or closes Form6 and disables
        /// them.
        /// </summary>
        private void checkBox13_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSeparatePenalty.Checked)
            {
                Form6 f6 = new Form6();
                f6.Width = 300;
                f6.Height = 300;
                f6.FormBorderStyle = FormBorderStyle.FixedDialog;
                f6.MaximizeBox = false;
                f6.MinimizeBox = false;
                f6.Show();
                this.button80.Enabled = true;
                this.button81.Enabled = true;
            }
            else
            {
                try
                {
                    Form6 f6 = (Form6)Application.OpenForms["Form6"];
                    f6.Close();
                    this.button80.Enabled = false;
                    this.button81.Enabled = false;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Makes Form6 a borderless, maximised display and hides its panel1.
        /// </summary>
        private void button80_Click(object sender, EventArgs e)
        {
            Form6 f6 = (Form6)Application.OpenForms["Form6"];
            f6.panel1.Visible = false;
            f6.FormBorderStyle = FormBorderStyle.None;
            f6.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Returns Form6 to a bordered 300 by 300 window.
        /// </summary>
        private void button81_Click(object sender, EventArgs e)
        {
            Form6 f6 = (Form6)Application.OpenForms["Form6"];
            f6.FormBorderStyle = FormBorderStyle.FixedDialog;
            f6.WindowState = FormWindowState.Normal;
            f6.Width = 300;
            f6.Height = 300;
        }

        /// <summary>
        /// Mirrors label28 and label31 to Form1 and to Form6. Each form has its own try block, so a
        /// closed Form6 does not stop Form1 from being updated.
        /// </summary>
        private void label28_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Form1 f1 = (Form1)Application.OpenForms["Form1"];
                f1.label56.Text = label28.Text;
                f1.label57.Text = label31.Text;
            }
            catch
            {
            }
            try
            {
                Form6 f6 = (Form6)Application.OpenForms["Form6"];
                f6.label4.Text = label28.Text;
                f6.label5.Text = label31.Text;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Opens or closes the live overlay window Form8. Unlike Form6 and Form7, it is shown at
        /// its own default size. The border and chroma buttons are only usable while it is open.
        /// </summary>
        private void checkBox12_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSeparateLiveOverlay.Checked)
            {
                Form8 f8 = new Form8();
                f8.FormBorderStyle = FormBorderStyle.FixedDialog;
                f8.MaximizeBox = false;
                f8.MinimizeBox = false;
                f8.Show();
                this.btnShowBorder.Enabled = true;
                this.btnHideBorder.Enabled = true;
                this.btnSetChroma.Enabled = true;
            }
            else
            {
                try
                {
                    Form8 f8 = (Form8)Application.OpenForms["Form8"];
                    f8.Close();
                    this.btnShowBorder.Enabled = false;
                    this.btnHideBorder.Enabled = false;
                    this.btnSetChroma.Enabled = false;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Removes the border of the open Form8.
        /// </summary>
        private void button88_Click(object sender, EventArgs e)
        {
            Form8 f8 = (Form8)Application.OpenForms["Form8"];
            f8.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;

        }

        /// <summary>
        /// Gives the open Form8 a fixed dialog border again.
        /// </summary>
        private void button87_Click(object sender, EventArgs e)
        {
            Form8 f8 = (Form8)Application.OpenForms["Form8"];
            f8.FormBorderStyle = FormBorderStyle.FixedDialog;

        }

        /// <summary>
        /// Mirrors label32 and label35 to Form1's label2 and label3 and to Form8's textBox2 and
        /// textBox3. Each target form has its own try block.
        /// </summary>
        private void label32_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Form1 f1 = (Form1)Application.OpenForms["Form1"];
                f1.label2.Text = label32.Text;
                f1.label3.Text = label35.Text;
            }
            catch
            {
            }
            try
            {
                Form8 f8 = (Form8)Application.OpenForms["Form8"];
                f8.textBox2.Text = label32.Text;
                f8.textBox3.Text = label35.Text;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Mirrors label1 to Form1's label1 and to Form8's textBox7, each separately.
        /// </summary>
        private void label1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Form1 f1 = (Form1)Application.OpenForms["Form1"];
                f1.label1.Text = label1.Text;
            }
            catch
            {
            }
            try
            {
                Form8 f8 = (Form8)Application.OpenForms["Form8"];
                f8.textBox7.Text = label1.Text;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Opens the default mail client for support, and any failure to start it is ignored.
        /// </summary>
        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("mailto:support@scoreboard.example");
            }
            catch
            {
            }
        }

        /// <summary>
        /// Saves the three custom titles, applies them to this form through setTitles, and pushes
        /// them to Form1's labels. The timeout title is stored under the key "Shots".
        /// </summary>
        private void button11_Click_1(object sender, EventArgs e)
        {
            var file = new Ini.IniFile(Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + "\\Evvidex Handball Scoreboard" + "\\settings.ini");
            file.IniWriteValue("Titles", "Shots", txtTimeOut.Text);
            file.IniWriteValue("Titles", "Penalty", txtPenalty.Text);
            file.IniWriteValue("Titles", "Period", txtPeriod.Text);
            setTitles();
            try
            {
                Form1 f1 = (Form1)Application.OpenForms["Form1"];
                f1.label95.Text = txtTimeOut.Text;
                f1.label104.Text = txtPenalty.Text;
                // The penalty title goes to three Form1 labels: label104, label97 and label98.
                f1.label97.Text = txtPenalty.Text;
                f1.label98.Text = txtPenalty.Text;
                f1.label99.Text = txtPeriod.Text;
            }
            catch
            {
            }
            MessageBox.Show(Properties.Resources.saved);
        }

        /// <summary>
        /// Applies the titles on this form only: the timeout title to both timeout boxes, the
        /// penalty title to both penalty groups, and the period title to grpPeriod.
        /// </summary>
        private void setTitles()
        {
            txtTimeOutHome.Text = txtTimeOut.Text;
            txtTimeOutAway.Text = txtTimeOut.Text;
            grpPenaltyHome.Text = txtPenalty.Text;
            grpPenaltyAway.Text = txtPenalty.Text;
            grpPeriod.Text = txtPeriod.Text;
        }

        private void button39_Click_1(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://www.scoreboard.example/tips.html");
            }
            catch
            {
            }
        }

        private void button97_Click(object sender, EventArgs e)
        {

        }

        private void StartServer()
        {
        }

        /// <summary>
        /// Accepts every new client. Incoming data is split on "\n" and each line is passed to
        /// ReadDataFromClient.
        /// </summary>
        private bool ClientConnect(RedCorona.Net.Server serv, RedCorona.Net.ClientInfo new_client)
        {
            new_client.Delimiter = "\n";

            new_client.OnRead += new RedCorona.Net.ConnectionRead(this.ReadDataFromClient);
            // Returning true keeps the connection open.
            return true; // allow the client to continue connecting
        }

        private void ReadDataFromClient(RedCorona.Net.ClientInfo ci, string incomingText)
        {
            SetText(incomingText);
        }

        /// <summary>
        /// Sends the message to all clients as UTF-8 with a "\n" ending, the same delimiter that
        /// ClientConnect sets for reading.
        /// </summary>
        public void serverBroadcast(string message)
        {
            server.Broadcast(System.Text.Encoding.UTF8.GetBytes(message + "\n"));
        }

        public void SetText(string text)
        {
        }

        /// <summary>
        /// Returns the first IPv4 address that DNS resolves for this host name and skips IPv6
        /// entries. If there is no IPv4 address, it throws.
        /// </summary>
        public static string GetLocalIPAddress()
        {
            var host = System.Net.Dns.GetHostEntry(System.Net.Dns.GetHostName());
            foreach (var ip in host.AddressList)
            {
                if (ip.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                {
                    return ip.ToString();
                }
            }
            throw new Exception("No network adapters with an IPv4 address in the system!");
        }

        private void RemoteControl()
        {
        }

        private void linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://www.scoreboard.example/help/RCHandballHelp.pdf");
            }
            catch
            {
            }
        }

        private void pictureBox51_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("https://play.google.com/store/apps/details?id=com.example.handballscoreboardrc");
            }
            catch
            {
            }
        }

        /// <summary>
        /// Asks which side to import into. Yes sets importTeamData to 1 (home), No sets it to 2
        /// (away), and Cancel opens no dialog.
        /// </summary>
        private void button40_Click_1(object sender, EventArgs e)
        {
            DialogResult x = MessageBox.Show("Import Team Data\nto left side select [YES]\nto right side select [NO]" + "\nor Cancel ", "Select Team", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            if ((x == DialogResult.Yes))
            {
                importTeamData = 1;
                openFileDialog5.ShowDialog();
            }
            else if ((x == DialogResult.No))
            {
                importTeamData = 2;
                openFileDialog5.ShowDialog();
            }
        }

        /// <summary>
        /// Loads a team file into the side chosen in importTeamData. It reads the team name, then
        /// each player box's value from the "pn" section using that box's Tag as the key, then the
        /// picture and the colour.
        /// </summary>
        private void openFileDialog5_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                if (importTeamData == 1)
                {
                    var file1 = new Ini.IniFile(openFileDialog5.FileName);
                    txtHome.Text = file1.IniReadValue("Team", "Name").ToString();

                    foreach (Control c in groupBox3.Controls)
                    {
                        if (c is TextBox)
                            c.Text = file1.IniReadValue("pn", c.Tag.ToString()).ToString();
                    }
                    // The image bytes are read fully into memory before decoding, so the picture
                    // file is not left open by the Image.
                    pictureBox14.Image = Image.FromStream(new MemoryStream(File.ReadAllBytes(file1.IniReadValue("Team", "Picture").ToString())));
                    pictureBox46.Image = pictureBox14.Image;
                    // Color is a signed ARGB integer, as written by button92 and button91.
                    // Convert.ToInt32 throws on an empty or non-numeric value. The catch then
                    // leaves the fields already loaded above in place and skips the rest,
                    // including the reset of importTeamData.
                    panel5.BackColor = System.Drawing.Color.FromArgb(Convert.ToInt32(file1.IniReadValue("Team", "Color")));
                    panel14.BackColor = System.Drawing.Color.FromArgb(Convert.ToInt32(file1.IniReadValue("Team", "Color")));
                    // Resetting to 0 means a second FileOk without a new side choice changes
                    // nothing.
                    importTeamData = 0;
                    Form1 f1 = (Form1)Application.OpenForms["Form1"];
                    f1.pictureBox15.Image = pictureBox14.Image;
                }
                else if (importTeamData == 2)
                {
                    var file2 = new Ini.IniFile(openFileDialog5.FileName);
                    txtAway.Text = file2.IniReadValue("Team", "Name").ToString();
                    foreach (Control c in groupBox10.Controls)
                    {
                        if (c is TextBox)
                            c.Text = file2.IniReadValue("pn", c.Tag.ToString()).ToString();
                    }
                    pictureBox15.Image = Image.FromStream(new MemoryStream(File.ReadAllBytes(file2.IniReadValue("Team", "Picture").ToString())));
                    pictureBox10.Image = pictureBox15.Image;
                    panel7.BackColor = System.Drawing.Color.FromArgb(Convert.ToInt32(file2.IniReadValue("Team", "Color")));
                    panel15.BackColor = System.Drawing.Color.FromArgb(Convert.ToInt32(file2.IniReadValue("Team", "Color")));
                    importTeamData = 0;
                    Form1 f1 = (Form1)Application.OpenForms["Form1"];
                    f1.pictureBox16.Image = pictureBox15.Image;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Asks which side to export from and reuses importTeamData as the side flag (1 for home, 2
        /// for away) for saveFileDialog4.
        /// </summary>
        private void button41_Click(object sender, EventArgs e)
        {
            DialogResult x = MessageBox.Show("Export Team Data\nfrom left side select [YES]\nfrom right side select [NO]" + "\nor Cancel ", "Select Team", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            if ((x == DialogResult.Yes))
            {
                importTeamData = 1;
                saveFileDialog4.ShowDialog();
            }
            else if ((x == DialogResult.No))
            {
                importTeamData = 2;
                saveFileDialog4.ShowDialog();
            }
        }

        /// <summary>
        /// Writes the chosen side's name and player boxes to the team file, adding ".ini" if it is
        /// missing. Player boxes are keyed by their Tags, as in the import.
        /// </summary>
        private void saveFileDialog4_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (importTeamData == 1)
            {
                var file1 = new Ini.IniFile(saveFileDialog4.FileName.EndsWith(".ini", StringComparison.OrdinalIgnoreCase) ? saveFileDialog4.FileName : saveFileDialog4.FileName + ".ini");
                file1.IniWriteValue("Team", "Name", txtHome.Text);
                foreach (Control c in groupBox3.Controls)
                {
                    if (c is TextBox)
                        file1.IniWriteValue("pn", c.Tag.ToString(), c.Text);
                }
                var file2 = new Ini.IniFile(Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + "\\Evvidex Handball Scoreboard" + "\\settings.ini");
                // The picture path and the colour come from settings.ini, not from this form's
                // controls. So the export holds what was last saved there.
                file1.IniWriteValue("Team", "Picture", file2.IniReadValue("Pictures", "Home").ToString());
                file1.IniWriteValue("Team", "Color", file2.IniReadValue("Pictures", "Home Color").ToString());
                importTeamData = 0;
            }
            else if (importTeamData == 2)
            {
                var file1 = new Ini.IniFile(saveFileDialog4.FileName.EndsWith(".ini", StringComparison.OrdinalIgnoreCase) ? saveFileDialog4.FileName : saveFileDialog4.FileName + ".ini");
                file1.IniWriteValue("Team", "Name", txtAway.Text);
                foreach (Control c in groupBox10.Controls)
                {
                    if (c is TextBox)
                        file1.IniWriteValue("pn", c.Tag.ToString(), c.Text);
                }
                var file2 = new Ini.IniFile(Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + "\\Evvidex Handball Scoreboard" + "\\settings.ini");
                file1.IniWriteValue("Team", "Picture", file2.IniReadValue("Pictures", "Away").ToString());
                file1.IniWriteValue("Team", "Color", file2.IniReadValue("Pictures", "Away Color").ToString());
                importTeamData = 0;
            }
        }

        /// <summary>
        /// Sets Form8's background to the picked colour, which is then used as the chroma key for
        /// the live overlay. The colour is not saved to the settings file.
        /// </summary>
        private void button42_Click_1(object sender, EventArgs e)
        {
            if (colorDialog1.ShowDialog() != DialogResult.OK) return;
            Form8 f8 = (Form8)Application.OpenForms["Form8"];
            f8.BackColor = colorDialog1.Color;
        }


        /// <summary>
        /// Moves the home penalty held in textBox63 and textBox62 into textBox65 and textBox64,
        /// clears the first pair, then relays the penalties to the main form. Copying before
        /// clearing is what keeps the moved values.
        /// </summary>
        private void DeleteHomePenalty3()
        {
            textBox65.Text = textBox63.Text;
            textBox64.Text = textBox62.Text;
            textBox63.Text = "";
            textBox62.Text = "";
            relayPenaltyTimerToMain();
        }

        private void button8_Click_1(object sender, EventArgs e)
        {
            DeleteHomePenalty3();
        }

        /// <summary>
        /// Clears textBox63 and textBox62 without moving them, then relays the penalties to the
        /// main form.
        /// </summary>
        private void DeleteHomePenalty4()
        {
            textBox63.Text = "";
            textBox62.Text = "";
            relayPenaltyTimerToMain();
        }

        private void button37_Click_1(object sender, EventArgs e)
        {
            DeleteHomePenalty4();
        }

        /// <summary>
        /// Moves the away penalty held in textBox67 and textBox66 into textBox69 and textBox68,
        /// clears the first pair, then relays it.
        /// </summary>
        private void DeleteAwayPenalty3()
        {
            textBox69.Text = textBox67.Text;
            textBox68.Text = textBox66.Text;
            textBox67.Text = "";
            textBox66.Text = "";
            relayPenaltyTimerToMain();
        }

        private void button45_Click_1(object sender, EventArgs e)
        {
            DeleteAwayPenalty3();
        }

        /// <summary>
        /// Clears textBox67 and textBox66 without moving them, then relays the penalties to the
        /// main form.
        /// </summary>
        private void DeleteAwayPenalty4()
        {
            textBox67.Text = "";
            textBox66.Text = "";
            relayPenaltyTimerToMain();
        }

        private void button47_Click_1(object sender, EventArgs e)
        {
            DeleteAwayPenalty4();
        }

        /// <summary>
        /// Toggles homePenalty3. When the flag is true the button shows the pause icon, and when it
        /// is false it shows the play icon, so the icon always offers the opposite action.
        /// </summary>
        private void DoHomePenalty3()
        {
            if (homePenalty3)
            {
                homePenalty3 = false;
                button7.Image = Properties.Resources.play1;

            }
            else
            {
                button7.Image = Properties.Resources.pause;
                homePenalty3 = true;
            }
        }

        private void button7_Click_1(object sender, EventArgs e)
        {
            DoHomePenalty3();
        }

        /// <summary>
        /// Toggles homePenalty4 and swaps button36 between the play and pause icons in the same
        /// way.
        /// </summary>
        private void DoHomePenalty4()
        {
            if (homePenalty4)
            {
                homePenalty4 = false;
                button36.Image = Properties.Resources.play1;

            }
            else
            {
                button36.Image = Properties.Resources.pause;
                homePenalty4 = true;
            }
        }

        private void button36_Click_1(object sender, EventArgs e)
        {
            DoHomePenalty4();
        }

        /// <summary>
        /// Toggles awayPenalty3 and swaps button44's icon in the same way.
        /// </summary>
        private void DoAwayPenalty3()
        {
            if (awayPenalty3)
            {
                awayPenalty3 = false;
                button44.Image = Properties.Resources.play1;
            }
            else
            {
                button44.Image = Properties.Resources.pause;
                awayPenalty3 = true;
            }
        }

        private void button44_Click_1(object sender, EventArgs e)
        {
            DoAwayPenalty3();
        }

        /// <summary>
        /// Toggles awayPenalty4 and swaps button46's icon in the same way.
        /// </summary>
        private void DoAwayPenalty4()
        {
            if (awayPenalty4)
            {
                awayPenalty4 = false;
                button46.Image = Properties.Resources.play1;
            }
            else
            {
                button46.Image = Properties.Resources.pause;
                awayPenalty4 = true;
            }
        }

        private void button46_Click_1(object sender, EventArgs e)
        {
            DoAwayPenalty4();
        }
    }
}
