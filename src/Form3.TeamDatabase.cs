/*
 * Manages the team database and the control-room actions around it on the scoreboard's settings
 * form. webRemoteControl parses a command string that arrives in txtWebRemoteSetText and
 * dispatches it to timer, score, timeout, period and player actions. The add, edit and delete
 * handlers keep an SQLite table of teams in the app folder under the user's Personal folder, along
 * with one logo file per team. Each database change ends with GetTeams, which refills both team
 * lists and clears the edit fields. Choosing a team copies its players, colour and logo onto this
 * form and into Form1 and Form8 when those are open, and btnSwitch swaps every home value with its
 * away counterpart.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Data.SQLite;
using System.Net.Http;
using System.Diagnostics;



namespace SolneVan
{
    public partial class Form3 : Form
    {
        

        /// <summary>
        /// Runs one remote command taken from txtWebRemoteSetText. The text is acted on only if it
        /// contains webRemoteKey; otherwise the status label turns red and nothing else changes.
        /// All the checks below run in turn with no else, so one command can match several of them.
        /// The fixed three-letter commands are exact matches and never match together.
        /// </summary>
        private void webRemoteControl()
        {
            if (txtWebRemoteSetText.Text.Contains(webRemoteKey))
            {
                // Success here only means the key was found in the text, not that any command
                // below matched.
                lblWebRemoteStatus.Text = "Last transmission status: OK";
                lblWebRemoteStatus.ForeColor = Color.Green;
                string received = txtWebRemoteSetText.Text;
                // The command is everything from four characters past the first place the key is
                // found, to the end of the text. Example: with the key found at index 2 in a
                // 9-character text, this is Substring(6, 9 - 2 - 4), the last three characters.
                string command = received.Substring(received.IndexOf(webRemoteKey) + 4, received.Length - received.IndexOf(webRemoteKey) - 4);
                // "mcs" and "mcp" start and pause the main timer. The lines below map each
                // three-letter code to one action method: scores, score corrections, timeouts plus
                // and minus, horn, period plus and minus, and a new game.
                if (command == "mcs") startMainTimer();
                if (command == "mcp") pauseMainTimer();

                if (command == "sh1") homeScore1();
                if (command == "sa1") awayScore1();
                if (command == "shc") homeScoreCorrection();
                if (command == "sac") awayScoreCorrection();

                if (command == "fhp") homeTimeOutPlus();
                if (command == "fap") awayTimeOutPlus();
                if (command == "fhm") homeTimeOutMinus();
                if (command == "fam") awayTimeOutMinus();

                if (command == "hor") PlayHorn();
                if (command == "rep") periodPlus();
                if (command == "rem") periodMinus();
                
                if (command == "new") StartNewGame();

                // From here on the command is cut with Substring(0, 3), so it must be at least
                // three characters long. Shorter text throws, and this method has no catch of its
                // own.
                if (command.Substring(0, 3) == "crc")
                {
                    // Everything after "crc" is shown in label1 with each 'c' turned into a colon.
                    // Example: "crc10c00" gives value "10c00" and label1 shows "10:00".
                    string value = command.Substring(3, command.Length - 3);
                    label1.Text = value.Replace("c", ":");
                }

                // "crs" sets four numeric boxes from fixed positions in the rest of the text.
                // Characters 0 and 2 of value are never read.
                if (command.Substring(0, 3) == "crs")
                {
                    string value = command.Substring(3, command.Length - 3);
                    // Only one digit, the second character of value, goes into numericUpDown10 and
                    // numericUpDown13. Example: value "05c12" sets both to 5.
                    numericUpDown10.Value = Convert.ToInt32(value.Substring(1, 1));
                    numericUpDown13.Value = Convert.ToInt32(value.Substring(1, 1));
                    // A leading zero at index 3 means only the digit at index 4 is used. Example:
                    // "05c07" gives 7, while "05c12" takes two characters and gives 12. A value
                    // shorter than five characters throws in either branch.
                    if (value.Substring(3, 1) == "0")
                    {
                        numericUpDown11.Value = Convert.ToInt32(value.Substring(4, 1));
                        numericUpDown12.Value = Convert.ToInt32(value.Substring(4, 1));
                    }
                    else
                    {
                        numericUpDown11.Value = Convert.ToInt32(value.Substring(3, 2));
                        numericUpDown12.Value = Convert.ToInt32(value.Substring(3, 2));
                    }
                }

                // Player commands have the form p + action letter + team letter + player tag.
                // Example: "psh7" means action 's' for team 'h', player tag "7". The third
                // character picks groupBox3 for home or groupBox10 for away.
                if (command.Substring(0, 1) == "p")
                {
                    if (command.Substring(2, 1) == "h")
                    {
                        // Every TextBox in the group first goes back to the window colour, so that
                        // only the player named in this command stays highlighted.
                        foreach (Control c in groupBox3.Controls)
                        {
                            if (c is TextBox)
                                c.BackColor = SystemColors.Window;
                        }
                        // The player is found by comparing each TextBox's Tag text with the rest
                        // of the command. Every TextBox in the group needs a Tag here, because a
                        // missing one makes ToString throw.
                        foreach (Control c in groupBox3.Controls)
                        {
                            if (c is TextBox)
                                if (c.Tag.ToString() == command.Substring(3, command.Length - 3))
                                {
                                    c.BackColor = Color.Orange;
                                    // The matched player's text is copied into textBox51 before
                                    // the action call below. If no tag matches, textBox51 keeps
                                    // whatever it held before.
                                    textBox51.Text = c.Text;
                                }
                        }
                        // The second character picks the action: s and m call the home score and
                        // score-minus methods, f adds a penalty with true, and x deletes one.
                        if (command.Substring(1, 1) == "s") HomePlayerScore();
                        if (command.Substring(1, 1) == "m") HomePlayerScoreMinus();
                        if (command.Substring(1, 1) == "f")
                        {
                            AddHomePenalty(true);
                        }
                        if (command.Substring(1, 1) == "x") DeleteHomePenalty();
                    }
                    // The away branch mirrors the home one, using groupBox10, textBox47 and the
                    // away action methods.
                    if (command.Substring(2, 1) == "a")
                    {
                        foreach (Control c in groupBox10.Controls)
                        {
                            if (c is TextBox)
                                c.BackColor = SystemColors.Window;
                        }
                        foreach (Control c in groupBox10.Controls)
                        {
                            if (c is TextBox)
                                if (c.Tag.ToString() == command.Substring(3, command.Length - 3))
                                {
                                    c.BackColor = Color.Orange;
                                    textBox47.Text = c.Text;
                                }
                        }
                        if (command.Substring(1, 1) == "s") AwayPlayerScore();
                        if (command.Substring(1, 1) == "m") AwayPlayerScoreMinus();
                        if (command.Substring(1, 1) == "f")
                        {
                            AddAwayPenalty(true);
                        }
                        if (command.Substring(1, 1) == "x") DeleteAwayPenalty();
                    }
                }
            }
            else
            {
                // Shown whenever the key is missing from the received text.
                lblWebRemoteStatus.Text = "Check PIN on webpage";
                lblWebRemoteStatus.ForeColor = Color.Red;
            }
        }


        /// <summary>
        /// Opens the address typed in txtWebRemoteUrl with the shell's default handler. Any
        /// failure, such as an empty or invalid address, is ignored.
        /// </summary>
        private void btnWebRemoteOpenLink_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(txtWebRemoteUrl.Text);
            }
            catch { }
        }

        /// <summary>
        /// Saves the checkbox state as the text "true" or "false" under key chkHideTimeoutOnMain in
        /// the Time section of settings.ini.
        /// </summary>
        private void chkHideTimeoutOnMain_CheckedChanged(object sender, EventArgs e)
        {
            Ini.IniFile settings = new Ini.IniFile(Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + "\\Evvidex Handball Scoreboard\\settings.ini");
            if (chkHideTimeoutOnMain.Checked)
                settings.IniWriteValue("Time", "chkHideTimeoutOnMain", "true");
            else
                settings.IniWriteValue("Time", "chkHideTimeoutOnMain", "false");
        }

        /// <summary>
        /// Saves the warning setting and ties the sound option to it: the sound checkbox can only
        /// be used while the warning is on.
        /// </summary>
        private void chkTimeout10SecWarn_CheckedChanged(object sender, EventArgs e)
        {
            Ini.IniFile settings = new Ini.IniFile(Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + "\\Evvidex Handball Scoreboard\\settings.ini");
            if (chkTimeout10SecWarn.Checked)
            {
                settings.IniWriteValue("Time", "chkTimeout10SecWarn", "true");
                // Only enables the sound checkbox. Its own checked state is left as the user set
                // it.
                chkTimeout10SecSound.Enabled = true;
            }
            else
            {
                settings.IniWriteValue("Time", "chkTimeout10SecWarn", "false");
                chkTimeout10SecSound.Enabled = false;
                // Unchecking raises chkTimeout10SecSound_CheckedChanged when the box was checked,
                // so the saved sound setting also becomes "false".
                chkTimeout10SecSound.Checked = false;
            }
        }

        /// <summary>
        /// The chosen file is handled in openFileDialog6_FileOk, which runs only when the user
        /// confirms a file.
        /// </summary>
        private void btnSetImage_Click(object sender, EventArgs e)
        {
            openFileDialog6.ShowDialog();
        }

        /// <summary>
        /// Loads the chosen logo for a team that is about to be added. imagePath is set only after
        /// the image loads, so an unreadable file leaves both the preview and the path unchanged.
        /// </summary>
        private void openFileDialog6_FileOk(object sender, CancelEventArgs e)
        {
            try
            {
            // Image.FromFile keeps the source file open for as long as the image is in use.
            pictureBox56.Image = Image.FromFile(openFileDialog6.FileName.ToString());
            imagePath = openFileDialog6.FileName.ToString();
            }
            catch { }
        }

        /// <summary>
        /// The team colour is kept only as the panel's BackColor, and btnAddTeam_Click reads it
        /// from there. Cancelling the dialog keeps the current colour.
        /// </summary>
        private void btnAddTeamColor_Click(object sender, EventArgs e)
        {
            if (colorDialog2.ShowDialog() != DialogResult.OK) return;
            pnlAddTeamColor.BackColor = colorDialog2.Color;
        }

        /// <summary>
        /// Resets the add-team inputs. Each player TextBox goes back to the text held in its Tag,
        /// so every TextBox in pnlAddTeamTextBoxes needs a Tag.
        /// </summary>
        private void btnAddTeamClear_Click(object sender, EventArgs e)
        {
            txtAddTeam.Text = "";
            imagePath = "";
            pictureBox56.Image = null;
            pnlAddTeamColor.BackColor = Color.Transparent;
            foreach(Control c in pnlAddTeamTextBoxes.Controls)
            {
                if (c is TextBox)
                    c.Text = c.Tag.ToString();
            }
        }

        /// <summary>
        /// Adds one team row built from the add panel, copies its logo into the logo folder,
        /// refreshes the lists and resets the panel. An empty name does nothing.
        /// </summary>
        private void btnAddTeam_Click(object sender, EventArgs e)
        {
            if (txtAddTeam.Text == "") return;

            try
            {
                // The database lives at team_db.db in the app folder. DBConfig creates that file
                // from an embedded resource when it is missing.
                string cs = @"data source=" + Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\Evvidex Handball Scoreboard\\team_db.db;";

                using (var con = new SQLiteConnection(cs))
                {
                    
                    // The logo is copied before the insert, named after the team and overwriting
                    // any file of that name. The file keeps its bytes as they are, whatever the
                    // format, but always gets a .png name. If the insert then fails, the copied
                    // file stays on disk.
                    if (imagePath != "") File.Copy(imagePath, Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\Evvidex Handball Scoreboard\\logo\\" + txtAddTeam.Text + ".png", true);
                    SQLiteCommand cmd = new SQLiteCommand(con);
                    con.Open();
                    // Columns a1 to a16 take the player TextBoxes A1 to A16 in order.
                    // btnSelectTeam_Click later reads them back through the column name "a" + Tag.
                    cmd.CommandText = @"INSERT INTO team (name, color, a1, a2, a3, a4, a5, a6, a7, a8, a9, a10, a11, a12, a13, a14, a15, a16) VALUES (@name, @color, @a1, @a2, @a3, @a4, @a5, @a6, @a7, @a8, @a9, @a10, @a11, @a12, @a13, @a14, @a15, @a16)";
                    cmd.Parameters.AddWithValue("@name", txtAddTeam.Text);
                    // The colour is stored as the decimal text of its 32-bit ARGB value. An
                    // untouched panel is Transparent, which is stored as 16777215 (alpha 0,
                    // white).
                    cmd.Parameters.AddWithValue("@color", pnlAddTeamColor.BackColor.ToArgb().ToString());
                    cmd.Parameters.AddWithValue("@a1", textBoxA1.Text);
                    cmd.Parameters.AddWithValue("@a2", textBoxA2.Text);
                    cmd.Parameters.AddWithValue("@a3", textBoxA3.Text);
                    cmd.Parameters.AddWithValue("@a4", textBoxA4.Text);
                    cmd.Parameters.AddWithValue("@a5", textBoxA5.Text);
                    cmd.Parameters.AddWithValue("@a6", textBoxA6.Text);
                    cmd.Parameters.AddWithValue("@a7", textBoxA7.Text);
                    cmd.Parameters.AddWithValue("@a8", textBoxA8.Text);
                    cmd.Parameters.AddWithValue("@a9", textBoxA9.Text);
                    cmd.Parameters.AddWithValue("@a10", textBoxA10.Text);
                    cmd.Parameters.AddWithValue("@a11", textBoxA11.Text);
                    cmd.Parameters.AddWithValue("@a12", textBoxA12.Text);
                    cmd.Parameters.AddWithValue("@a13", textBoxA13.Text);
                    cmd.Parameters.AddWithValue("@a14", textBoxA14.Text);
                    cmd.Parameters.AddWithValue("@a15", textBoxA15.Text);
                    cmd.Parameters.AddWithValue("@a16", textBoxA16.Text);
                    // Errors from the copy, the connection or the insert reach the catch below and
                    // are shown in a message box, and the panel is then not reset.
                    cmd.ExecuteNonQuery();

                    // Refreshes both team lists so that the new name shows up in them.
                    GetTeams();

                    txtAddTeam.Text = "";
                    imagePath = "";
                    pictureBox56.Image = null;
                    pnlAddTeamColor.BackColor = Color.Transparent;
                    foreach (Control c in pnlAddTeamTextBoxes.Controls)
                    {
                        if (c is TextBox)
                            c.Text = c.Tag.ToString();
                    }
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }

        }

        /// <summary>
        /// Reloads every team name into listBox2, used for editing, and listBox3, used for
        /// selecting a team, and clears the edit panel. Any error is ignored, which leaves the
        /// lists as they were at that point.
        /// </summary>
        private void GetTeams()
        {
            try
            {
                string cs = @"data source=" + Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\Evvidex Handball Scoreboard\\team_db.db;";

                using (var con = new SQLiteConnection(cs))
                {
                    
                    SQLiteCommand cmd = new SQLiteCommand(con);
                    con.Open();
                    // Sorting by name keeps both lists in alphabetical order, since the items are
                    // added in the same order as the rows.
                    cmd.CommandText = @"SELECT * FROM team ORDER BY name ASC";

                    SQLiteDataAdapter da = new SQLiteDataAdapter(cmd);
                    DataTable dt = new DataTable();
                    da.Fill(dt);

                    // Both lists are emptied and refilled from the same rows, so they always hold
                    // the same names.
                    listBox2.Items.Clear();
                    listBox3.Items.Clear();
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        listBox2.Items.Add(dt.Rows[i]["name"].ToString());
                        listBox3.Items.Add(dt.Rows[i]["name"].ToString());
                    }
                    // The edit panel is cleared along with imagePathEdit, so a logo picked earlier
                    // cannot be copied to another team on a later save.
                    foreach (Control c in pnlEditTeamTextBoxes.Controls)
                        if (c is TextBox)
                            c.Text = "";
                    pictureBox57.Image = null;
                    imagePathEdit = "";
                    pnlEditTeamColor.BackColor = Color.Transparent;
                }
            }
            catch { }
        }

        /// <summary>
        /// Prepares the app folder: the logo folder, a database file and the team lists. It must
        /// run before any other handler here opens team_db.db.
        /// </summary>
        private void DBConfig()
        {
            // CreateDirectory also creates the missing parent folder, so the database file below
            // can be written into it. Windows accepts both kinds of path separator.
            if (!Directory.Exists(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "/Evvidex Handball Scoreboard/logo"))
            {
                Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "/Evvidex Handball Scoreboard/logo");
            }
            if (!File.Exists(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\Evvidex Handball Scoreboard\\team_db.db"))
            {
                // A missing database is written from the team_db bytes embedded in the program. An
                // existing file is never replaced.
                File.WriteAllBytes(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "/Evvidex Handball Scoreboard/team_db.db", Properties.Resources.team_db);
            }
            GetTeams();
        }

        /// <summary>
        /// Fills the edit panel from the team selected in listBox2: players, logo and colour. Each
        /// of the three steps fails on its own without stopping the others.
        /// </summary>
        private void listBox2_SelectedValueChanged(object sender, EventArgs e)
        {
            // Stays empty if the lookup fails, which makes the colour step below fall back to
            // Transparent.
            string color = "";
            //clear fields
            foreach (Control c in pnlEditTeamTextBoxes.Controls)
                if (c is TextBox)
                    c.Text = "";

            //load data from db
            try
            {
                string cs = @"data source=" + Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\Evvidex Handball Scoreboard\\team_db.db;";

                using (var con = new SQLiteConnection(cs))
                {
                    
                    SQLiteCommand cmd = new SQLiteCommand(con);
                    con.Open();
                    cmd.CommandText = @"SELECT * FROM team WHERE name=@name";
                    cmd.Parameters.AddWithValue("@name", listBox2.SelectedItem.ToString());


                    SQLiteDataAdapter da = new SQLiteDataAdapter(cmd);
                    DataTable dt = new DataTable();
                    da.Fill(dt);

                    // Columns a1 to a16 go into textBoxB1 to textBoxB16. With no selection or no
                    // matching row the code throws before this line, and the fields stay cleared.
                    textBoxB1.Text = dt.Rows[0]["a1"].ToString();
                    textBoxB2.Text = dt.Rows[0]["a2"].ToString();
                    textBoxB3.Text = dt.Rows[0]["a3"].ToString();
                    textBoxB4.Text = dt.Rows[0]["a4"].ToString();
                    textBoxB5.Text = dt.Rows[0]["a5"].ToString();
                    textBoxB6.Text = dt.Rows[0]["a6"].ToString();
                    textBoxB7.Text = dt.Rows[0]["a7"].ToString();
                    textBoxB8.Text = dt.Rows[0]["a8"].ToString();
                    textBoxB9.Text = dt.Rows[0]["a9"].ToString();
                    textBoxB10.Text = dt.Rows[0]["a10"].ToString();
                    textBoxB11.Text = dt.Rows[0]["a11"].ToString();
                    textBoxB12.Text = dt.Rows[0]["a12"].ToString();
                    textBoxB13.Text = dt.Rows[0]["a13"].ToString();
                    textBoxB14.Text = dt.Rows[0]["a14"].ToString();
                    textBoxB15.Text = dt.Rows[0]["a15"].ToString();
                    textBoxB16.Text = dt.Rows[0]["a16"].ToString();
                    // Read last, so the colour is known only when the whole row was read.
                    color = dt.Rows[0]["color"].ToString();

                }
            }
            catch { }
            //load image if exist
            imagePathEdit = "";
            try
            {
                // A team without a logo file is normal, and the catch then shows no picture.
                // The image keeps its stream, so the stream is one in memory that is never closed.
                pictureBox57.Image = Image.FromStream(new MemoryStream(File.ReadAllBytes(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\Evvidex Handball Scoreboard\\logo\\" + listBox2.SelectedItem.ToString() + ".png")));
            }
            catch
            {
                pictureBox57.Image = null;
            }

            //load color
            try
            {
                // Turns the stored ARGB text back into a colour. Example: "-65536" gives opaque
                // red. Empty or non-numeric text throws and falls to Transparent.
                pnlEditTeamColor.BackColor = Color.FromArgb(Convert.ToInt32(color));
            }
            catch
            {
                pnlEditTeamColor.BackColor = Color.Transparent;
            }
        }

        /// <summary>
        /// The chosen file is handled in openFileDialog7_FileOk.
        /// </summary>
        private void btnEditImage_Click(object sender, EventArgs e)
        {
            openFileDialog7.ShowDialog();
        }

        /// <summary>
        /// Same as openFileDialog6_FileOk, but for the edit panel. imagePathEdit is what
        /// btnSaveChangesTeam_Click copies into the logo folder.
        /// </summary>
        private void openFileDialog7_FileOk(object sender, CancelEventArgs e)
        {
            try
            {
                pictureBox57.Image = Image.FromFile(openFileDialog7.FileName.ToString());
                imagePathEdit = openFileDialog7.FileName.ToString();
            }
            catch { }
        }

        /// <summary>
        /// The edited colour is kept only in pnlEditTeamColor and is saved by
        /// btnSaveChangesTeam_Click.
        /// </summary>
        private void btnEditTeamColor_Click(object sender, EventArgs e)
        {
            if (colorDialog3.ShowDialog() != DialogResult.OK) return;
            pnlEditTeamColor.BackColor = colorDialog3.Color;
        }

        /// <summary>
        /// Saves the edit panel over the selected team's row. The name is only used to find the row
        /// and cannot be changed here. All errors, including having no selected team, are ignored.
        /// </summary>
        private void btnSaveChangesTeam_Click(object sender, EventArgs e)
        {
            try
            {
                string cs = @"data source=" + Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\Evvidex Handball Scoreboard\\team_db.db;";

                using (var con = new SQLiteConnection(cs))
                {

                    // A newly picked logo overwrites the team's logo file before the row is
                    // updated. The edit preview was read from bytes, so that file is not held open
                    // by this form.
                    if (imagePathEdit != "") File.Copy(imagePathEdit, Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\Evvidex Handball Scoreboard\\logo\\" + listBox2.SelectedItem.ToString() + ".png", true);
                    SQLiteCommand cmd = new SQLiteCommand(con);
                    con.Open();
                    // Rows are matched by name, so every row with the selected name gets these
                    // values.
                    cmd.CommandText = @"UPDATE team SET color=@color" +
                       ", a1=@a1, a2=@a2, a3=@a3, a4=@a4" +
                       ", a5=@a5, a6=@a6, a7=@a7, a8=@a8" +
                       ", a9=@a9, a10=@a10, a11=@a11, a12=@a12" +
                       ", a13=@a13, a14=@a14, a15=@a15, a16=@a16" +
                       " WHERE name=@name";
                    cmd.Parameters.AddWithValue("@color", pnlEditTeamColor.BackColor.ToArgb().ToString());
                    cmd.Parameters.AddWithValue("@a1", textBoxB1.Text);
                    cmd.Parameters.AddWithValue("@a2", textBoxB2.Text);
                    cmd.Parameters.AddWithValue("@a3", textBoxB3.Text);
                    cmd.Parameters.AddWithValue("@a4", textBoxB4.Text);
                    cmd.Parameters.AddWithValue("@a5", textBoxB5.Text);
                    cmd.Parameters.AddWithValue("@a6", textBoxB6.Text);
                    cmd.Parameters.AddWithValue("@a7", textBoxB7.Text);
                    cmd.Parameters.AddWithValue("@a8", textBoxB8.Text);
                    cmd.Parameters.AddWithValue("@a9", textBoxB9.Text);
                    cmd.Parameters.AddWithValue("@a10", textBoxB10.Text);
                    cmd.Parameters.AddWithValue("@a11", textBoxB11.Text);
                    cmd.Parameters.AddWithValue("@a12", textBoxB12.Text);
                    cmd.Parameters.AddWithValue("@a13", textBoxB13.Text);
                    cmd.Parameters.AddWithValue("@a14", textBoxB14.Text);
                    cmd.Parameters.AddWithValue("@a15", textBoxB15.Text);
                    cmd.Parameters.AddWithValue("@a16", textBoxB16.Text);
                    // Taken from listBox2, which GetTeams filled from the name column.
                    cmd.Parameters.AddWithValue("@name", listBox2.SelectedItem.ToString());
                    cmd.ExecuteNonQuery();
                    // Refreshing clears the edit panel and imagePathEdit, so the next selection
                    // starts clean.
                    GetTeams();
                }
            }
            catch { }
        }

        /// <summary>
        /// Deletes the rows with the name selected in listBox2 and refreshes the lists. Only the
        /// rows are removed: the team's logo file stays in the logo folder. Errors and an empty
        /// selection are ignored.
        /// </summary>
        private void btnDeleteTeam_Click(object sender, EventArgs e)
        {
            try
            {
                string cs = @"data source=" + Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\Evvidex Handball Scoreboard\\team_db.db;";

                using (var con = new SQLiteConnection(cs))
                {

                    SQLiteCommand cmd = new SQLiteCommand(con);
                    con.Open();
                    cmd.CommandText = @"DELETE FROM team WHERE name=@name";
                    cmd.Parameters.AddWithValue("@name", listBox2.SelectedItem.ToString());
                    cmd.ExecuteNonQuery();
                    GetTeams();
                }
            }
            catch { }
        }

        /// <summary>
        /// Hides the team picker without changing anything.
        /// </summary>
        private void btnSelectTeamClose_Click(object sender, EventArgs e)
        {
            pnlSelectTeam.Visible = false;
        }

        /// <summary>
        /// Opens the team picker and records that the choice goes to the home side.
        /// btnSelectTeam_Click reads selectedTeamIsHome.
        /// </summary>
        private void btnSelectTeamHome_Click(object sender, EventArgs e)
        {
            pnlSelectTeam.Visible = true;
            selectedTeamIsHome = true;
        }

        private void btnSelectTeamAway_Click(object sender, EventArgs e)
        {
            pnlSelectTeam.Visible = true;
            selectedTeamIsHome = false;
        }

        /// <summary>
        /// Applies the team chosen in listBox3 to the side set by selectedTeamIsHome: name,
        /// players, colour and logo. The picker closes only if this whole path gets through without
        /// reaching the outer catch.
        /// </summary>
        private void btnSelectTeam_Click(object sender, EventArgs e)
        {
            try
            {
                if (selectedTeamIsHome)
                {
                    // The name box changes before the lookup, so a lookup that fails later still
                    // leaves the new name shown.
                    txtHome.Text = listBox3.SelectedItem.ToString();
                    //load data from db
                    string cs = @"data source=" + Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\Evvidex Handball Scoreboard\\team_db.db;";

                    using (var con = new SQLiteConnection(cs))
                    {
                        SQLiteCommand cmd = new SQLiteCommand(con);
                        con.Open();
                        cmd.CommandText = @"SELECT * FROM team WHERE name=@name";
                        cmd.Parameters.AddWithValue("@name", listBox3.SelectedItem.ToString());
                        SQLiteDataAdapter da = new SQLiteDataAdapter(cmd);
                        DataTable dt = new DataTable();
                        da.Fill(dt);

                        // Each home TextBox is filled from the column named "a" plus its Tag.
                        // Example: Tag "7" reads column a7. A missing row or an unknown column
                        // throws to the outer catch, and the picker stays open.
                        foreach (Control c in groupBox3.Controls)
                            if (c is TextBox) c.Text = dt.Rows[0]["a" + c.Tag.ToString()].ToString();
                        // A colour that cannot be parsed sets Transparent on both panels and on
                        // Form8 instead.
                        try
                        {
                            string color = dt.Rows[0]["color"].ToString();
                            panel14.BackColor = Color.FromArgb(Convert.ToInt32(color));
                            panel5.BackColor = panel14.BackColor;
                            try
                            {
                                // OpenForms returns null when Form8 is not open. The cast still
                                // works, and the next line then throws into this empty catch, so
                                // Form8 is simply skipped.
                                Form8 frm = (Form8)Application.OpenForms["Form8"];
                                frm.textBox1.BackColor = panel14.BackColor;
                            }
                            catch { }
                        }
                        catch
                        {
                            panel14.BackColor = Color.Transparent;
                            panel5.BackColor = Color.Transparent;
                            try
                            {
                                Form8 frm = (Form8)Application.OpenForms["Form8"];
                                frm.textBox1.BackColor = Color.Transparent;
                            }
                            catch { }
                        }
                    }
                    try
                    {
                        // The logo file is found through txtHome.Text, which was just set to the
                        // team name. One Image instance is shared by all four picture boxes.
                        // It is read from the file's bytes, so the logo file stays free for an edit
                        // to overwrite.
                        pictureBox14.Image = Image.FromStream(new MemoryStream(File.ReadAllBytes(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Evvidex Handball Scoreboard", "logo", txtHome.Text + ".png"))));
                        pictureBox46.Image = pictureBox14.Image;
                        try
                        {
                            Form1 frm = (Form1)Application.OpenForms["Form1"];
                            frm.pictureBox15.Image = pictureBox14.Image;
                        }
                        catch { }
                        try
                        {
                            Form8 frm = (Form8)Application.OpenForms["Form8"];
                            frm.pictureBox2.Image = pictureBox14.Image;
                        }
                        catch { }
                    }
                    catch
                    {
                        pictureBox14.Image = null;
                        pictureBox46.Image = null;
                        try
                        {
                            Form1 frm = (Form1)Application.OpenForms["Form1"];
                            frm.pictureBox15.Image = null;
                        }
                        catch { }
                        try
                        {
                            Form8 frm = (Form8)Application.OpenForms["Form8"];
                            frm.pictureBox2.Image = null;
                        }
                        catch { }
                    }
                }
                else
                {
                    // The away branch mirrors the home one with txtAway, groupBox10, panel15 and
                    // panel7, Form8.textBox4, and the away picture boxes.
                    txtAway.Text = listBox3.SelectedItem.ToString();
                    //load data from db
                    string cs = @"data source=" + Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\Evvidex Handball Scoreboard\\team_db.db;";

                    using (var con = new SQLiteConnection(cs))
                    {
                        SQLiteCommand cmd = new SQLiteCommand(con);
                        con.Open();
                        cmd.CommandText = @"SELECT * FROM team WHERE name=@name";
                        cmd.Parameters.AddWithValue("@name", listBox3.SelectedItem.ToString());
                        SQLiteDataAdapter da = new SQLiteDataAdapter(cmd);
                        DataTable dt = new DataTable();
                        da.Fill(dt);

                        // Tags map to columns here in the same way as for the home players.
                        foreach (Control c in groupBox10.Controls)
                            if (c is TextBox) c.Text = dt.Rows[0]["a" + c.Tag.ToString()].ToString();
                        try
                        {
                            string color = dt.Rows[0]["color"].ToString();
                            panel15.BackColor = Color.FromArgb(Convert.ToInt32(color));
                            panel7.BackColor = panel15.BackColor;
                            try
                            {
                                Form8 frm = (Form8)Application.OpenForms["Form8"];
                                frm.textBox4.BackColor = panel15.BackColor;
                            }
                            catch { }
                        }
                        catch
                        {
                            panel15.BackColor = Color.Transparent;
                            panel7.BackColor = Color.Transparent;
                            try
                            {
                                Form8 frm = (Form8)Application.OpenForms["Form8"];
                                frm.textBox4.BackColor = Color.Transparent;
                            }
                            catch { }
                        }
                    }
                    try
                    {
                        // As on the home side, the logo is found through the name just put in
                        // txtAway. One image is shared with pictureBox10, Form1.pictureBox16 and
                        // Form8.pictureBox3, and when no logo exists all of them are cleared.
                        pictureBox15.Image = Image.FromStream(new MemoryStream(File.ReadAllBytes(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Evvidex Handball Scoreboard", "logo", txtAway.Text + ".png"))));
                        pictureBox10.Image = pictureBox15.Image;
                        try
                        {
                            Form1 frm = (Form1)Application.OpenForms["Form1"];
                            frm.pictureBox16.Image = pictureBox15.Image;
                        }
                        catch { }
                        try
                        {
                            Form8 frm = (Form8)Application.OpenForms["Form8"];
                            frm.pictureBox3.Image = pictureBox15.Image;
                        }
                        catch { }
                    }
                    catch
                    {
                        pictureBox15.Image = null;
                        pictureBox10.Image = null;
                        try
                        {
                            Form1 frm = (Form1)Application.OpenForms["Form1"];
                            frm.pictureBox16.Image = null;
                        }
                        catch { }
                        try
                        {
                            Form8 frm = (Form8)Application.OpenForms["Form8"];
                            frm.pictureBox3.Image = null;
                        }
                        catch { }
                    }
                }
                // Reached only when nothing above threw out of its own try.
                pnlSelectTeam.Visible = false;
            }
            catch { }
        }

        /// <summary>
        /// Saves the sound setting as "true" or "false". It is also saved as "false" when
        /// chkTimeout10SecWarn_CheckedChanged unchecks this box.
        /// </summary>
        private void chkTimeout10SecSound_CheckedChanged(object sender, EventArgs e)
        {
            Ini.IniFile settings = new Ini.IniFile(Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + "\\Evvidex Handball Scoreboard\\settings.ini");
            if (chkTimeout10SecSound.Checked)
                settings.IniWriteValue("Time", "chkTimeout10SecSound", "true");
            else
                settings.IniWriteValue("Time", "chkTimeout10SecSound", "false");
        }

        /// <summary>
        /// Mirrors textBox70 into Form1.label55 and Form8.textBox6 on every change. Each form has
        /// its own try, so one closed form does not stop the other from updating.
        /// </summary>
        private void textBox70_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Form1 frm = (Form1)Application.OpenForms["Form1"];
                frm.label55.Text = textBox70.Text;
            }
            catch { }
            try
            {
                Form8 frm = (Form8)Application.OpenForms["Form8"];
                frm.textBox6.Text = textBox70.Text;
            }
            catch { }
        }

        /// <summary>
        /// Saves the checkbox under key chkSentitiveTime in the Time section, in the same way as
        /// the other time settings.
        /// </summary>
        private void chkSentitiveTime_CheckedChanged(object sender, EventArgs e)
        {
            Ini.IniFile settings = new Ini.IniFile(Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + "\\Evvidex Handball Scoreboard\\settings.ini");
            if (chkSentitiveTime.Checked)
                settings.IniWriteValue("Time", "chkSentitiveTime", "true");
            else
                settings.IniWriteValue("Time", "chkSentitiveTime", "false");
        }


        

        private void linkLabel4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            
        }

        /// <summary>
        /// Opens a fixed web page with the shell's default handler. A failure to start it is
        /// ignored.
        /// </summary>
        private void linkLabel4_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://vendor.example/privacy_policy.html");
            }
            catch { }
        }

        /// <summary>
        /// Lets the user choose where broadcast files go and saves that choice to settings.ini.
        /// </summary>
        private void btnChangeFileLoc_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog fbd = new FolderBrowserDialog())
            {
                DialogResult result = fbd.ShowDialog();

                if (result == DialogResult.OK && !string.IsNullOrWhiteSpace(fbd.SelectedPath))
                {
                    // Uses a "Evvidex Broadcast" subfolder of the chosen folder, created when
                    // absent, and saves its full path under BroadcastLocation. Cancel or a blank
                    // path changes nothing.
                    if (!Directory.Exists(fbd.SelectedPath + "\\Evvidex Broadcast")) Directory.CreateDirectory(fbd.SelectedPath + "\\Evvidex Broadcast");
                    // broadcastLocation is set before the file write below, so it holds the new
                    // folder even if saving the setting fails.
                    broadcastLocation = fbd.SelectedPath + "\\Evvidex Broadcast";
                    Ini.IniFile settings = new Ini.IniFile(Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + "\\Evvidex Handball Scoreboard\\settings.ini");
                    settings.IniWriteValue("BroadcastLocation", "BroadcastLocation", broadcastLocation);
                    // Runs once broadcastLocation points at the new folder.
                    DumpTimeAsText();
                }
            }
        }

        /// <summary>
        /// After a Yes answer, swaps every home value shown on this form with its away counterpart:
        /// names, counters, colours, logos, players and player labels. The open score forms are
        /// then brought in line.
        /// </summary>
        private void btnSwitch_Click(object sender, EventArgs e)
        {
            // Answering No leaves everything as it is.
            DialogResult result = MessageBox.Show("Switch Teams?", "Switch Teams", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                //switch teams
                string stringHolder = txtAway.Text;
                txtAway.Text = txtHome.Text;
                txtHome.Text = stringHolder;

                stringHolder = label35.Text;
                label35.Text = label32.Text;
                label32.Text = stringHolder;

                stringHolder = label31.Text;
                label31.Text = label28.Text;
                label28.Text = stringHolder;

                stringHolder = textBox54.Text;
                textBox54.Text = textBox45.Text;
                textBox45.Text = stringHolder;

                stringHolder = textBox52.Text;
                textBox52.Text = textBox50.Text;
                textBox50.Text = stringHolder;

                stringHolder = textBox69.Text;
                textBox69.Text = textBox65.Text;
                textBox65.Text = stringHolder;

                stringHolder = textBox67.Text;
                textBox67.Text = textBox63.Text;
                textBox63.Text = stringHolder;

                stringHolder = textBox53.Text;
                textBox53.Text = textBox46.Text;
                textBox46.Text = stringHolder;

                stringHolder = textBox48.Text;
                textBox48.Text = textBox49.Text;
                textBox49.Text = stringHolder;

                stringHolder = textBox68.Text;
                textBox68.Text = textBox64.Text;
                textBox64.Text = stringHolder;

                stringHolder = textBox66.Text;
                textBox66.Text = textBox62.Text;
                textBox62.Text = stringHolder;

                // panel5/panel7 and pictureBox46/pictureBox10 are the pairs btnSelectTeam_Click
                // fills for home and away. panel14/panel15, pictureBox14/pictureBox15 and Form8's
                // colour boxes follow them.
                Color colorHolder = panel7.BackColor;
                panel7.BackColor = panel5.BackColor;
                panel5.BackColor = colorHolder;
                panel14.BackColor = panel5.BackColor;
                panel15.BackColor = panel7.BackColor;
                try
                {
                    Form8 frm = (Form8)Application.OpenForms["Form8"];
                    frm.textBox1.BackColor = panel14.BackColor;
                    frm.textBox4.BackColor = panel15.BackColor;
                }
                catch { }

                // The logo images are swapped the same way as the colours. pictureBox14 and
                // pictureBox15 then take the swapped images.
                Image imageHolder = pictureBox10.Image;
                pictureBox10.Image = pictureBox46.Image;
                pictureBox46.Image = imageHolder;
                pictureBox14.Image = pictureBox46.Image;
                pictureBox15.Image = pictureBox10.Image;

                //players A and B
                foreach(Control c in groupBox3.Controls)
                {
                    // Each home player TextBox is paired with the away control whose Tag is the
                    // same object, compared by reference with ==. The two texts are then
                    // exchanged.
                    if (c is TextBox)
                    {
                        stringHolder = c.Text;
                        foreach (Control d in groupBox10.Controls)
                        {
                            if (c is TextBox)
                            {
                                if (c.Tag == d.Tag)
                                {
                                    c.Text = d.Text;
                                    d.Text = stringHolder;
                                }
                            }
                        }
                    }
                }
                // Labels in groupBox9 are paired with those in groupBox4 by Tag in the same way,
                // and both text and back colour are exchanged.
                foreach (Control c in groupBox9.Controls)
                {
                    if (c is Label)
                    {
                        stringHolder = c.Text;
                        colorHolder = c.BackColor;
                        foreach (Control d in groupBox4.Controls)
                        {
                            if (c is Label)
                            {
                                if (c.Tag == d.Tag)
                                {
                                    c.Text = d.Text;
                                    d.Text = stringHolder;
                                    c.BackColor = d.BackColor;
                                    d.BackColor = colorHolder;
                                }
                            }
                        }
                    }
                }
                // Runs after both label groups have been swapped.
                PlayerFlagColorSync();

                // Form1.pictureBox15 and Form8.pictureBox2 show the home logo, matching
                // btnSelectTeam_Click. The next two blocks give Form1.pictureBox16 and
                // Form8.pictureBox3 the away logo. Each form is skipped if it is closed.
                try
                {
                    Form1 frm = (Form1)Application.OpenForms["Form1"];
                    frm.pictureBox15.Image = pictureBox46.Image;
                }
                catch { }
                try
                {
                    Form8 frm = (Form8)Application.OpenForms["Form8"];
                    frm.pictureBox2.Image = pictureBox46.Image;
                }
                catch { }
                try
                {
                    Form1 frm = (Form1)Application.OpenForms["Form1"];
                    frm.pictureBox16.Image = pictureBox10.Image;
                }
                catch { }
                try
                {
                    Form8 frm = (Form8)Application.OpenForms["Form8"];
                    frm.pictureBox3.Image = pictureBox10.Image;
                }
                catch { }


            }
        }

        /// <summary>
        /// Passes the colour name "Yellow" to HomePlayerFlag.
        /// </summary>
        private void btnHomeFlagYellow_Click(object sender, EventArgs e)
        {
            HomePlayerFlag("Yellow");
        }

        
    }

    
}
