using System.Drawing;

namespace SolneVan
{
    public partial class Form3 
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form3));
            // 
            // grpWebService
            // 
            this.grpWebService.Controls.Add(this.label109);
            this.grpWebService.Controls.Add(this.textBox27);
            this.grpWebService.Controls.Add(this.label106);
            this.grpWebService.Controls.Add(this.btnStartWEBService);
            this.grpWebService.Enabled = false;
            this.grpWebService.Location = new System.Drawing.Point(28, 226);
            this.grpWebService.Name = "grpWebService";
            this.grpWebService.Size = new System.Drawing.Size(639, 157);
            this.grpWebService.TabIndex = 13;
            this.grpWebService.TabStop = false;
            // 
            // linkLabel5
            // 
            this.linkLabel5.AutoSize = true;
            this.linkLabel5.Location = new System.Drawing.Point(490, 76);
            this.linkLabel5.Name = "linkLabel5";
            this.linkLabel5.Size = new System.Drawing.Size(25, 13);
            this.linkLabel5.TabIndex = 22;
            this.linkLabel5.TabStop = true;
            this.linkLabel5.Text = ">>>";
            this.linkLabel5.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel5_LinkClicked_1);
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label119.Location = new System.Drawing.Point(296, 74);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(188, 16);
            this.label119.TabIndex = 17;
            this.label119.Text = "Scoreboards > Live Game";
            // 
            // textBox2
            // 
            this.textBox2.BackColor = System.Drawing.Color.White;
            this.textBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox2.Location = new System.Drawing.Point(288, 105);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(161, 29);
            this.textBox2.TabIndex = 16;
            this.textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label118.Location = new System.Drawing.Point(189, 108);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(88, 24);
            this.label118.TabIndex = 15;
            this.label118.Text = "Game ID:";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(73, 37);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(85, 13);
            this.label109.TabIndex = 14;
            this.label109.Text = "Public Message:";
            // 
            // textBox27
            // 
            this.textBox27.Location = new System.Drawing.Point(164, 34);
            this.textBox27.MaxLength = 40;
            this.textBox27.Name = "textBox27";
            this.textBox27.Size = new System.Drawing.Size(162, 20);
            this.textBox27.TabIndex = 13;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label106.Location = new System.Drawing.Point(155, 74);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(142, 16);
            this.label106.TabIndex = 9;
            this.label106.Text = "Url: www.vendor.example";
            // 
            // btnStartWEBService
            // 
            this.btnStartWEBService.BackColor = System.Drawing.Color.White;
            this.btnStartWEBService.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnStartWEBService.ForeColor = System.Drawing.Color.Black;
            this.btnStartWEBService.Location = new System.Drawing.Point(355, 32);
            this.btnStartWEBService.Name = "btnStartWEBService";
            this.btnStartWEBService.Size = new System.Drawing.Size(231, 23);
            this.btnStartWEBService.TabIndex = 2;
            this.btnStartWEBService.Text = "Start";
            this.btnStartWEBService.UseVisualStyleBackColor = false;
            this.btnStartWEBService.Click += new System.EventHandler(this.btnStartWEBService_Click);
            // 
            // chkActivateWEBService
            // 
            this.chkActivateWEBService.AutoSize = true;
            this.chkActivateWEBService.Location = new System.Drawing.Point(28, 194);
            this.chkActivateWEBService.Name = "chkActivateWEBService";
            this.chkActivateWEBService.Size = new System.Drawing.Size(144, 17);
            this.chkActivateWEBService.TabIndex = 12;
            this.chkActivateWEBService.Text = "Activate WEB Broadcast";
            this.chkActivateWEBService.UseVisualStyleBackColor = true;
            this.chkActivateWEBService.CheckedChanged += new System.EventHandler(this.chkActivateWEBService_CheckedChanged);
            // 
            // richTextBox3
            // 
            this.richTextBox3.BackColor = System.Drawing.Color.White;
            this.richTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox3.Location = new System.Drawing.Point(28, 93);
            this.richTextBox3.Name = "richTextBox3";
            this.richTextBox3.ReadOnly = true;
            this.richTextBox3.Size = new System.Drawing.Size(665, 61);
            this.richTextBox3.TabIndex = 11;
            this.richTextBox3.Text = resources.GetString("richTextBox3.Text");
            // 
            // tabLanguage
            // 
            this.tabLanguage.Controls.Add(this.button2);
            this.tabLanguage.Controls.Add(this.cboxLanguage);
            this.tabLanguage.Controls.Add(this.lblLanguage);
            this.tabLanguage.Location = new System.Drawing.Point(174, 4);
            this.tabLanguage.Name = "tabLanguage";
            this.tabLanguage.Size = new System.Drawing.Size(721, 518);
            this.tabLanguage.TabIndex = 8;
            this.tabLanguage.Text = "Language";
            this.tabLanguage.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.White;
            this.button2.Location = new System.Drawing.Point(25, 116);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(234, 23);
            this.button2.TabIndex = 2;
            this.button2.Text = "Add/Update/Feedback about your language";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click_1);
            // 
            // cboxLanguage
            // 
            this.cboxLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxLanguage.FormattingEnabled = true;
            this.cboxLanguage.Items.AddRange(new object[] {
            "English",
            "Danish",
            "Deutsch",
            "Español",
            "Français",
            "Italiano",
            "Magyar",
            "Português",
            "Suomi",
            "Svenska",
            "Türkçe"});
            this.cboxLanguage.Location = new System.Drawing.Point(115, 32);
            this.cboxLanguage.Name = "cboxLanguage";
            this.cboxLanguage.Size = new System.Drawing.Size(144, 21);
            this.cboxLanguage.TabIndex = 1;
            this.cboxLanguage.SelectedValueChanged += new System.EventHandler(this.cboxLanguage_SelectedValueChanged);
            // 
            // lblLanguage
            // 
            this.lblLanguage.AutoSize = true;
            this.lblLanguage.Location = new System.Drawing.Point(22, 35);
            this.lblLanguage.Name = "lblLanguage";
            this.lblLanguage.Size = new System.Drawing.Size(58, 13);
            this.lblLanguage.TabIndex = 0;
            this.lblLanguage.Text = "Language:";
            // 
            // tabFirstHelp
            // 
            this.tabFirstHelp.Controls.Add(this.panel6);
            this.tabFirstHelp.Controls.Add(this.pictureBox1);
            this.tabFirstHelp.Location = new System.Drawing.Point(4, 22);
            this.tabFirstHelp.Name = "tabFirstHelp";
            this.tabFirstHelp.Padding = new System.Windows.Forms.Padding(3);
            this.tabFirstHelp.Size = new System.Drawing.Size(1022, 587);
            this.tabFirstHelp.TabIndex = 1;
            this.tabFirstHelp.Text = "Help For First Step";
            this.tabFirstHelp.UseVisualStyleBackColor = true;
            // 
            // panel6
            // 
            this.panel6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel6.Controls.Add(this.button39);
            this.panel6.Controls.Add(this.button75);
            this.panel6.Controls.Add(this.lblEntry);
            this.panel6.Location = new System.Drawing.Point(60, 329);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(902, 223);
            this.panel6.TabIndex = 4;
            // 
            // button39
            // 
            this.button39.BackColor = System.Drawing.Color.White;
            this.button39.Location = new System.Drawing.Point(750, 197);
            this.button39.Name = "button39";
            this.button39.Size = new System.Drawing.Size(149, 23);
            this.button39.TabIndex = 2;
            this.button39.Text = "Some tips about screens";
            this.button39.UseVisualStyleBackColor = false;
            this.button39.Click += new System.EventHandler(this.button39_Click_1);
            // 
            // button75
            // 
            this.button75.BackColor = System.Drawing.Color.White;
            this.button75.Location = new System.Drawing.Point(3, 197);
            this.button75.Name = "button75";
            this.button75.Size = new System.Drawing.Size(248, 23);
            this.button75.TabIndex = 1;
            this.button75.Text = "How to extend display? (External Web Link)";
            this.button75.UseVisualStyleBackColor = false;
            this.button75.Click += new System.EventHandler(this.button75_Click);
            // 
            // lblEntry
            // 
            this.lblEntry.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblEntry.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEntry.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEntry.ForeColor = System.Drawing.Color.DimGray;
            this.lblEntry.Location = new System.Drawing.Point(0, 0);
            this.lblEntry.Name = "lblEntry";
            this.lblEntry.Size = new System.Drawing.Size(902, 223);
            this.lblEntry.TabIndex = 0;
            this.lblEntry.Text = resources.GetString("lblEntry.Text");
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Image = global::SolneVan.Properties.Resources.new_help;
            this.pictureBox1.Location = new System.Drawing.Point(259, 73);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(504, 223);
            this.pictureBox1.TabIndex = 3;
            this.pictureBox1.TabStop = false;
            // 
            // tabAbout
            // 
            this.tabAbout.Controls.Add(this.linkLabel4);
            this.tabAbout.Controls.Add(this.label29);
            this.tabAbout.Controls.Add(this.panel9);
            this.tabAbout.Controls.Add(this.panel8);
            this.tabAbout.Controls.Add(this.pictureBox50);
            this.tabAbout.Controls.Add(this.richTextBox1);
            this.tabAbout.Controls.Add(this.label72);
            this.tabAbout.Controls.Add(this.label71);
            this.tabAbout.Controls.Add(this.button12);
            this.tabAbout.Controls.Add(this.panel1);
            this.tabAbout.Controls.Add(this.panel2);
            this.tabAbout.Location = new System.Drawing.Point(4, 22);
            this.tabAbout.Name = "tabAbout";
            this.tabAbout.Size = new System.Drawing.Size(1022, 587);
            this.tabAbout.TabIndex = 3;
            this.tabAbout.Text = "About";
            this.tabAbout.UseVisualStyleBackColor = true;
            // 
            // linkLabel4
            // 
            this.linkLabel4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.linkLabel4.Location = new System.Drawing.Point(321, 294);
            this.linkLabel4.Name = "linkLabel4";
            this.linkLabel4.Size = new System.Drawing.Size(380, 18);
            this.linkLabel4.TabIndex = 28;
            this.linkLabel4.TabStop = true;
            this.linkLabel4.Text = "http://vendor.example/privacy_policy.html";
            this.linkLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.linkLabel4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel4_LinkClicked_1);
            // 
            // label29
            // 
            this.label29.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label29.Location = new System.Drawing.Point(321, 275);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(380, 22);
            this.label29.TabIndex = 29;
            this.label29.Text = "Privacy policy:";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel9
            // 
            this.panel9.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.linkLabel2);
            this.panel9.Location = new System.Drawing.Point(319, 175);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(384, 22);
            this.panel9.TabIndex = 26;
            // 
            // linkLabel2
            // 
            this.linkLabel2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.linkLabel2.Location = new System.Drawing.Point(1, 0);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(380, 18);
            this.linkLabel2.TabIndex = 0;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "info@vendor.example";
            this.linkLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // panel8
            // 
            this.panel8.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.label67);
            this.panel8.Location = new System.Drawing.Point(319, 107);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(384, 66);
            this.panel8.TabIndex = 25;
            // 
            // label67
            // 
            this.label67.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label67.Location = new System.Drawing.Point(1, 0);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(380, 62);
            this.label67.TabIndex = 0;
            this.label67.Text = "If you want to suggest improvement and you think this can help users for better ex" +
    "perience, please give feedback.\r\nIf you want to use customized app for you, pleas" +
    "e contact us.";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox50
            // 
            this.pictureBox50.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox50.Image = global::SolneVan.Properties.Resources.Evvidex;
            this.pictureBox50.Location = new System.Drawing.Point(919, 3);
            this.pictureBox50.Name = "pictureBox50";
            this.pictureBox50.Size = new System.Drawing.Size(100, 100);
            this.pictureBox50.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox50.TabIndex = 24;
            this.pictureBox50.TabStop = false;
            // 
            // richTextBox1
            // 
            this.richTextBox1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.richTextBox1.BackColor = System.Drawing.Color.White;
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.richTextBox1.Location = new System.Drawing.Point(20, 355);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(999, 229);
            this.richTextBox1.TabIndex = 23;
            this.richTextBox1.Text = resources.GetString("richTextBox1.Text");
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label72.ForeColor = System.Drawing.Color.Maroon;
            this.label72.Location = new System.Drawing.Point(14, 67);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(74, 20);
            this.label72.TabIndex = 16;
            this.label72.Text = "Evvidex";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label71.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label71.Location = new System.Drawing.Point(12, 34);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(342, 29);
            this.label71.TabIndex = 0;
            this.label71.Text = "Evvidex Handball Scoreboard";
            // 
            // button12
            // 
            this.button12.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.button12.BackColor = System.Drawing.Color.White;
            this.button12.Location = new System.Drawing.Point(452, 316);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(109, 23);
            this.button12.TabIndex = 12;
            this.button12.Text = "Check for Update";
            this.button12.UseVisualStyleBackColor = false;
            this.button12.Click += new System.EventHandler(this.button12_Click_1);
            // 
            // panel1
            // 
            this.panel1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label64);
            this.panel1.Location = new System.Drawing.Point(319, 200);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(384, 45);
            this.panel1.TabIndex = 10;
            // 
            // label64
            // 
            this.label64.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label64.Location = new System.Drawing.Point(1, 0);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(380, 41);
            this.label64.TabIndex = 0;
            this.label64.Text = "For more information, visit our web site:";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.linkLabel1);
            this.panel2.Location = new System.Drawing.Point(319, 249);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(384, 22);
            this.panel2.TabIndex = 11;
            // 
            // linkLabel1
            // 
            this.linkLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.linkLabel1.Location = new System.Drawing.Point(1, 0);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(380, 18);
            this.linkLabel1.TabIndex = 0;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "www.vendor.example";
            this.linkLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // tabRegister
            // 
            this.tabRegister.Controls.Add(this.panel18);
            this.tabRegister.Controls.Add(this.panel19);
            this.tabRegister.Controls.Add(this.panel16);
            this.tabRegister.Controls.Add(this.panel17);
            this.tabRegister.Controls.Add(this.panel13);
            this.tabRegister.Controls.Add(this.panel12);
            this.tabRegister.Location = new System.Drawing.Point(4, 22);
            this.tabRegister.Name = "tabRegister";
            this.tabRegister.Size = new System.Drawing.Size(1022, 587);
            this.tabRegister.TabIndex = 4;
            this.tabRegister.Tag = "Register";
            this.tabRegister.Text = "Register";
            this.tabRegister.UseVisualStyleBackColor = true;
            // 
            // panel18
            // 
            this.panel18.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel18.BackColor = System.Drawing.Color.Silver;
            this.panel18.Controls.Add(this.label81);
            this.panel18.Location = new System.Drawing.Point(6, 323);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(163, 174);
            this.panel18.TabIndex = 36;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.label81.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(0, 0);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(163, 174);
            this.label81.TabIndex = 0;
            this.label81.Text = "Activate:";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel19
            // 
            this.panel19.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel19.BackColor = System.Drawing.Color.SkyBlue;
            this.panel19.Controls.Add(this.panel11);
            this.panel19.Controls.Add(this.button43);
            this.panel19.Controls.Add(this.textBox38);
            this.panel19.Controls.Add(this.label100);
            this.panel19.Location = new System.Drawing.Point(167, 323);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(850, 174);
            this.panel19.TabIndex = 35;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.label99);
            this.panel11.Controls.Add(this.button74);
            this.panel11.Location = new System.Drawing.Point(135, 47);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(581, 80);
            this.panel11.TabIndex = 31;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label99.Location = new System.Drawing.Point(60, 45);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(461, 32);
            this.label99.TabIndex = 8;
            this.label99.Text = "Note: Once you click activation button, Program will restart and open in admin\r\nr" +
    "ole automatically: then, Activation Code Entry will be enabled.\r\n";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button74
            // 
            this.button74.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.button74.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button74.Location = new System.Drawing.Point(200, 7);
            this.button74.Name = "button74";
            this.button74.Size = new System.Drawing.Size(180, 38);
            this.button74.TabIndex = 0;
            this.button74.Text = "Enter Activation Code";
            this.button74.UseVisualStyleBackColor = false;
            this.button74.Click += new System.EventHandler(this.button74_Click);
            // 
            // button43
            // 
            this.button43.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.button43.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button43.Location = new System.Drawing.Point(543, 63);
            this.button43.Name = "button43";
            this.button43.Size = new System.Drawing.Size(113, 31);
            this.button43.TabIndex = 13;
            this.button43.Text = "Activate";
            this.button43.UseVisualStyleBackColor = false;
            this.button43.Click += new System.EventHandler(this.button43_Click);
            // 
            // textBox38
            // 
            this.textBox38.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox38.Location = new System.Drawing.Point(373, 65);
            this.textBox38.Name = "textBox38";
            this.textBox38.Size = new System.Drawing.Size(164, 26);
            this.textBox38.TabIndex = 12;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label100.Location = new System.Drawing.Point(200, 68);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(167, 20);
            this.label100.TabIndex = 11;
            this.label100.Text = "Enter Activation Code:";
            // 
            // panel16
            // 
            this.panel16.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel16.BackColor = System.Drawing.Color.Silver;
            this.panel16.Controls.Add(this.label76);
            this.panel16.Location = new System.Drawing.Point(6, 146);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(163, 174);
            this.panel16.TabIndex = 34;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.label76.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(0, 0);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(163, 174);
            this.label76.TabIndex = 0;
            this.label76.Text = "Register:";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel17
            // 
            this.panel17.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel17.BackColor = System.Drawing.Color.SkyBlue;
            this.panel17.Controls.Add(this.label83);
            this.panel17.Controls.Add(this.textBox36);
            this.panel17.Controls.Add(this.label82);
            this.panel17.Controls.Add(this.textBox37);
            this.panel17.Controls.Add(this.label77);
            this.panel17.Controls.Add(this.button13);
            this.panel17.Controls.Add(this.label78);
            this.panel17.Location = new System.Drawing.Point(167, 146);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(850, 174);
            this.panel17.TabIndex = 33;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label83.Location = new System.Drawing.Point(3, 129);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(671, 20);
            this.label83.TabIndex = 21;
            this.label83.Text = "3. You can inform your money order via e-mail. Within 24 hours, you will receive " +
    "activation code.\r\n";
            // 
            // textBox36
            // 
            this.textBox36.BackColor = System.Drawing.Color.White;
            this.textBox36.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox36.Location = new System.Drawing.Point(378, 76);
            this.textBox36.Name = "textBox36";
            this.textBox36.ReadOnly = true;
            this.textBox36.Size = new System.Drawing.Size(150, 26);
            this.textBox36.TabIndex = 20;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label82.Location = new System.Drawing.Point(350, 79);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(13, 20);
            this.label82.TabIndex = 19;
            this.label82.Text = ":";
            // 
            // textBox37
            // 
            this.textBox37.BackColor = System.Drawing.Color.White;
            this.textBox37.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox37.Location = new System.Drawing.Point(150, 76);
            this.textBox37.Name = "textBox37";
            this.textBox37.ReadOnly = true;
            this.textBox37.Size = new System.Drawing.Size(194, 26);
            this.textBox37.TabIndex = 18;
            this.textBox37.Text = "info@vendor.example";
            this.textBox37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label77.Location = new System.Drawing.Point(3, 79);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(150, 20);
            this.label77.TabIndex = 17;
            this.label77.Text = "2. Send this code to\r\n";
            // 
            // button13
            // 
            this.button13.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.button13.Location = new System.Drawing.Point(378, 15);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(150, 37);
            this.button13.TabIndex = 16;
            this.button13.Text = "vendor.example";
            this.button13.UseVisualStyleBackColor = false;
            this.button13.Click += new System.EventHandler(this.button13_Click_1);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label78.Location = new System.Drawing.Point(3, 22);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(279, 20);
            this.label78.TabIndex = 3;
            this.label78.Text = "1. Visit register section of our web site:\r\n";
            // 
            // panel13
            // 
            this.panel13.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel13.BackColor = System.Drawing.Color.Silver;
            this.panel13.Controls.Add(this.label79);
            this.panel13.Location = new System.Drawing.Point(6, 90);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(163, 52);
            this.panel13.TabIndex = 32;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.LightBlue;
            this.label79.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(0, 0);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(163, 52);
            this.label79.TabIndex = 0;
            this.label79.Text = "Price:";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel12
            // 
            this.panel12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel12.Controls.Add(this.label80);
            this.panel12.Location = new System.Drawing.Point(167, 90);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(850, 52);
            this.panel12.TabIndex = 31;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.PaleTurquoise;
            this.label80.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(0, 0);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(850, 52);
            this.label80.TabIndex = 1;
            this.label80.Text = "Really Affordable (Check our web site for current price)";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // timer2
            // 
            this.timer2.Interval = 1000;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // timer3
            // 
            this.timer3.Interval = 1000;
            this.timer3.Tick += new System.EventHandler(this.timer3_Tick);
            // 
            // chkHideMinMaxButtons
            // 
            this.chkHideMinMaxButtons.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkHideMinMaxButtons.AutoSize = true;
            this.chkHideMinMaxButtons.Location = new System.Drawing.Point(11, 637);
            this.chkHideMinMaxButtons.Name = "chkHideMinMaxButtons";
            this.chkHideMinMaxButtons.Size = new System.Drawing.Size(291, 17);
            this.chkHideMinMaxButtons.TabIndex = 3;
            this.chkHideMinMaxButtons.Text = "Hide\u00A0Windows\u00A0Minimize\u00A0and\u00A0Exit\u00A0Buttons\u00A0on\u00A0Scoreboard";
            this.chkHideMinMaxButtons.UseVisualStyleBackColor = true;
            this.chkHideMinMaxButtons.CheckedChanged += new System.EventHandler(this.checkBox3_CheckedChanged);
            // 
            // timer5
            // 
            this.timer5.Interval = 500;
            this.timer5.Tick += new System.EventHandler(this.timer5_Tick);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog1_FileOk);
            // 
            // lblAppUpToDate
            // 
            this.lblAppUpToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.lblAppUpToDate.AutoSize = true;
            this.lblAppUpToDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAppUpToDate.ForeColor = System.Drawing.Color.Gray;
            this.lblAppUpToDate.Location = new System.Drawing.Point(464, 634);
            this.lblAppUpToDate.Name = "lblAppUpToDate";
            this.lblAppUpToDate.Size = new System.Drawing.Size(108, 16);
            this.lblAppUpToDate.TabIndex = 5;
            this.lblAppUpToDate.Text = "App is up to date";
            this.lblAppUpToDate.Visible = false;
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog1_FileOk);
            // 
            // timer4_autoSave
            // 
            this.timer4_autoSave.Interval = 2000;
            this.timer4_autoSave.Tick += new System.EventHandler(this.timer4_autoSave_Tick);
            // 
            // openFileDialog4
            // 
            this.openFileDialog4.Filter = "Setting Files|*.ini";
            this.openFileDialog4.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog4_FileOk);
            // 
            // saveFileDialog3
            // 
            this.saveFileDialog3.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog3_FileOk);
            // 
            // openFileDialog2
            // 
            this.openFileDialog2.Filter = "Wav Files|*.wav";
            this.openFileDialog2.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog2_FileOk);
            // 
            // openFileDialog3
            // 
            this.openFileDialog3.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog3_FileOk);
            // 
            // openFileDialog5
            // 
            this.openFileDialog5.Filter = "Setting Files|*.ini";
            this.openFileDialog5.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog5_FileOk);
            // 
            // saveFileDialog4
            // 
            this.saveFileDialog4.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog4_FileOk);
            // 
            // timerControlBlock
            // 
            this.timerControlBlock.Interval = 1000;
            this.timerControlBlock.Tick += new System.EventHandler(this.timerControlBlock_Tick);
            // 
            // timerLabelUpdate
            // 
            this.timerLabelUpdate.Interval = 10000;
            this.timerLabelUpdate.Tick += new System.EventHandler(this.timerLabelUpdate_Tick);
            // 
            // openFileDialog6
            // 
            this.openFileDialog6.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog6_FileOk);
            // 
            // openFileDialog7
            // 
            this.openFileDialog7.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog7_FileOk);
            // 
            // timerMedia
            // 
            this.timerMedia.Interval = 500;
            this.timerMedia.Tick += new System.EventHandler(this.timerMedia_Tick);
            // 
            // timer7_webServiceReg
            // 
            this.timer7_webServiceReg.Interval = 5000;
            this.timer7_webServiceReg.Tick += new System.EventHandler(this.timer7_webServiceReg_Tick);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.btnUpdate.BackColor = System.Drawing.Color.White;
            this.btnUpdate.ForeColor = System.Drawing.Color.Maroon;
            this.btnUpdate.Location = new System.Drawing.Point(812, 626);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(102, 23);
            this.btnUpdate.TabIndex = 8;
            this.btnUpdate.Text = "Update";
            this.btnUpdate.UseVisualStyleBackColor = false;
            this.btnUpdate.Visible = false;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // Form3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1045, 661);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.lblAppUpToDate);
            this.Controls.Add(this.chkHideMinMaxButtons);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnNext);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "Form3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Handball Scoreboard";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form3_FormClosing);
            this.Load += new System.EventHandler(this.Form3_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form3_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Form3_KeyPress);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Form3_KeyUp);
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel.ResumeLayout(false);
            this.tabControlPanel.PerformLayout();
            this.pnlNewVersionAd.ResumeLayout(false);
            this.pnlNewVersionAd.PerformLayout();
            this.pnlBlock.ResumeLayout(false);
            this.pnlBlock.PerformLayout();
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.pnlSelectTeam.ResumeLayout(false);
            this.pnlSelectTeam.PerformLayout();
            this.grpTimeCorrection.ResumeLayout(false);
            this.grpTimeCorrection.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox46)).EndInit();
            this.grpAllClock.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.panel20.ResumeLayout(false);
            this.grpPenaltyHome.ResumeLayout(false);
            this.grpPenaltyHome.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown10)).EndInit();
            this.grpOnlyPeriodClock.ResumeLayout(false);
            this.grpPeriod.ResumeLayout(false);
            this.grpPeriod.PerformLayout();
            this.grpTimer.ResumeLayout(false);
            this.grpTimer.PerformLayout();
            this.grpPenaltyAway.ResumeLayout(false);
            this.grpPenaltyAway.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown13)).EndInit();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tabSettings.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabGeneral.ResumeLayout(false);
            this.tabGeneral.PerformLayout();
            this.grpImportExportSettings.ResumeLayout(false);
            this.grpAutoRecover.ResumeLayout(false);
            this.grpAutoRecover.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).EndInit();
            this.tabDesign.ResumeLayout(false);
            this.grpImportExportNames.ResumeLayout(false);
            this.grpTitles.ResumeLayout(false);
            this.grpTitles.PerformLayout();
            this.grpLogo.ResumeLayout(false);
            this.grpLogo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            this.grpCustomize.ResumeLayout(false);
            this.grpFont.ResumeLayout(false);
            this.grpFont.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.tabDatabase.ResumeLayout(false);
            this.tabDatabase.PerformLayout();
            this.grpTeamDB.ResumeLayout(false);
            this.grpTeamDB.PerformLayout();
            this.pnlEditTeamTextBoxes.ResumeLayout(false);
            this.pnlEditTeamTextBoxes.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox57)).EndInit();
            this.grpAddTeam.ResumeLayout(false);
            this.grpAddTeam.PerformLayout();
            this.pnlAddTeamTextBoxes.ResumeLayout(false);
            this.pnlAddTeamTextBoxes.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox56)).EndInit();
            this.tabShortcuts.ResumeLayout(false);
            this.grpShortcuts.ResumeLayout(false);
            this.grpShortcuts.PerformLayout();
            this.tabSound.ResumeLayout(false);
            this.grpSound.ResumeLayout(false);
            this.grpSound.PerformLayout();
            this.tabTime.ResumeLayout(false);
            this.grpMiscellaneous.ResumeLayout(false);
            this.grpMiscellaneous.PerformLayout();
            this.grpClock.ResumeLayout(false);
            this.grpClock.PerformLayout();
            this.grpPeriodTime.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.grpPeriodInterval.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).EndInit();
            this.grpTimeOut.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).EndInit();
            this.tabAdditionalScreens.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox40.ResumeLayout(false);
            this.groupBox40.PerformLayout();
            this.groupBox33.ResumeLayout(false);
            this.groupBox33.PerformLayout();
            this.groupBox38.ResumeLayout(false);
            this.groupBox38.PerformLayout();
            this.tabVideo.ResumeLayout(false);
            this.tabVideo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer1)).EndInit();
            this.tabRemoteControl.ResumeLayout(false);
            this.tabRemoteControl.PerformLayout();
            this.tabControl3.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.pnlWebRemote.ResumeLayout(false);
            this.pnlWebRemote.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox52)).EndInit();
            this.tabWEBService.ResumeLayout(false);
            this.tabWEBService.PerformLayout();
            this.grpWebService.ResumeLayout(false);
            this.grpWebService.PerformLayout();
            this.tabLanguage.ResumeLayout(false);
            this.tabLanguage.PerformLayout();
            this.tabFirstHelp.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tabAbout.ResumeLayout(false);
            this.tabAbout.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox50)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.tabRegister.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
