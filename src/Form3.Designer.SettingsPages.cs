/*
 * Sets layout, defaults and event handlers for Form3's team, shortcut, time, video and
 * remote-control settings tabs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SolneVan.Properties;

namespace SolneVan
{
    public partial class Form3
    {
        /// <summary>
        /// Only assigns properties, so every control must already be constructed.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form3));
            this.lblSelectedTeam.Size = new System.Drawing.Size(79, 13);
            this.lblSelectedTeam.TabIndex = 32;
            this.lblSelectedTeam.Text = "Selected Team";
            // 
            // btnDeleteTeam
            // 
            this.btnDeleteTeam.BackColor = System.Drawing.Color.DarkRed;
            this.btnDeleteTeam.ForeColor = System.Drawing.Color.White;
            this.btnDeleteTeam.Location = new System.Drawing.Point(171, 425);
            this.btnDeleteTeam.Name = "btnDeleteTeam";
            this.btnDeleteTeam.Size = new System.Drawing.Size(161, 23);
            this.btnDeleteTeam.TabIndex = 30;
            this.btnDeleteTeam.Text = "Delete";
            this.btnDeleteTeam.UseVisualStyleBackColor = false;
            this.btnDeleteTeam.Click += new System.EventHandler(this.btnDeleteTeam_Click);
            // 
            // listBox2
            // 
            this.listBox2.FormattingEnabled = true;
            this.listBox2.Location = new System.Drawing.Point(70, 16);
            this.listBox2.Name = "listBox2";
            this.listBox2.Size = new System.Drawing.Size(195, 95);
            this.listBox2.TabIndex = 31;
            this.listBox2.SelectedValueChanged += new System.EventHandler(this.listBox2_SelectedValueChanged);
            // 
            // lblPlayerName2
            // 
            this.lblPlayerName2.AutoSize = true;
            this.lblPlayerName2.Location = new System.Drawing.Point(6, 209);
            this.lblPlayerName2.Name = "lblPlayerName2";
            this.lblPlayerName2.Size = new System.Drawing.Size(89, 13);
            this.lblPlayerName2.TabIndex = 16;
            this.lblPlayerName2.Text = "Player No/Name:";
            // 
            // pnlEditTeamColor
            // 
            this.pnlEditTeamColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlEditTeamColor.Location = new System.Drawing.Point(117, 179);
            this.pnlEditTeamColor.Name = "pnlEditTeamColor";
            this.pnlEditTeamColor.Size = new System.Drawing.Size(99, 22);
            this.pnlEditTeamColor.TabIndex = 14;
            // 
            // lblControlPanelColor2
            // 
            this.lblControlPanelColor2.AutoSize = true;
            this.lblControlPanelColor2.Location = new System.Drawing.Point(6, 179);
            this.lblControlPanelColor2.Name = "lblControlPanelColor2";
            this.lblControlPanelColor2.Size = new System.Drawing.Size(100, 13);
            this.lblControlPanelColor2.TabIndex = 12;
            this.lblControlPanelColor2.Text = "Control Panel Color:";
            // 
            // pictureBox57
            // 
            this.pictureBox57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox57.Location = new System.Drawing.Point(117, 119);
            this.pictureBox57.Name = "pictureBox57";
            this.pictureBox57.Size = new System.Drawing.Size(66, 52);
            this.pictureBox57.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox57.TabIndex = 10;
            this.pictureBox57.TabStop = false;
            // 
            // lblLogo2
            // 
            this.lblLogo2.AutoSize = true;
            this.lblLogo2.Location = new System.Drawing.Point(6, 119);
            this.lblLogo2.Name = "lblLogo2";
            this.lblLogo2.Size = new System.Drawing.Size(34, 13);
            this.lblLogo2.TabIndex = 8;
            this.lblLogo2.Text = "Logo:";
            // 
            // grpAddTeam
            // 
            this.grpAddTeam.Controls.Add(this.pnlAddTeamTextBoxes);
            this.grpAddTeam.Controls.Add(this.btnAddTeamClear);
            this.grpAddTeam.Controls.Add(this.btnAddTeam);
            this.grpAddTeam.Controls.Add(this.lblOptional2);
            this.grpAddTeam.Controls.Add(this.lblPlayerName);
            this.grpAddTeam.Controls.Add(this.btnAddTeamColor);
            this.grpAddTeam.Controls.Add(this.pnlAddTeamColor);
            this.grpAddTeam.Controls.Add(this.lblOptional3);
            this.grpAddTeam.Controls.Add(this.lblControlPanelColor);
            this.grpAddTeam.Controls.Add(this.btnSetImage);
            this.grpAddTeam.Controls.Add(this.pictureBox56);
            this.grpAddTeam.Controls.Add(this.lblOptional);
            this.grpAddTeam.Controls.Add(this.lblLogo);
            this.grpAddTeam.Controls.Add(this.txtAddTeam);
            this.grpAddTeam.Controls.Add(this.lblName);
            this.grpAddTeam.Location = new System.Drawing.Point(10, 15);
            this.grpAddTeam.Name = "grpAddTeam";
            this.grpAddTeam.Size = new System.Drawing.Size(346, 471);
            this.grpAddTeam.TabIndex = 3;
            this.grpAddTeam.TabStop = false;
            this.grpAddTeam.Text = "Add Team";
            // 
            // pnlAddTeamTextBoxes
            // 
            this.pnlAddTeamTextBoxes.Controls.Add(this.textBoxA16);
            this.pnlAddTeamTextBoxes.Controls.Add(this.textBoxA15);
            this.pnlAddTeamTextBoxes.Controls.Add(this.textBoxA7);
            this.pnlAddTeamTextBoxes.Controls.Add(this.textBoxA8);
            this.pnlAddTeamTextBoxes.Controls.Add(this.textBoxA9);
            this.pnlAddTeamTextBoxes.Controls.Add(this.textBoxA1);
            this.pnlAddTeamTextBoxes.Controls.Add(this.textBoxA2);
            this.pnlAddTeamTextBoxes.Controls.Add(this.textBoxA14);
            this.pnlAddTeamTextBoxes.Controls.Add(this.textBoxA3);
            this.pnlAddTeamTextBoxes.Controls.Add(this.textBoxA13);
            this.pnlAddTeamTextBoxes.Controls.Add(this.textBoxA4);
            this.pnlAddTeamTextBoxes.Controls.Add(this.textBoxA12);
            this.pnlAddTeamTextBoxes.Controls.Add(this.textBoxA5);
            this.pnlAddTeamTextBoxes.Controls.Add(this.textBoxA11);
            this.pnlAddTeamTextBoxes.Controls.Add(this.textBoxA6);
            this.pnlAddTeamTextBoxes.Controls.Add(this.textBoxA10);
            this.pnlAddTeamTextBoxes.Location = new System.Drawing.Point(118, 206);
            this.pnlAddTeamTextBoxes.Name = "pnlAddTeamTextBoxes";
            this.pnlAddTeamTextBoxes.Size = new System.Drawing.Size(222, 184);
            this.pnlAddTeamTextBoxes.TabIndex = 32;
            // 
            // textBoxA16
            // 
            this.textBoxA16.Location = new System.Drawing.Point(117, 157);
            this.textBoxA16.Name = "textBoxA16";
            this.textBoxA16.Size = new System.Drawing.Size(99, 20);
            this.textBoxA16.TabIndex = 33;
            this.textBoxA16.Tag = "16";
            this.textBoxA16.Text = "16";
            // 
            // textBoxA15
            // 
            this.textBoxA15.Location = new System.Drawing.Point(117, 135);
            this.textBoxA15.Name = "textBoxA15";
            this.textBoxA15.Size = new System.Drawing.Size(99, 20);
            this.textBoxA15.TabIndex = 32;
            this.textBoxA15.Tag = "15";
            this.textBoxA15.Text = "15";
            // 
            // textBoxA7
            // 
            this.textBoxA7.Location = new System.Drawing.Point(5, 135);
            this.textBoxA7.Name = "textBoxA7";
            this.textBoxA7.Size = new System.Drawing.Size(99, 20);
            this.textBoxA7.TabIndex = 30;
            this.textBoxA7.Tag = "7";
            this.textBoxA7.Text = "7";
            // 
            // textBoxA8
            // 
            this.textBoxA8.Location = new System.Drawing.Point(5, 157);
            this.textBoxA8.Name = "textBoxA8";
            this.textBoxA8.Size = new System.Drawing.Size(99, 20);
            this.textBoxA8.TabIndex = 31;
            this.textBoxA8.Tag = "8";
            this.textBoxA8.Text = "8";
            // 
            // textBoxA9
            // 
            this.textBoxA9.Location = new System.Drawing.Point(117, 3);
            this.textBoxA9.Name = "textBoxA9";
            this.textBoxA9.Size = new System.Drawing.Size(99, 20);
            this.textBoxA9.TabIndex = 24;
            this.textBoxA9.Tag = "9";
            this.textBoxA9.Text = "9";
            // 
            // textBoxA1
            // 
            this.textBoxA1.Location = new System.Drawing.Point(5, 3);
            this.textBoxA1.Name = "textBoxA1";
            this.textBoxA1.Size = new System.Drawing.Size(99, 20);
            this.textBoxA1.TabIndex = 18;
            this.textBoxA1.Tag = "1";
            this.textBoxA1.Text = "1";
            // 
            // textBoxA2
            // 
            this.textBoxA2.Location = new System.Drawing.Point(5, 25);
            this.textBoxA2.Name = "textBoxA2";
            this.textBoxA2.Size = new System.Drawing.Size(99, 20);
            this.textBoxA2.TabIndex = 19;
            this.textBoxA2.Tag = "2";
            this.textBoxA2.Text = "2";
            // 
            // textBoxA14
            // 
            this.textBoxA14.Location = new System.Drawing.Point(117, 113);
            this.textBoxA14.Name = "textBoxA14";
            this.textBoxA14.Size = new System.Drawing.Size(99, 20);
            this.textBoxA14.TabIndex = 29;
            this.textBoxA14.Tag = "14";
            this.textBoxA14.Text = "14";
            // 
            // textBoxA3
            // 
            this.textBoxA3.Location = new System.Drawing.Point(5, 47);
            this.textBoxA3.Name = "textBoxA3";
            this.textBoxA3.Size = new System.Drawing.Size(99, 20);
            this.textBoxA3.TabIndex = 20;
            this.textBoxA3.Tag = "3";
            this.textBoxA3.Text = "3";
            // 
            // textBoxA13
            // 
            this.textBoxA13.Location = new System.Drawing.Point(117, 91);
            this.textBoxA13.Name = "textBoxA13";
            this.textBoxA13.Size = new System.Drawing.Size(99, 20);
            this.textBoxA13.TabIndex = 28;
            this.textBoxA13.Tag = "13";
            this.textBoxA13.Text = "13";
            // 
            // textBoxA4
            // 
            this.textBoxA4.Location = new System.Drawing.Point(5, 69);
            this.textBoxA4.Name = "textBoxA4";
            this.textBoxA4.Size = new System.Drawing.Size(99, 20);
            this.textBoxA4.TabIndex = 21;
            this.textBoxA4.Tag = "4";
            this.textBoxA4.Text = "4";
            // 
            // textBoxA12
            // 
            this.textBoxA12.Location = new System.Drawing.Point(117, 69);
            this.textBoxA12.Name = "textBoxA12";
            this.textBoxA12.Size = new System.Drawing.Size(99, 20);
            this.textBoxA12.TabIndex = 27;
            this.textBoxA12.Tag = "12";
            this.textBoxA12.Text = "12";
            // 
            // textBoxA5
            // 
            this.textBoxA5.Location = new System.Drawing.Point(5, 91);
            this.textBoxA5.Name = "textBoxA5";
            this.textBoxA5.Size = new System.Drawing.Size(99, 20);
            this.textBoxA5.TabIndex = 22;
            this.textBoxA5.Tag = "5";
            this.textBoxA5.Text = "5";
            // 
            // textBoxA11
            // 
            this.textBoxA11.Location = new System.Drawing.Point(117, 47);
            this.textBoxA11.Name = "textBoxA11";
            this.textBoxA11.Size = new System.Drawing.Size(99, 20);
            this.textBoxA11.TabIndex = 26;
            this.textBoxA11.Tag = "11";
            this.textBoxA11.Text = "11";
            // 
            // textBoxA6
            // 
            this.textBoxA6.Location = new System.Drawing.Point(5, 113);
            this.textBoxA6.Name = "textBoxA6";
            this.textBoxA6.Size = new System.Drawing.Size(99, 20);
            this.textBoxA6.TabIndex = 23;
            this.textBoxA6.Tag = "6";
            this.textBoxA6.Text = "6";
            // 
            // textBoxA10
            // 
            this.textBoxA10.Location = new System.Drawing.Point(117, 25);
            this.textBoxA10.Name = "textBoxA10";
            this.textBoxA10.Size = new System.Drawing.Size(99, 20);
            this.textBoxA10.TabIndex = 25;
            this.textBoxA10.Tag = "10";
            this.textBoxA10.Text = "10";
            // 
            // btnAddTeamClear
            // 
            this.btnAddTeamClear.BackColor = System.Drawing.Color.White;
            this.btnAddTeamClear.Location = new System.Drawing.Point(183, 425);
            this.btnAddTeamClear.Name = "btnAddTeamClear";
            this.btnAddTeamClear.Size = new System.Drawing.Size(142, 23);
            this.btnAddTeamClear.TabIndex = 31;
            this.btnAddTeamClear.Text = "Clear/Default";
            this.btnAddTeamClear.UseVisualStyleBackColor = false;
            this.btnAddTeamClear.Click += new System.EventHandler(this.btnAddTeamClear_Click);
            // 
            // btnAddTeam
            // 
            this.btnAddTeam.BackColor = System.Drawing.Color.LimeGreen;
            this.btnAddTeam.ForeColor = System.Drawing.Color.White;
            this.btnAddTeam.Location = new System.Drawing.Point(22, 425);
            this.btnAddTeam.Name = "btnAddTeam";
            this.btnAddTeam.Size = new System.Drawing.Size(155, 23);
            this.btnAddTeam.TabIndex = 30;
            this.btnAddTeam.Text = "Add Team";
            this.btnAddTeam.UseVisualStyleBackColor = false;
            this.btnAddTeam.Click += new System.EventHandler(this.btnAddTeam_Click);
            // 
            // lblOptional2
            // 
            this.lblOptional2.AutoSize = true;
            this.lblOptional2.Location = new System.Drawing.Point(7, 219);
            this.lblOptional2.Name = "lblOptional2";
            this.lblOptional2.Size = new System.Drawing.Size(50, 13);
            this.lblOptional2.TabIndex = 17;
            this.lblOptional2.Text = "(optional)";
            // 
            // lblPlayerName
            // 
            this.lblPlayerName.AutoSize = true;
            this.lblPlayerName.Location = new System.Drawing.Point(7, 206);
            this.lblPlayerName.Name = "lblPlayerName";
            this.lblPlayerName.Size = new System.Drawing.Size(89, 13);
            this.lblPlayerName.TabIndex = 16;
            this.lblPlayerName.Text = "Player No/Name:";
            // 
            // btnAddTeamColor
            // 
            this.btnAddTeamColor.BackColor = System.Drawing.Color.White;
            this.btnAddTeamColor.Location = new System.Drawing.Point(223, 155);
            this.btnAddTeamColor.Name = "btnAddTeamColor";
            this.btnAddTeamColor.Size = new System.Drawing.Size(99, 23);
            this.btnAddTeamColor.TabIndex = 15;
            this.btnAddTeamColor.Text = "Select";
            this.btnAddTeamColor.UseVisualStyleBackColor = false;
            this.btnAddTeamColor.Click += new System.EventHandler(this.btnAddTeamColor_Click);
            // 
            // pnlAddTeamColor
            // 
            this.pnlAddTeamColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlAddTeamColor.Location = new System.Drawing.Point(118, 156);
            this.pnlAddTeamColor.Name = "pnlAddTeamColor";
            this.pnlAddTeamColor.Size = new System.Drawing.Size(99, 22);
            this.pnlAddTeamColor.TabIndex = 14;
            // 
            // lblOptional3
            // 
            this.lblOptional3.AutoSize = true;
            this.lblOptional3.Location = new System.Drawing.Point(7, 169);
            this.lblOptional3.Name = "lblOptional3";
            this.lblOptional3.Size = new System.Drawing.Size(50, 13);
            this.lblOptional3.TabIndex = 13;
            this.lblOptional3.Text = "(optional)";
            // 
            // lblControlPanelColor
            // 
            this.lblControlPanelColor.AutoSize = true;
            this.lblControlPanelColor.Location = new System.Drawing.Point(7, 156);
            this.lblControlPanelColor.Name = "lblControlPanelColor";
            this.lblControlPanelColor.Size = new System.Drawing.Size(100, 13);
            this.lblControlPanelColor.TabIndex = 12;
            this.lblControlPanelColor.Text = "Control Panel Color:";
            // 
            // btnSetImage
            // 
            this.btnSetImage.BackColor = System.Drawing.Color.White;
            this.btnSetImage.Location = new System.Drawing.Point(223, 84);
            this.btnSetImage.Name = "btnSetImage";
            this.btnSetImage.Size = new System.Drawing.Size(99, 23);
            this.btnSetImage.TabIndex = 11;
            this.btnSetImage.Text = "Select";
            this.btnSetImage.UseVisualStyleBackColor = false;
            this.btnSetImage.Click += new System.EventHandler(this.btnSetImage_Click);
            // 
            // pictureBox56
            // 
            this.pictureBox56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox56.Location = new System.Drawing.Point(118, 55);
            this.pictureBox56.Name = "pictureBox56";
            this.pictureBox56.Size = new System.Drawing.Size(99, 86);
            this.pictureBox56.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox56.TabIndex = 10;
            this.pictureBox56.TabStop = false;
            // 
            // lblOptional
            // 
            this.lblOptional.AutoSize = true;
            this.lblOptional.Location = new System.Drawing.Point(7, 68);
            this.lblOptional.Name = "lblOptional";
            this.lblOptional.Size = new System.Drawing.Size(50, 13);
            this.lblOptional.TabIndex = 9;
            this.lblOptional.Text = "(optional)";
            // 
            // lblLogo
            // 
            this.lblLogo.AutoSize = true;
            this.lblLogo.Location = new System.Drawing.Point(7, 55);
            this.lblLogo.Name = "lblLogo";
            this.lblLogo.Size = new System.Drawing.Size(34, 13);
            this.lblLogo.TabIndex = 8;
            this.lblLogo.Text = "Logo:";
            // 
            // txtAddTeam
            // 
            this.txtAddTeam.Location = new System.Drawing.Point(87, 18);
            this.txtAddTeam.Name = "txtAddTeam";
            this.txtAddTeam.Size = new System.Drawing.Size(234, 20);
            this.txtAddTeam.TabIndex = 3;
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(7, 21);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(38, 13);
            this.lblName.TabIndex = 2;
            this.lblName.Text = "Name:";
            // 
            // tabShortcuts
            // 
            this.tabShortcuts.Controls.Add(this.grpShortcuts);
            this.tabShortcuts.Location = new System.Drawing.Point(174, 4);
            this.tabShortcuts.Name = "tabShortcuts";
            this.tabShortcuts.Size = new System.Drawing.Size(721, 518);
            this.tabShortcuts.TabIndex = 2;
            this.tabShortcuts.Text = "Shortcuts";
            this.tabShortcuts.UseVisualStyleBackColor = true;
            // 
            // grpShortcuts
            // 
            this.grpShortcuts.Controls.Add(this.lblShorcutTimeoutAwaySpace);
            this.grpShortcuts.Controls.Add(this.txtShorcutTimeoutAway);
            this.grpShortcuts.Controls.Add(this.lblShorcutTimeoutAway);
            this.grpShortcuts.Controls.Add(this.lblShorcutTimeoutHomeSpace);
            this.grpShortcuts.Controls.Add(this.txtShorcutTimeoutHome);
            this.grpShortcuts.Controls.Add(this.lblShorcutTimeoutHome);
            this.grpShortcuts.Controls.Add(this.lblShorcutGoalAwaySpace);
            this.grpShortcuts.Controls.Add(this.txtShorcutGoalAway);
            this.grpShortcuts.Controls.Add(this.lblShorcutGoalAway);
            this.grpShortcuts.Controls.Add(this.lblShorcutGoalHomeSpace);
            this.grpShortcuts.Controls.Add(this.txtShorcutGoalHome);
            this.grpShortcuts.Controls.Add(this.lblShorcutGoalHome);
            this.grpShortcuts.Controls.Add(this.btnSaveShortcuts);
            this.grpShortcuts.Controls.Add(this.label66);
            this.grpShortcuts.Controls.Add(this.label65);
            this.grpShortcuts.Controls.Add(this.textBox31);
            this.grpShortcuts.Controls.Add(this.lblPausePeriod);
            this.grpShortcuts.Controls.Add(this.textBox30);
            this.grpShortcuts.Controls.Add(this.lblStartPeriod);
            this.grpShortcuts.Location = new System.Drawing.Point(28, 24);
            this.grpShortcuts.Name = "grpShortcuts";
            this.grpShortcuts.Size = new System.Drawing.Size(276, 218);
            this.grpShortcuts.TabIndex = 9;
            this.grpShortcuts.TabStop = false;
            this.grpShortcuts.Text = "Shortcuts";
            // 
            // lblShorcutTimeoutAwaySpace
            // 
            this.lblShorcutTimeoutAwaySpace.AutoSize = true;
            this.lblShorcutTimeoutAwaySpace.Location = new System.Drawing.Point(191, 153);
            this.lblShorcutTimeoutAwaySpace.Name = "lblShorcutTimeoutAwaySpace";
            this.lblShorcutTimeoutAwaySpace.Size = new System.Drawing.Size(42, 13);
            this.lblShorcutTimeoutAwaySpace.TabIndex = 29;
            this.lblShorcutTimeoutAwaySpace.Tag = "6";
            this.lblShorcutTimeoutAwaySpace.Text = "(space)";
            this.lblShorcutTimeoutAwaySpace.Visible = false;
            // 
            // txtShorcutTimeoutAway
            // 
            this.txtShorcutTimeoutAway.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtShorcutTimeoutAway.Location = new System.Drawing.Point(145, 150);
            this.txtShorcutTimeoutAway.MaxLength = 1;
            this.txtShorcutTimeoutAway.Name = "txtShorcutTimeoutAway";
            this.txtShorcutTimeoutAway.Size = new System.Drawing.Size(43, 20);
            this.txtShorcutTimeoutAway.TabIndex = 27;
            this.txtShorcutTimeoutAway.Tag = "6";
            this.txtShorcutTimeoutAway.Text = "X";
            this.txtShorcutTimeoutAway.TextChanged += new System.EventHandler(this.textBox30_TextChanged_1);
            // 
            // lblShorcutTimeoutAway
            // 
            this.lblShorcutTimeoutAway.AutoSize = true;
            this.lblShorcutTimeoutAway.Location = new System.Drawing.Point(6, 153);
            this.lblShorcutTimeoutAway.Name = "lblShorcutTimeoutAway";
            this.lblShorcutTimeoutAway.Size = new System.Drawing.Size(83, 13);
            this.lblShorcutTimeoutAway.TabIndex = 28;
            this.lblShorcutTimeoutAway.Text = "Timeout (Away):";
            // 
            // lblShorcutTimeoutHomeSpace
            // 
            this.lblShorcutTimeoutHomeSpace.AutoSize = true;
            this.lblShorcutTimeoutHomeSpace.Location = new System.Drawing.Point(191, 126);
            this.lblShorcutTimeoutHomeSpace.Name = "lblShorcutTimeoutHomeSpace";
            this.lblShorcutTimeoutHomeSpace.Size = new System.Drawing.Size(42, 13);
            this.lblShorcutTimeoutHomeSpace.TabIndex = 26;
            this.lblShorcutTimeoutHomeSpace.Tag = "5";
            this.lblShorcutTimeoutHomeSpace.Text = "(space)";
            this.lblShorcutTimeoutHomeSpace.Visible = false;
            // 
            // txtShorcutTimeoutHome
            // 
            this.txtShorcutTimeoutHome.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtShorcutTimeoutHome.Location = new System.Drawing.Point(145, 123);
            this.txtShorcutTimeoutHome.MaxLength = 1;
            this.txtShorcutTimeoutHome.Name = "txtShorcutTimeoutHome";
            this.txtShorcutTimeoutHome.Size = new System.Drawing.Size(43, 20);
            this.txtShorcutTimeoutHome.TabIndex = 24;
            this.txtShorcutTimeoutHome.Tag = "5";
            this.txtShorcutTimeoutHome.Text = "Z";
            this.txtShorcutTimeoutHome.TextChanged += new System.EventHandler(this.textBox30_TextChanged_1);
            // 
            // lblShorcutTimeoutHome
            // 
            this.lblShorcutTimeoutHome.AutoSize = true;
            this.lblShorcutTimeoutHome.Location = new System.Drawing.Point(6, 126);
            this.lblShorcutTimeoutHome.Name = "lblShorcutTimeoutHome";
            this.lblShorcutTimeoutHome.Size = new System.Drawing.Size(85, 13);
            this.lblShorcutTimeoutHome.TabIndex = 25;
            this.lblShorcutTimeoutHome.Text = "Timeout (Home):";
            // 
            // lblShorcutGoalAwaySpace
            // 
            this.lblShorcutGoalAwaySpace.AutoSize = true;
            this.lblShorcutGoalAwaySpace.Location = new System.Drawing.Point(191, 100);
            this.lblShorcutGoalAwaySpace.Name = "lblShorcutGoalAwaySpace";
            this.lblShorcutGoalAwaySpace.Size = new System.Drawing.Size(42, 13);
            this.lblShorcutGoalAwaySpace.TabIndex = 23;
            this.lblShorcutGoalAwaySpace.Tag = "4";
            this.lblShorcutGoalAwaySpace.Text = "(space)";
            this.lblShorcutGoalAwaySpace.Visible = false;
            // 
            // txtShorcutGoalAway
            // 
            this.txtShorcutGoalAway.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtShorcutGoalAway.Location = new System.Drawing.Point(145, 97);
            this.txtShorcutGoalAway.MaxLength = 1;
            this.txtShorcutGoalAway.Name = "txtShorcutGoalAway";
            this.txtShorcutGoalAway.Size = new System.Drawing.Size(43, 20);
            this.txtShorcutGoalAway.TabIndex = 21;
            this.txtShorcutGoalAway.Tag = "4";
            this.txtShorcutGoalAway.Text = "W";
            this.txtShorcutGoalAway.TextChanged += new System.EventHandler(this.textBox30_TextChanged_1);
            // 
            // lblShorcutGoalAway
            // 
            this.lblShorcutGoalAway.AutoSize = true;
            this.lblShorcutGoalAway.Location = new System.Drawing.Point(6, 100);
            this.lblShorcutGoalAway.Name = "lblShorcutGoalAway";
            this.lblShorcutGoalAway.Size = new System.Drawing.Size(67, 13);
            this.lblShorcutGoalAway.TabIndex = 22;
            this.lblShorcutGoalAway.Text = "Goal (Away):";
            // 
            // lblShorcutGoalHomeSpace
            // 
            this.lblShorcutGoalHomeSpace.AutoSize = true;
            this.lblShorcutGoalHomeSpace.Location = new System.Drawing.Point(191, 73);
            this.lblShorcutGoalHomeSpace.Name = "lblShorcutGoalHomeSpace";
            this.lblShorcutGoalHomeSpace.Size = new System.Drawing.Size(42, 13);
            this.lblShorcutGoalHomeSpace.TabIndex = 20;
            this.lblShorcutGoalHomeSpace.Tag = "3";
            this.lblShorcutGoalHomeSpace.Text = "(space)";
            this.lblShorcutGoalHomeSpace.Visible = false;
            // 
            // txtShorcutGoalHome
            // 
            this.txtShorcutGoalHome.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtShorcutGoalHome.Location = new System.Drawing.Point(145, 70);
            this.txtShorcutGoalHome.MaxLength = 1;
            this.txtShorcutGoalHome.Name = "txtShorcutGoalHome";
            this.txtShorcutGoalHome.Size = new System.Drawing.Size(43, 20);
            this.txtShorcutGoalHome.TabIndex = 18;
            this.txtShorcutGoalHome.Tag = "3";
            this.txtShorcutGoalHome.Text = "Q";
            this.txtShorcutGoalHome.TextChanged += new System.EventHandler(this.textBox30_TextChanged_1);
            // 
            // lblShorcutGoalHome
            // 
            this.lblShorcutGoalHome.AutoSize = true;
            this.lblShorcutGoalHome.Location = new System.Drawing.Point(6, 73);
            this.lblShorcutGoalHome.Name = "lblShorcutGoalHome";
            this.lblShorcutGoalHome.Size = new System.Drawing.Size(69, 13);
            this.lblShorcutGoalHome.TabIndex = 19;
            this.lblShorcutGoalHome.Text = "Goal (Home):";
            // 
            // btnSaveShortcuts
            // 
            this.btnSaveShortcuts.BackColor = System.Drawing.Color.White;
            this.btnSaveShortcuts.Location = new System.Drawing.Point(8, 189);
            this.btnSaveShortcuts.Name = "btnSaveShortcuts";
            this.btnSaveShortcuts.Size = new System.Drawing.Size(261, 23);
            this.btnSaveShortcuts.TabIndex = 17;
            this.btnSaveShortcuts.Text = "Save";
            this.btnSaveShortcuts.UseVisualStyleBackColor = false;
            this.btnSaveShortcuts.Click += new System.EventHandler(this.button2_Click);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(191, 47);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(42, 13);
            this.label66.TabIndex = 16;
            this.label66.Tag = "2";
            this.label66.Text = "(space)";
            this.label66.Visible = false;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(191, 24);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(42, 13);
            this.label65.TabIndex = 15;
            this.label65.Tag = "1";
            this.label65.Text = "(space)";
            this.label65.Visible = false;
            // 
            // textBox31
            // 
            this.textBox31.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox31.Location = new System.Drawing.Point(145, 44);
            this.textBox31.MaxLength = 1;
            this.textBox31.Name = "textBox31";
            this.textBox31.Size = new System.Drawing.Size(43, 20);
            this.textBox31.TabIndex = 12;
            this.textBox31.Tag = "2";
            this.textBox31.Text = "P";
            this.textBox31.TextChanged += new System.EventHandler(this.textBox30_TextChanged_1);
            this.textBox31.Leave += new System.EventHandler(this.textBox30_Leave);
            // 
            // lblPausePeriod
            // 
            this.lblPausePeriod.AutoSize = true;
            this.lblPausePeriod.Location = new System.Drawing.Point(6, 47);
            this.lblPausePeriod.Name = "lblPausePeriod";
            this.lblPausePeriod.Size = new System.Drawing.Size(73, 13);
            this.lblPausePeriod.TabIndex = 12;
            this.lblPausePeriod.Text = "Pause Period:";
            // 
            // textBox30
            // 
            this.textBox30.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox30.Location = new System.Drawing.Point(145, 21);
            this.textBox30.MaxLength = 1;
            this.textBox30.Name = "textBox30";
            this.textBox30.Size = new System.Drawing.Size(43, 20);
            this.textBox30.TabIndex = 11;
            this.textBox30.Tag = "1";
            this.textBox30.Text = "S";
            this.textBox30.TextChanged += new System.EventHandler(this.textBox30_TextChanged_1);
            this.textBox30.Leave += new System.EventHandler(this.textBox30_Leave);
            // 
            // lblStartPeriod
            // 
            this.lblStartPeriod.AutoSize = true;
            this.lblStartPeriod.Location = new System.Drawing.Point(6, 24);
            this.lblStartPeriod.Name = "lblStartPeriod";
            this.lblStartPeriod.Size = new System.Drawing.Size(65, 13);
            this.lblStartPeriod.TabIndex = 10;
            this.lblStartPeriod.Text = "Start Period:";
            // 
            // tabSound
            // 
            this.tabSound.Controls.Add(this.grpSound);
            this.tabSound.Location = new System.Drawing.Point(174, 4);
            this.tabSound.Name = "tabSound";
            this.tabSound.Size = new System.Drawing.Size(721, 518);
            this.tabSound.TabIndex = 3;
            this.tabSound.Text = "Sound";
            this.tabSound.UseVisualStyleBackColor = true;
            // 
            // grpSound
            // 
            this.grpSound.Controls.Add(this.button70);
            this.grpSound.Controls.Add(this.textBox56);
            this.grpSound.Controls.Add(this.button76);
            this.grpSound.Controls.Add(this.lblHorn);
            this.grpSound.Location = new System.Drawing.Point(28, 20);
            this.grpSound.Name = "grpSound";
            this.grpSound.Size = new System.Drawing.Size(307, 45);
            this.grpSound.TabIndex = 99;
            this.grpSound.TabStop = false;
            this.grpSound.Text = "Sound Settings";
            // 
            // button70
            // 
            this.button70.BackColor = System.Drawing.Color.White;
            this.button70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button70.Location = new System.Drawing.Point(262, 14);
            this.button70.Name = "button70";
            this.button70.Size = new System.Drawing.Size(31, 23);
            this.button70.TabIndex = 100;
            this.button70.Text = "-";
            this.button70.UseVisualStyleBackColor = false;
            this.button70.Click += new System.EventHandler(this.button70_Click);
            // 
            // textBox56
            // 
            this.textBox56.BackColor = System.Drawing.Color.White;
            this.textBox56.Location = new System.Drawing.Point(133, 16);
            this.textBox56.Name = "textBox56";
            this.textBox56.ReadOnly = true;
            this.textBox56.Size = new System.Drawing.Size(85, 20);
            this.textBox56.TabIndex = 99;
            this.textBox56.Text = "Default";
            // 
            // button76
            // 
            this.button76.BackColor = System.Drawing.Color.White;
            this.button76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button76.Location = new System.Drawing.Point(224, 14);
            this.button76.Name = "button76";
            this.button76.Size = new System.Drawing.Size(31, 23);
            this.button76.TabIndex = 99;
            this.button76.Text = "+";
            this.button76.UseVisualStyleBackColor = false;
            this.button76.Click += new System.EventHandler(this.button76_Click);
            // 
            // lblHorn
            // 
            this.lblHorn.AutoSize = true;
            this.lblHorn.Location = new System.Drawing.Point(19, 19);
            this.lblHorn.Name = "lblHorn";
            this.lblHorn.Size = new System.Drawing.Size(33, 13);
            this.lblHorn.TabIndex = 99;
            this.lblHorn.Text = "Horn:";
            // 
            // tabTime
            // 
            this.tabTime.Controls.Add(this.grpMiscellaneous);
            this.tabTime.Controls.Add(this.grpClock);
            this.tabTime.Controls.Add(this.grpPeriodTime);
            this.tabTime.Controls.Add(this.grpPeriodInterval);
            this.tabTime.Controls.Add(this.grpTimeOut);
            this.tabTime.Location = new System.Drawing.Point(174, 4);
            this.tabTime.Name = "tabTime";
            this.tabTime.Size = new System.Drawing.Size(721, 518);
            this.tabTime.TabIndex = 4;
            this.tabTime.Text = "Time";
            this.tabTime.UseVisualStyleBackColor = true;
            // 
            // grpMiscellaneous
            // 
            this.grpMiscellaneous.Controls.Add(this.chkSentitiveTime);
            this.grpMiscellaneous.Controls.Add(this.chkTimeout10SecSound);
            this.grpMiscellaneous.Controls.Add(this.chkTimeout10SecWarn);
            this.grpMiscellaneous.Controls.Add(this.chkHideTimeoutOnMain);
            this.grpMiscellaneous.Controls.Add(this.chkResetPeriodWhenChange);
            this.grpMiscellaneous.Controls.Add(this.chkStopTimerWhenTimeOut);
            this.grpMiscellaneous.Controls.Add(this.chkResetTimeOut);
            this.grpMiscellaneous.Controls.Add(this.chkAutoTimeOut);
            this.grpMiscellaneous.Location = new System.Drawing.Point(37, 285);
            this.grpMiscellaneous.Name = "grpMiscellaneous";
            this.grpMiscellaneous.Size = new System.Drawing.Size(478, 210);
            this.grpMiscellaneous.TabIndex = 23;
            this.grpMiscellaneous.TabStop = false;
            this.grpMiscellaneous.Text = "Miscellaneous";
            // 
            // chkSentitiveTime
            // 
            this.chkSentitiveTime.AutoSize = true;
            this.chkSentitiveTime.Location = new System.Drawing.Point(17, 183);
            this.chkSentitiveTime.Name = "chkSentitiveTime";
            this.chkSentitiveTime.Size = new System.Drawing.Size(251, 17);
            this.chkSentitiveTime.TabIndex = 29;
            this.chkSentitiveTime.Text = "1/10 seconds at last minute (count down mode)";
            this.chkSentitiveTime.UseVisualStyleBackColor = true;
            this.chkSentitiveTime.CheckedChanged += new System.EventHandler(this.chkSentitiveTime_CheckedChanged);
            // 
            // chkTimeout10SecSound
            // 
            this.chkTimeout10SecSound.AutoSize = true;
            this.chkTimeout10SecSound.Enabled = false;
            this.chkTimeout10SecSound.Location = new System.Drawing.Point(38, 160);
            this.chkTimeout10SecSound.Name = "chkTimeout10SecSound";
            this.chkTimeout10SecSound.Size = new System.Drawing.Size(189, 17);
            this.chkTimeout10SecSound.TabIndex = 28;
            this.chkTimeout10SecSound.Text = "Play Horn (last 10 secs for timeout)";
            this.chkTimeout10SecSound.UseVisualStyleBackColor = true;
            this.chkTimeout10SecSound.CheckedChanged += new System.EventHandler(this.chkTimeout10SecSound_CheckedChanged);
            // 
            // chkTimeout10SecWarn
            // 
            this.chkTimeout10SecWarn.AutoSize = true;
            this.chkTimeout10SecWarn.Location = new System.Drawing.Point(17, 137);
            this.chkTimeout10SecWarn.Name = "chkTimeout10SecWarn";
            this.chkTimeout10SecWarn.Size = new System.Drawing.Size(301, 17);
            this.chkTimeout10SecWarn.TabIndex = 27;
            this.chkTimeout10SecWarn.Text = "Visual Indication on Control Panel (last 10 secs for timeout)";
            this.chkTimeout10SecWarn.UseVisualStyleBackColor = true;
            this.chkTimeout10SecWarn.CheckedChanged += new System.EventHandler(this.chkTimeout10SecWarn_CheckedChanged);
            // 
            // chkHideTimeoutOnMain
            // 
            this.chkHideTimeoutOnMain.AutoSize = true;
            this.chkHideTimeoutOnMain.Location = new System.Drawing.Point(17, 114);
            this.chkHideTimeoutOnMain.Name = "chkHideTimeoutOnMain";
            this.chkHideTimeoutOnMain.Size = new System.Drawing.Size(193, 17);
            this.chkHideTimeoutOnMain.TabIndex = 26;
            this.chkHideTimeoutOnMain.Text = "Don\'t Show Timeout on Main Panel";
            this.chkHideTimeoutOnMain.UseVisualStyleBackColor = true;
            this.chkHideTimeoutOnMain.CheckedChanged += new System.EventHandler(this.chkHideTimeoutOnMain_CheckedChanged);
            // 
            // chkResetPeriodWhenChange
            // 
            this.chkResetPeriodWhenChange.AutoSize = true;
            this.chkResetPeriodWhenChange.Checked = true;
            this.chkResetPeriodWhenChange.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkResetPeriodWhenChange.Location = new System.Drawing.Point(17, 91);
            this.chkResetPeriodWhenChange.Name = "chkResetPeriodWhenChange";
            this.chkResetPeriodWhenChange.Size = new System.Drawing.Size(287, 17);
            this.chkResetPeriodWhenChange.TabIndex = 25;
            this.chkResetPeriodWhenChange.Text = "Reset Period When Period Change (in Count Up Mode)";
            this.chkResetPeriodWhenChange.UseVisualStyleBackColor = true;
            this.chkResetPeriodWhenChange.CheckedChanged += new System.EventHandler(this.chkResetPeriodWhenChange_CheckedChanged);
            // 
            // chkStopTimerWhenTimeOut
            // 
            this.chkStopTimerWhenTimeOut.AutoSize = true;
            this.chkStopTimerWhenTimeOut.Checked = true;
            this.chkStopTimerWhenTimeOut.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkStopTimerWhenTimeOut.Location = new System.Drawing.Point(17, 68);
            this.chkStopTimerWhenTimeOut.Name = "chkStopTimerWhenTimeOut";
            this.chkStopTimerWhenTimeOut.Size = new System.Drawing.Size(156, 17);
            this.chkStopTimerWhenTimeOut.TabIndex = 24;
            this.chkStopTimerWhenTimeOut.Text = "Stop Clock When Time Out";
            this.chkStopTimerWhenTimeOut.UseVisualStyleBackColor = true;
            this.chkStopTimerWhenTimeOut.CheckedChanged += new System.EventHandler(this.chkStopTimerWhenTimeOut_CheckedChanged);
            // 
            // chkResetTimeOut
            // 
            this.chkResetTimeOut.AutoSize = true;
            this.chkResetTimeOut.Checked = true;
            this.chkResetTimeOut.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkResetTimeOut.Location = new System.Drawing.Point(17, 22);
            this.chkResetTimeOut.Name = "chkResetTimeOut";
            this.chkResetTimeOut.Size = new System.Drawing.Size(206, 17);
            this.chkResetTimeOut.TabIndex = 21;
            this.chkResetTimeOut.Text = "Reset Timeout When Period Changed";
            this.chkResetTimeOut.UseVisualStyleBackColor = true;
            this.chkResetTimeOut.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged_1);
            // 
            // chkAutoTimeOut
            // 
            this.chkAutoTimeOut.AutoSize = true;
            this.chkAutoTimeOut.Checked = true;
            this.chkAutoTimeOut.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAutoTimeOut.Location = new System.Drawing.Point(17, 45);
            this.chkAutoTimeOut.Name = "chkAutoTimeOut";
            this.chkAutoTimeOut.Size = new System.Drawing.Size(94, 17);
            this.chkAutoTimeOut.TabIndex = 22;
            this.chkAutoTimeOut.Text = "Auto Time-Out";
            this.chkAutoTimeOut.UseVisualStyleBackColor = true;
            this.chkAutoTimeOut.CheckedChanged += new System.EventHandler(this.checkBox6_CheckedChanged_1);
            // 
            // grpClock
            // 
            this.grpClock.Controls.Add(this.radioCountUp);
            this.grpClock.Controls.Add(this.radioCountDown);
            this.grpClock.Location = new System.Drawing.Point(37, 18);
            this.grpClock.Name = "grpClock";
            this.grpClock.Size = new System.Drawing.Size(318, 52);
            this.grpClock.TabIndex = 20;
            this.grpClock.TabStop = false;
            this.grpClock.Text = "Clock";
            // 
            // radioCountUp
            // 
            this.radioCountUp.AutoSize = true;
            this.radioCountUp.Checked = true;
            this.radioCountUp.Location = new System.Drawing.Point(182, 18);
            this.radioCountUp.Name = "radioCountUp";
            this.radioCountUp.Size = new System.Drawing.Size(70, 17);
            this.radioCountUp.TabIndex = 1;
            this.radioCountUp.TabStop = true;
            this.radioCountUp.Text = "Count Up";
            this.radioCountUp.UseVisualStyleBackColor = true;
            this.radioCountUp.CheckedChanged += new System.EventHandler(this.radioButton18_CheckedChanged);
            // 
            // radioCountDown
            // 
            this.radioCountDown.AutoSize = true;
            this.radioCountDown.Location = new System.Drawing.Point(66, 18);
            this.radioCountDown.Name = "radioCountDown";
            this.radioCountDown.Size = new System.Drawing.Size(84, 17);
            this.radioCountDown.TabIndex = 0;
            this.radioCountDown.Text = "Count Down";
            this.radioCountDown.UseVisualStyleBackColor = true;
            this.radioCountDown.CheckedChanged += new System.EventHandler(this.radioButton17_CheckedChanged);
            // 
            // grpPeriodTime
            // 
            this.grpPeriodTime.Controls.Add(this.numericUpDown1);
            this.grpPeriodTime.Location = new System.Drawing.Point(37, 91);
            this.grpPeriodTime.Name = "grpPeriodTime";
            this.grpPeriodTime.Size = new System.Drawing.Size(318, 51);
            this.grpPeriodTime.TabIndex = 4;
            this.grpPeriodTime.TabStop = false;
            this.grpPeriodTime.Text = "Period Time (min)";
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Location = new System.Drawing.Point(38, 19);
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(88, 20);
            this.numericUpDown1.TabIndex = 5;
            this.numericUpDown1.Value = new decimal(new int[] { 20, 0, 0, 0 });
            this.numericUpDown1.ValueChanged += new System.EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // grpPeriodInterval
            // 
            this.grpPeriodInterval.Controls.Add(this.numericUpDown5);
            this.grpPeriodInterval.Location = new System.Drawing.Point(37, 205);
            this.grpPeriodInterval.Name = "grpPeriodInterval";
            this.grpPeriodInterval.Size = new System.Drawing.Size(318, 51);
            this.grpPeriodInterval.TabIndex = 7;
            this.grpPeriodInterval.TabStop = false;
            this.grpPeriodInterval.Text = "Period Interval (min)";
            // 
            // numericUpDown5
            // 
            this.numericUpDown5.Location = new System.Drawing.Point(38, 19);
            this.numericUpDown5.Name = "numericUpDown5";
            this.numericUpDown5.Size = new System.Drawing.Size(88, 20);
            this.numericUpDown5.TabIndex = 5;
            this.numericUpDown5.Value = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown5.ValueChanged += new System.EventHandler(this.numericUpDown5_ValueChanged);
            // 
            // grpTimeOut
            // 
            this.grpTimeOut.Controls.Add(this.numericUpDown4);
            this.grpTimeOut.Location = new System.Drawing.Point(37, 148);
            this.grpTimeOut.Name = "grpTimeOut";
            this.grpTimeOut.Size = new System.Drawing.Size(318, 51);
            this.grpTimeOut.TabIndex = 6;
            this.grpTimeOut.TabStop = false;
            this.grpTimeOut.Text = "Time Out (sec)";
            // 
            // numericUpDown4
            // 
            this.numericUpDown4.Location = new System.Drawing.Point(38, 19);
            this.numericUpDown4.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            this.numericUpDown4.Name = "numericUpDown4";
            this.numericUpDown4.Size = new System.Drawing.Size(88, 20);
            this.numericUpDown4.TabIndex = 5;
            this.numericUpDown4.Value = new decimal(new int[] { 60, 0, 0, 0 });
            this.numericUpDown4.ValueChanged += new System.EventHandler(this.numericUpDown4_ValueChanged);
            // 
            // tabAdditionalScreens
            // 
            this.tabAdditionalScreens.Controls.Add(this.groupBox1);
            this.tabAdditionalScreens.Controls.Add(this.groupBox40);
            this.tabAdditionalScreens.Controls.Add(this.groupBox33);
            this.tabAdditionalScreens.Controls.Add(this.groupBox38);
            this.tabAdditionalScreens.Location = new System.Drawing.Point(174, 4);
            this.tabAdditionalScreens.Name = "tabAdditionalScreens";
            this.tabAdditionalScreens.Size = new System.Drawing.Size(721, 518);
            this.tabAdditionalScreens.TabIndex = 5;
            this.tabAdditionalScreens.Text = "Additional Screens";
            this.tabAdditionalScreens.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnChangeFileLoc);
            this.groupBox1.Controls.Add(this.btnFileLocation);
            this.groupBox1.Controls.Add(this.chkDumpText);
            this.groupBox1.Location = new System.Drawing.Point(28, 278);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(485, 78);
            this.groupBox1.TabIndex = 109;
            this.groupBox1.TabStop = false;
            // 
            // btnChangeFileLoc
            // 
            this.btnChangeFileLoc.BackColor = System.Drawing.Color.White;
            this.btnChangeFileLoc.Location = new System.Drawing.Point(285, 44);
            this.btnChangeFileLoc.Name = "btnChangeFileLoc";
            this.btnChangeFileLoc.Size = new System.Drawing.Size(151, 23);
            this.btnChangeFileLoc.TabIndex = 2;
            this.btnChangeFileLoc.Text = "Change Location";
            this.btnChangeFileLoc.UseVisualStyleBackColor = false;
            this.btnChangeFileLoc.Click += new System.EventHandler(this.btnChangeFileLoc_Click);
            // 
            // btnFileLocation
            // 
            this.btnFileLocation.BackColor = System.Drawing.Color.White;
            this.btnFileLocation.Location = new System.Drawing.Point(285, 15);
            this.btnFileLocation.Name = "btnFileLocation";
            this.btnFileLocation.Size = new System.Drawing.Size(151, 23);
            this.btnFileLocation.TabIndex = 1;
            this.btnFileLocation.Text = "File Location";
            this.btnFileLocation.UseVisualStyleBackColor = false;
            this.btnFileLocation.Click += new System.EventHandler(this.btnFileLocation_Click);
            // 
            // chkDumpText
            // 
            this.chkDumpText.AutoSize = true;
            this.chkDumpText.Location = new System.Drawing.Point(12, 33);
            this.chkDumpText.Name = "chkDumpText";
            this.chkDumpText.Size = new System.Drawing.Size(198, 17);
            this.chkDumpText.TabIndex = 0;
            this.chkDumpText.Text = "Export Time and Penalty as Text File";
            this.chkDumpText.UseVisualStyleBackColor = true;
            this.chkDumpText.CheckedChanged += new System.EventHandler(this.chkDumpText_CheckedChanged);
            // 
            // groupBox40
            // 
            this.groupBox40.Controls.Add(this.btnSetChroma);
            this.groupBox40.Controls.Add(this.lblOptionWillBe2);
            this.groupBox40.Controls.Add(this.btnShowBorder);
            this.groupBox40.Controls.Add(this.btnHideBorder);
            this.groupBox40.Controls.Add(this.chkSeparateLiveOverlay);
            this.groupBox40.Location = new System.Drawing.Point(28, 145);
            this.groupBox40.Name = "groupBox40";
            this.groupBox40.Size = new System.Drawing.Size(485, 106);
            this.groupBox40.TabIndex = 108;
            this.groupBox40.TabStop = false;
            // 
            // btnSetChroma
            // 
            this.btnSetChroma.BackColor = System.Drawing.Color.White;
            this.btnSetChroma.Enabled = false;
            this.btnSetChroma.Location = new System.Drawing.Point(150, 75);
            this.btnSetChroma.Name = "btnSetChroma";
            this.btnSetChroma.Size = new System.Drawing.Size(184, 23);
            this.btnSetChroma.TabIndex = 107;
            this.btnSetChroma.Text = "Set Chroma Key";
            this.btnSetChroma.UseVisualStyleBackColor = false;
            this.btnSetChroma.Click += new System.EventHandler(this.button42_Click_1);
            // 
            // lblOptionWillBe2
            // 
            this.lblOptionWillBe2.AutoSize = true;
            this.lblOptionWillBe2.Location = new System.Drawing.Point(45, 30);
            this.lblOptionWillBe2.Name = "lblOptionWillBe2";
            this.lblOptionWillBe2.Size = new System.Drawing.Size(253, 13);
            this.lblOptionWillBe2.TabIndex = 106;
            this.lblOptionWillBe2.Text = "This option will be enabled when main board is open";
            // 
            // btnShowBorder
            // 
            this.btnShowBorder.BackColor = System.Drawing.Color.White;
            this.btnShowBorder.Enabled = false;
            this.btnShowBorder.Location = new System.Drawing.Point(257, 46);
            this.btnShowBorder.Name = "btnShowBorder";
            this.btnShowBorder.Size = new System.Drawing.Size(179, 23);
            this.btnShowBorder.TabIndex = 105;
            this.btnShowBorder.Text = "Show Window Border";
            this.btnShowBorder.UseVisualStyleBackColor = false;
            this.btnShowBorder.Click += new System.EventHandler(this.button87_Click);
            // 
            // btnHideBorder
            // 
            this.btnHideBorder.BackColor = System.Drawing.Color.White;
            this.btnHideBorder.Enabled = false;
            this.btnHideBorder.Location = new System.Drawing.Point(48, 46);
            this.btnHideBorder.Name = "btnHideBorder";
            this.btnHideBorder.Size = new System.Drawing.Size(179, 23);
            this.btnHideBorder.TabIndex = 1;
            this.btnHideBorder.Text = "Hide Window Border";
            this.btnHideBorder.UseVisualStyleBackColor = false;
            this.btnHideBorder.Click += new System.EventHandler(this.button88_Click);
            // 
            // chkSeparateLiveOverlay
            // 
            this.chkSeparateLiveOverlay.AutoSize = true;
            this.chkSeparateLiveOverlay.Enabled = false;
            this.chkSeparateLiveOverlay.Location = new System.Drawing.Point(12, 10);
            this.chkSeparateLiveOverlay.Name = "chkSeparateLiveOverlay";
            this.chkSeparateLiveOverlay.Size = new System.Drawing.Size(302, 17);
            this.chkSeparateLiveOverlay.TabIndex = 0;
            this.chkSeparateLiveOverlay.Text = "Live Video Overlay Panel [use when 3. screen is available]";
            this.chkSeparateLiveOverlay.UseVisualStyleBackColor = true;
            this.chkSeparateLiveOverlay.CheckedChanged += new System.EventHandler(this.checkBox12_CheckedChanged);
            // 
            // groupBox33
            // 
            this.groupBox33.Controls.Add(this.lblOptionWillBe1);
            this.groupBox33.Controls.Add(this.button81);
            this.groupBox33.Controls.Add(this.button80);
            this.groupBox33.Controls.Add(this.chkSeparatePenalty);
            this.groupBox33.Location = new System.Drawing.Point(28, 12);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Size = new System.Drawing.Size(485, 102);
            this.groupBox33.TabIndex = 107;
            this.groupBox33.TabStop = false;
            // 
            // lblOptionWillBe1
            // 
            this.lblOptionWillBe1.AutoSize = true;
            this.lblOptionWillBe1.Location = new System.Drawing.Point(45, 30);
            this.lblOptionWillBe1.Name = "lblOptionWillBe1";
            this.lblOptionWillBe1.Size = new System.Drawing.Size(253, 13);
            this.lblOptionWillBe1.TabIndex = 106;
            this.lblOptionWillBe1.Text = "This option will be enabled when main board is open";
            // 
            // button81
            // 
            this.button81.BackColor = System.Drawing.Color.White;
            this.button81.Enabled = false;
            this.button81.Location = new System.Drawing.Point(254, 63);
            this.button81.Name = "button81";
            this.button81.Size = new System.Drawing.Size(75, 23);
            this.button81.TabIndex = 105;
            this.button81.Text = "Minimize";
            this.button81.UseVisualStyleBackColor = false;
            this.button81.Click += new System.EventHandler(this.button81_Click);
            // 
            // button80
            // 
            this.button80.BackColor = System.Drawing.Color.White;
            this.button80.Enabled = false;
            this.button80.Location = new System.Drawing.Point(156, 63);
            this.button80.Name = "button80";
            this.button80.Size = new System.Drawing.Size(75, 23);
            this.button80.TabIndex = 1;
            this.button80.Text = "Maximize";
            this.button80.UseVisualStyleBackColor = false;
            this.button80.Click += new System.EventHandler(this.button80_Click);
            // 
            // chkSeparatePenalty
            // 
            this.chkSeparatePenalty.AutoSize = true;
            this.chkSeparatePenalty.Enabled = false;
            this.chkSeparatePenalty.Location = new System.Drawing.Point(12, 10);
            this.chkSeparatePenalty.Name = "chkSeparatePenalty";
            this.chkSeparatePenalty.Size = new System.Drawing.Size(361, 17);
            this.chkSeparatePenalty.TabIndex = 0;
            this.chkSeparatePenalty.Text = "Separate Penalty and Time-Out Panel [use when 3. screen is available]";
            this.chkSeparatePenalty.UseVisualStyleBackColor = true;
            this.chkSeparatePenalty.CheckedChanged += new System.EventHandler(this.checkBox13_CheckedChanged);
            // 
            // groupBox38
            // 
            this.groupBox38.Controls.Add(this.label120);
            this.groupBox38.Controls.Add(this.button85);
            this.groupBox38.Controls.Add(this.button86);
            this.groupBox38.Controls.Add(this.checkBox11);
            this.groupBox38.Location = new System.Drawing.Point(227, 377);
            this.groupBox38.Name = "groupBox38";
            this.groupBox38.Size = new System.Drawing.Size(369, 106);
            this.groupBox38.TabIndex = 106;
            this.groupBox38.TabStop = false;
            this.groupBox38.Visible = false;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(45, 30);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(253, 13);
            this.label120.TabIndex = 106;
            this.label120.Text = "This option will be enabled when main board is open";
            // 
            // button85
            // 
            this.button85.Enabled = false;
            this.button85.Location = new System.Drawing.Point(196, 65);
            this.button85.Name = "button85";
            this.button85.Size = new System.Drawing.Size(75, 23);
            this.button85.TabIndex = 105;
            this.button85.Text = "Minimize";
            this.button85.UseVisualStyleBackColor = true;
            this.button85.Click += new System.EventHandler(this.button85_Click);
            // 
            // button86
            // 
            this.button86.Enabled = false;
            this.button86.Location = new System.Drawing.Point(98, 65);
            this.button86.Name = "button86";
            this.button86.Size = new System.Drawing.Size(75, 23);
            this.button86.TabIndex = 1;
            this.button86.Text = "Maximize";
            this.button86.UseVisualStyleBackColor = true;
            this.button86.Click += new System.EventHandler(this.button86_Click);
            // 
            // checkBox11
            // 
            this.checkBox11.AutoSize = true;
            this.checkBox11.Enabled = false;
            this.checkBox11.Location = new System.Drawing.Point(12, 10);
            this.checkBox11.Name = "checkBox11";
            this.checkBox11.Size = new System.Drawing.Size(315, 17);
            this.checkBox11.TabIndex = 0;
            this.checkBox11.Text = "Separate Player Stats Panel [use when 3. screen is available]";
            this.checkBox11.UseVisualStyleBackColor = true;
            this.checkBox11.CheckedChanged += new System.EventHandler(this.checkBox11_CheckedChanged);
            // 
            // tabVideo
            // 
            this.tabVideo.Controls.Add(this.chkLoopMedia);
            this.tabVideo.Controls.Add(this.axWindowsMediaPlayer1);
            this.tabVideo.Controls.Add(this.btnStop);
            this.tabVideo.Controls.Add(this.btnPlay);
            this.tabVideo.Controls.Add(this.btnPlayPreview);
            this.tabVideo.Controls.Add(this.lblPreview);
            this.tabVideo.Controls.Add(this.btnDeleteVideo);
            this.tabVideo.Controls.Add(this.btnAddVideo);
            this.tabVideo.Controls.Add(this.textBox671);
            this.tabVideo.Controls.Add(this.lblSelectVideo);
            this.tabVideo.Controls.Add(this.listBox1);
            this.tabVideo.Location = new System.Drawing.Point(174, 4);
            this.tabVideo.Name = "tabVideo";
            this.tabVideo.Size = new System.Drawing.Size(721, 518);
            this.tabVideo.TabIndex = 6;
            this.tabVideo.Text = "Video";
            this.tabVideo.UseVisualStyleBackColor = true;
            // 
            // chkLoopMedia
            // 
            this.chkLoopMedia.AutoSize = true;
            this.chkLoopMedia.Location = new System.Drawing.Point(389, 337);
            this.chkLoopMedia.Name = "chkLoopMedia";
            this.chkLoopMedia.Size = new System.Drawing.Size(82, 17);
            this.chkLoopMedia.TabIndex = 15;
            this.chkLoopMedia.Text = "Loop Media";
            this.chkLoopMedia.UseVisualStyleBackColor = true;
            // 
            // axWindowsMediaPlayer1
            // 
            this.axWindowsMediaPlayer1.Enabled = true;
            this.axWindowsMediaPlayer1.Location = new System.Drawing.Point(115, 273);
            this.axWindowsMediaPlayer1.Name = "axWindowsMediaPlayer1";
            this.axWindowsMediaPlayer1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWindowsMediaPlayer1.OcxState")));
            this.axWindowsMediaPlayer1.Size = new System.Drawing.Size(237, 177);
            this.axWindowsMediaPlayer1.TabIndex = 14;
            // 
            // btnStop
            // 
            this.btnStop.BackColor = System.Drawing.Color.Maroon;
            this.btnStop.ForeColor = System.Drawing.Color.White;
            this.btnStop.Location = new System.Drawing.Point(389, 420);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(228, 31);
            this.btnStop.TabIndex = 13;
            this.btnStop.Text = "Stop";
            this.btnStop.UseVisualStyleBackColor = false;
            this.btnStop.Click += new System.EventHandler(this.button79_Click);
            // 
            // btnPlay
            // 
            this.btnPlay.BackColor = System.Drawing.Color.ForestGreen;
            this.btnPlay.ForeColor = System.Drawing.Color.White;
            this.btnPlay.Location = new System.Drawing.Point(389, 370);
            this.btnPlay.Name = "btnPlay";
            this.btnPlay.Size = new System.Drawing.Size(228, 32);
            this.btnPlay.TabIndex = 12;
            this.btnPlay.Text = "Play on Main Board";
            this.btnPlay.UseVisualStyleBackColor = false;
            this.btnPlay.Click += new System.EventHandler(this.button77_Click);
            // 
            // btnPlayPreview
            // 
            this.btnPlayPreview.BackColor = System.Drawing.Color.White;
            this.btnPlayPreview.Location = new System.Drawing.Point(389, 273);
            this.btnPlayPreview.Name = "btnPlayPreview";
            this.btnPlayPreview.Size = new System.Drawing.Size(228, 23);
            this.btnPlayPreview.TabIndex = 11;
            this.btnPlayPreview.Text = "Play Preview";
            this.btnPlayPreview.UseVisualStyleBackColor = false;
            this.btnPlayPreview.Click += new System.EventHandler(this.button69_Click);
            // 
            // lblPreview
            // 
            this.lblPreview.AutoSize = true;
            this.lblPreview.Location = new System.Drawing.Point(183, 254);
            this.lblPreview.Name = "lblPreview";
            this.lblPreview.Size = new System.Drawing.Size(98, 13);
            this.lblPreview.TabIndex = 10;
            this.lblPreview.Text = "Preview (no sound)";
            // 
            // btnDeleteVideo
            // 
            this.btnDeleteVideo.BackColor = System.Drawing.Color.White;
            this.btnDeleteVideo.Location = new System.Drawing.Point(541, 98);
            this.btnDeleteVideo.Name = "btnDeleteVideo";
            this.btnDeleteVideo.Size = new System.Drawing.Size(123, 23);
            this.btnDeleteVideo.TabIndex = 9;
            this.btnDeleteVideo.Text = "Delete";
            this.btnDeleteVideo.UseVisualStyleBackColor = false;
            this.btnDeleteVideo.Click += new System.EventHandler(this.button67_Click);
            // 
            // btnAddVideo
            // 
            this.btnAddVideo.BackColor = System.Drawing.Color.White;
            this.btnAddVideo.Location = new System.Drawing.Point(541, 69);
            this.btnAddVideo.Name = "btnAddVideo";
            this.btnAddVideo.Size = new System.Drawing.Size(123, 23);
            this.btnAddVideo.TabIndex = 8;
            this.btnAddVideo.Text = "Add";
            this.btnAddVideo.UseVisualStyleBackColor = false;
            this.btnAddVideo.Click += new System.EventHandler(this.button68_Click);
            // 
            // textBox671
            // 
            this.textBox671.BackColor = System.Drawing.Color.White;
            this.textBox671.Location = new System.Drawing.Point(100, 208);
            this.textBox671.Name = "textBox671";
            this.textBox671.ReadOnly = true;
            this.textBox671.Size = new System.Drawing.Size(435, 20);
            this.textBox671.TabIndex = 7;
            // 
            // lblSelectVideo
            // 
            this.lblSelectVideo.AutoSize = true;
            this.lblSelectVideo.Location = new System.Drawing.Point(97, 192);
            this.lblSelectVideo.Name = "lblSelectVideo";
            this.lblSelectVideo.Size = new System.Drawing.Size(174, 13);
            this.lblSelectVideo.TabIndex = 6;
            this.lblSelectVideo.Text = "Video that will play: (Select from list)";
            // 
            // listBox1
            // 
            this.listBox1.FormattingEnabled = true;
            this.listBox1.Location = new System.Drawing.Point(100, 69);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(435, 95);
            this.listBox1.TabIndex = 5;
            this.listBox1.SelectedValueChanged += new System.EventHandler(this.listBox1_SelectedValueChanged);
            // 
            // tabRemoteControl
            // 
            this.tabRemoteControl.Controls.Add(this.tabControl3);
            this.tabRemoteControl.Controls.Add(this.pictureBox12);
            this.tabRemoteControl.Controls.Add(this.label152);
            this.tabRemoteControl.Controls.Add(this.pictureBox52);
            this.tabRemoteControl.Location = new System.Drawing.Point(174, 4);
            this.tabRemoteControl.Name = "tabRemoteControl";
            this.tabRemoteControl.Size = new System.Drawing.Size(721, 518);
            this.tabRemoteControl.TabIndex = 7;
            this.tabRemoteControl.Text = "Remote Control";
            this.tabRemoteControl.UseVisualStyleBackColor = true;
            // 
            // tabControl3
            // 
            this.tabControl3.Controls.Add(this.tabPage1);
            this.tabControl3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tabControl3.Location = new System.Drawing.Point(3, 178);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.SelectedIndex = 0;
            this.tabControl3.Size = new System.Drawing.Size(714, 331);
            this.tabControl3.TabIndex = 20;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label165);
            this.tabPage1.Controls.Add(this.pnlWebRemote);
            this.tabPage1.Controls.Add(this.btnWebRemote);
            this.tabPage1.Controls.Add(this.txtWebRemoteSetText);
            this.tabPage1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tabPage1.Location = new System.Drawing.Point(4, 33);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(706, 294);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Remote Control (WEB)";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(179, 223);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(348, 13);
            this.label165.TabIndex = 11;
            this.label165.Text = "You can use another device (phone. tablet, laptop) in the same network.";
            // 
            // pnlWebRemote
            // 
            this.pnlWebRemote.Controls.Add(this.lblWebRemoteStatus);
            this.pnlWebRemote.Controls.Add(this.btnWebRemoteOpenLink);
            this.pnlWebRemote.Controls.Add(this.txtWebRemoteUrl);
            this.pnlWebRemote.Controls.Add(this.lblWebRemoteKey);
            this.pnlWebRemote.Location = new System.Drawing.Point(173, 97);
            this.pnlWebRemote.Name = "pnlWebRemote";
            this.pnlWebRemote.Size = new System.Drawing.Size(361, 122);
            this.pnlWebRemote.TabIndex = 9;
            this.pnlWebRemote.Visible = false;
            // 
            // lblWebRemoteStatus
            // 
            this.lblWebRemoteStatus.AutoSize = true;
            this.lblWebRemoteStatus.Location = new System.Drawing.Point(30, 90);
            this.lblWebRemoteStatus.Name = "lblWebRemoteStatus";
            this.lblWebRemoteStatus.Size = new System.Drawing.Size(101, 13);
            this.lblWebRemoteStatus.TabIndex = 3;
            this.lblWebRemoteStatus.Text = "Transmission Status";
            // 
            // btnWebRemoteOpenLink
            // 
            this.btnWebRemoteOpenLink.BackColor = System.Drawing.Color.White;
            this.btnWebRemoteOpenLink.Location = new System.Drawing.Point(253, 53);
            this.btnWebRemoteOpenLink.Name = "btnWebRemoteOpenLink";
            this.btnWebRemoteOpenLink.Size = new System.Drawing.Size(75, 23);
            this.btnWebRemoteOpenLink.TabIndex = 2;
            this.btnWebRemoteOpenLink.Text = "Open";
            this.btnWebRemoteOpenLink.UseVisualStyleBackColor = false;
            this.btnWebRemoteOpenLink.Click += new System.EventHandler(this.btnWebRemoteOpenLink_Click);
            // 
            // txtWebRemoteUrl
            // 
            this.txtWebRemoteUrl.BackColor = System.Drawing.Color.White;
            this.txtWebRemoteUrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWebRemoteUrl.Location = new System.Drawing.Point(33, 53);
            this.txtWebRemoteUrl.Name = "txtWebRemoteUrl";
            this.txtWebRemoteUrl.ReadOnly = true;
            this.txtWebRemoteUrl.Size = new System.Drawing.Size(214, 22);
            this.txtWebRemoteUrl.TabIndex = 1;
            // 
            // lblWebRemoteKey
            // 
            this.lblWebRemoteKey.AutoSize = true;
            this.lblWebRemoteKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWebRemoteKey.Location = new System.Drawing.Point(135, 15);
            this.lblWebRemoteKey.Name = "lblWebRemoteKey";
            this.lblWebRemoteKey.Size = new System.Drawing.Size(90, 24);
            this.lblWebRemoteKey.TabIndex = 0;
            this.lblWebRemoteKey.Text = "PIN: 1234";
            // 
            // btnWebRemote
            // 
            this.btnWebRemote.BackColor = System.Drawing.Color.White;
            this.btnWebRemote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWebRemote.Location = new System.Drawing.Point(304, 59);
            this.btnWebRemote.Name = "btnWebRemote";
            this.btnWebRemote.Size = new System.Drawing.Size(98, 32);
            this.btnWebRemote.TabIndex = 8;
            this.btnWebRemote.Text = "Start";
            this.btnWebRemote.UseVisualStyleBackColor = false;
            this.btnWebRemote.Click += new System.EventHandler(this.btnWebRemote_Click);
            // 
            // txtWebRemoteSetText
            // 
            this.txtWebRemoteSetText.Location = new System.Drawing.Point(334, 66);
            this.txtWebRemoteSetText.Name = "txtWebRemoteSetText";
            this.txtWebRemoteSetText.Size = new System.Drawing.Size(64, 20);
            this.txtWebRemoteSetText.TabIndex = 10;
            // 
            // pictureBox12
            // 
            this.pictureBox12.Location = new System.Drawing.Point(395, 94);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(88, 72);
            this.pictureBox12.TabIndex = 19;
            this.pictureBox12.TabStop = false;
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(278, 10);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(164, 13);
            this.label152.TabIndex = 15;
            this.label152.Text = "Example usage of remote control:";
            // 
            // pictureBox52
            // 
            this.pictureBox52.Image = global::SolneVan.Properties.Resources.Example_clientServer;
            this.pictureBox52.Location = new System.Drawing.Point(238, 26);
            this.pictureBox52.Name = "pictureBox52";
            this.pictureBox52.Size = new System.Drawing.Size(245, 140);
            this.pictureBox52.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox52.TabIndex = 13;
            this.pictureBox52.TabStop = false;
            // 
            // tabWEBService
            // 
            this.tabWEBService.Controls.Add(this.lblRegisterWarning);
            this.tabWEBService.Controls.Add(this.grpWebService);
            this.tabWEBService.Controls.Add(this.chkActivateWEBService);
            this.tabWEBService.Controls.Add(this.richTextBox3);
            this.tabWEBService.Location = new System.Drawing.Point(174, 4);
            this.tabWEBService.Name = "tabWEBService";
            this.tabWEBService.Size = new System.Drawing.Size(721, 518);
            this.tabWEBService.TabIndex = 10;
            this.tabWEBService.Text = "WEB Broadcast";
            this.tabWEBService.UseVisualStyleBackColor = true;
            // 
            // lblRegisterWarning
            // 
            this.lblRegisterWarning.AutoSize = true;
            this.lblRegisterWarning.ForeColor = System.Drawing.Color.DarkRed;
            this.lblRegisterWarning.Location = new System.Drawing.Point(312, 412);
            this.lblRegisterWarning.Name = "lblRegisterWarning";
            this.lblRegisterWarning.Size = new System.Drawing.Size(97, 13);
            this.lblRegisterWarning.TabIndex = 14;
            this.lblRegisterWarning.Text = "Please register app";
            this.lblRegisterWarning.Visible = false;
            // 
            // grpWebService
            // 
            this.grpWebService.Controls.Add(this.linkLabel5);
            this.grpWebService.Controls.Add(this.label119);
            this.grpWebService.Controls.Add(this.textBox2);
            this.grpWebService.Controls.Add(this.label118);
        }
    }
}
