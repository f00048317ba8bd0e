/*
 * Sets layout, fonts and event handlers for Form3's team, penalty, clock and score controls.
 */
#pragma warning disable CA1416
namespace SolneVan
{
    partial class Form3
    {
        /// <summary>
        /// Every control configured here must already be constructed, or these assignments throw
        /// NullReferenceException.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.txtHome.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtHome.ForeColor = System.Drawing.Color.White;
            this.txtHome.Location = new System.Drawing.Point(82, 12);
            this.txtHome.Name = "txtHome";
            this.txtHome.Size = new System.Drawing.Size(149, 26);
            this.txtHome.TabIndex = 62;
            this.txtHome.Text = "Home";
            this.txtHome.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHome.Enter += new System.EventHandler(this.txtHome_Enter);
            this.txtHome.Leave += new System.EventHandler(this.txtHome_Leave);
            this.txtHome.TextChanged += new System.EventHandler(this.textBox27_TextChanged);
            // 
            // txtAway
            // 
            this.txtAway.BackColor = System.Drawing.Color.Black;
            this.txtAway.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAway.ForeColor = System.Drawing.Color.White;
            this.txtAway.Location = new System.Drawing.Point(522, 12);
            this.txtAway.Name = "txtAway";
            this.txtAway.Size = new System.Drawing.Size(150, 26);
            this.txtAway.TabIndex = 63;
            this.txtAway.Text = "Away";
            this.txtAway.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAway.Enter += new System.EventHandler(this.txtHome_Enter);
            this.txtAway.Leave += new System.EventHandler(this.txtHome_Leave);
            this.txtAway.TextChanged += new System.EventHandler(this.textBox28_TextChanged);
            // 
            // panel20
            // 
            this.panel20.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel20.Controls.Add(this.btnSwitch);
            this.panel20.Controls.Add(this.grpPenaltyHome);
            this.panel20.Controls.Add(this.grpOnlyPeriodClock);
            this.panel20.Controls.Add(this.grpPeriod);
            this.panel20.Controls.Add(this.grpTimer);
            this.panel20.Controls.Add(this.txtYouCanSelect);
            this.panel20.Controls.Add(this.grpPenaltyAway);
            this.panel20.Location = new System.Drawing.Point(134, 203);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(754, 236);
            this.panel20.TabIndex = 119;
            // 
            // btnSwitch
            // 
            this.btnSwitch.BackColor = System.Drawing.Color.White;
            this.btnSwitch.Location = new System.Drawing.Point(266, 4);
            this.btnSwitch.Name = "btnSwitch";
            this.btnSwitch.Size = new System.Drawing.Size(222, 26);
            this.btnSwitch.TabIndex = 0;
            this.btnSwitch.Text = "<<  Switch Teams  >>";
            this.btnSwitch.UseVisualStyleBackColor = false;
            this.btnSwitch.Click += new System.EventHandler(this.btnSwitch_Click);
            // 
            // grpPenaltyHome
            // 
            this.grpPenaltyHome.Controls.Add(this.button36);
            this.grpPenaltyHome.Controls.Add(this.btnDeletePenaltyHome4);
            this.grpPenaltyHome.Controls.Add(this.textBox62);
            this.grpPenaltyHome.Controls.Add(this.pictureBox9);
            this.grpPenaltyHome.Controls.Add(this.textBox63);
            this.grpPenaltyHome.Controls.Add(this.button7);
            this.grpPenaltyHome.Controls.Add(this.btnDeletePenaltyHome3);
            this.grpPenaltyHome.Controls.Add(this.textBox64);
            this.grpPenaltyHome.Controls.Add(this.textBox65);
            this.grpPenaltyHome.Controls.Add(this.button58);
            this.grpPenaltyHome.Controls.Add(this.button57);
            this.grpPenaltyHome.Controls.Add(this.lblPlayerHome);
            this.grpPenaltyHome.Controls.Add(this.lblSecondHome);
            this.grpPenaltyHome.Controls.Add(this.lblMinHome);
            this.grpPenaltyHome.Controls.Add(this.btnAddPenaltyHome);
            this.grpPenaltyHome.Controls.Add(this.numericUpDown11);
            this.grpPenaltyHome.Controls.Add(this.numericUpDown10);
            this.grpPenaltyHome.Controls.Add(this.textBox51);
            this.grpPenaltyHome.Controls.Add(this.btnDeletePenaltyHome2);
            this.grpPenaltyHome.Controls.Add(this.textBox49);
            this.grpPenaltyHome.Controls.Add(this.textBox50);
            this.grpPenaltyHome.Controls.Add(this.btnDeletePenaltyHome1);
            this.grpPenaltyHome.Controls.Add(this.textBox46);
            this.grpPenaltyHome.Controls.Add(this.textBox45);
            this.grpPenaltyHome.Location = new System.Drawing.Point(0, 0);
            this.grpPenaltyHome.Name = "grpPenaltyHome";
            this.grpPenaltyHome.Size = new System.Drawing.Size(262, 196);
            this.grpPenaltyHome.TabIndex = 1;
            this.grpPenaltyHome.TabStop = false;
            this.grpPenaltyHome.Text = "Penalty";
            // 
            // button36
            // 
            this.button36.BackColor = System.Drawing.Color.White;
            this.button36.Image = global::SolneVan.Properties.Resources.play1;
            this.button36.Location = new System.Drawing.Point(136, 162);
            this.button36.Name = "button36";
            this.button36.Size = new System.Drawing.Size(34, 26);
            this.button36.TabIndex = 19;
            this.button36.UseVisualStyleBackColor = false;
            this.button36.Click += new System.EventHandler(this.button36_Click_1);
            // 
            // btnDeletePenaltyHome4
            // 
            this.btnDeletePenaltyHome4.BackColor = System.Drawing.Color.White;
            this.btnDeletePenaltyHome4.Location = new System.Drawing.Point(176, 162);
            this.btnDeletePenaltyHome4.Name = "btnDeletePenaltyHome4";
            this.btnDeletePenaltyHome4.Size = new System.Drawing.Size(78, 26);
            this.btnDeletePenaltyHome4.TabIndex = 20;
            this.btnDeletePenaltyHome4.Text = "Delete";
            this.btnDeletePenaltyHome4.UseVisualStyleBackColor = false;
            this.btnDeletePenaltyHome4.Click += new System.EventHandler(this.button37_Click_1);
            // 
            // textBox62
            // 
            this.textBox62.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox62.Location = new System.Drawing.Point(64, 164);
            this.textBox62.Name = "textBox62";
            this.textBox62.Size = new System.Drawing.Size(66, 22);
            this.textBox62.TabIndex = 18;
            this.textBox62.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox62.TextChanged += new System.EventHandler(this.textBox62_TextChanged);
            // 
            // pictureBox9
            // 
            this.pictureBox9.Image = global::SolneVan.Properties.Resources._45px_Question;
            this.pictureBox9.Location = new System.Drawing.Point(60, 36);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(18, 18);
            this.pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox9.TabIndex = 21;
            this.pictureBox9.TabStop = false;
            this.pictureBox9.MouseHover += new System.EventHandler(this.pictureBox9_MouseHover);
            this.pictureBox9.MouseLeave += new System.EventHandler(this.pictureBox9_MouseLeave);
            // 
            // textBox63
            // 
            this.textBox63.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox63.Location = new System.Drawing.Point(8, 164);
            this.textBox63.Name = "textBox63";
            this.textBox63.Size = new System.Drawing.Size(50, 22);
            this.textBox63.TabIndex = 17;
            this.textBox63.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button7
            // 
            this.button7.BackColor = System.Drawing.Color.White;
            this.button7.Image = global::SolneVan.Properties.Resources.play1;
            this.button7.Location = new System.Drawing.Point(136, 130);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(34, 26);
            this.button7.TabIndex = 15;
            this.button7.UseVisualStyleBackColor = false;
            this.button7.Click += new System.EventHandler(this.button7_Click_1);
            // 
            // btnDeletePenaltyHome3
            // 
            this.btnDeletePenaltyHome3.BackColor = System.Drawing.Color.White;
            this.btnDeletePenaltyHome3.Location = new System.Drawing.Point(176, 130);
            this.btnDeletePenaltyHome3.Name = "btnDeletePenaltyHome3";
            this.btnDeletePenaltyHome3.Size = new System.Drawing.Size(78, 26);
            this.btnDeletePenaltyHome3.TabIndex = 16;
            this.btnDeletePenaltyHome3.Text = "Delete";
            this.btnDeletePenaltyHome3.UseVisualStyleBackColor = false;
            this.btnDeletePenaltyHome3.Click += new System.EventHandler(this.button8_Click_1);
            // 
            // textBox64
            // 
            this.textBox64.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox64.Location = new System.Drawing.Point(64, 132);
            this.textBox64.Name = "textBox64";
            this.textBox64.Size = new System.Drawing.Size(66, 22);
            this.textBox64.TabIndex = 14;
            this.textBox64.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox64.TextChanged += new System.EventHandler(this.textBox64_TextChanged);
            // 
            // textBox65
            // 
            this.textBox65.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox65.Location = new System.Drawing.Point(8, 132);
            this.textBox65.Name = "textBox65";
            this.textBox65.Size = new System.Drawing.Size(50, 22);
            this.textBox65.TabIndex = 13;
            this.textBox65.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button58
            // 
            this.button58.BackColor = System.Drawing.Color.White;
            this.button58.Image = global::SolneVan.Properties.Resources.play1;
            this.button58.Location = new System.Drawing.Point(136, 98);
            this.button58.Name = "button58";
            this.button58.Size = new System.Drawing.Size(34, 26);
            this.button58.TabIndex = 11;
            this.button58.UseVisualStyleBackColor = false;
            this.button58.Click += new System.EventHandler(this.button58_Click);
            // 
            // button57
            // 
            this.button57.BackColor = System.Drawing.Color.White;
            this.button57.Image = global::SolneVan.Properties.Resources.play1;
            this.button57.Location = new System.Drawing.Point(136, 66);
            this.button57.Name = "button57";
            this.button57.Size = new System.Drawing.Size(34, 26);
            this.button57.TabIndex = 7;
            this.button57.UseVisualStyleBackColor = false;
            this.button57.Click += new System.EventHandler(this.button57_Click);
            // 
            // lblPlayerHome
            // 
            this.lblPlayerHome.AutoSize = true;
            this.lblPlayerHome.Location = new System.Drawing.Point(8, 18);
            this.lblPlayerHome.Name = "lblPlayerHome";
            this.lblPlayerHome.Size = new System.Drawing.Size(36, 13);
            this.lblPlayerHome.TabIndex = 22;
            this.lblPlayerHome.Text = "Player";
            // 
            // lblSecondHome
            // 
            this.lblSecondHome.AutoSize = true;
            this.lblSecondHome.Location = new System.Drawing.Point(130, 18);
            this.lblSecondHome.Name = "lblSecondHome";
            this.lblSecondHome.Size = new System.Drawing.Size(26, 13);
            this.lblSecondHome.TabIndex = 23;
            this.lblSecondHome.Text = "Sec";
            // 
            // lblMinHome
            // 
            this.lblMinHome.AutoSize = true;
            this.lblMinHome.Location = new System.Drawing.Point(82, 18);
            this.lblMinHome.Name = "lblMinHome";
            this.lblMinHome.Size = new System.Drawing.Size(24, 13);
            this.lblMinHome.TabIndex = 24;
            this.lblMinHome.Text = "Min";
            // 
            // btnAddPenaltyHome
            // 
            this.btnAddPenaltyHome.BackColor = System.Drawing.Color.White;
            this.btnAddPenaltyHome.Location = new System.Drawing.Point(180, 33);
            this.btnAddPenaltyHome.Name = "btnAddPenaltyHome";
            this.btnAddPenaltyHome.Size = new System.Drawing.Size(74, 25);
            this.btnAddPenaltyHome.TabIndex = 4;
            this.btnAddPenaltyHome.Text = "Add";
            this.btnAddPenaltyHome.UseVisualStyleBackColor = false;
            this.btnAddPenaltyHome.Click += new System.EventHandler(this.button55_Click);
            // 
            // numericUpDown11
            // 
            this.numericUpDown11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.numericUpDown11.Location = new System.Drawing.Point(128, 34);
            this.numericUpDown11.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.numericUpDown11.Name = "numericUpDown11";
            this.numericUpDown11.Size = new System.Drawing.Size(44, 22);
            this.numericUpDown11.TabIndex = 3;
            this.numericUpDown11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numericUpDown10
            // 
            this.numericUpDown10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.numericUpDown10.Location = new System.Drawing.Point(80, 34);
            this.numericUpDown10.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
            this.numericUpDown10.Name = "numericUpDown10";
            this.numericUpDown10.Size = new System.Drawing.Size(44, 22);
            this.numericUpDown10.TabIndex = 2;
            this.numericUpDown10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown10.Value = new decimal(new int[] { 2, 0, 0, 0 });
            // 
            // textBox51
            // 
            this.textBox51.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox51.Location = new System.Drawing.Point(8, 34);
            this.textBox51.Name = "textBox51";
            this.textBox51.Size = new System.Drawing.Size(50, 22);
            this.textBox51.TabIndex = 1;
            this.textBox51.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnDeletePenaltyHome2
            // 
            this.btnDeletePenaltyHome2.BackColor = System.Drawing.Color.White;
            this.btnDeletePenaltyHome2.Location = new System.Drawing.Point(176, 98);
            this.btnDeletePenaltyHome2.Name = "btnDeletePenaltyHome2";
            this.btnDeletePenaltyHome2.Size = new System.Drawing.Size(78, 26);
            this.btnDeletePenaltyHome2.TabIndex = 12;
            this.btnDeletePenaltyHome2.Text = "Delete";
            this.btnDeletePenaltyHome2.UseVisualStyleBackColor = false;
            this.btnDeletePenaltyHome2.Click += new System.EventHandler(this.button54_Click);
            // 
            // textBox49
            // 
            this.textBox49.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox49.Location = new System.Drawing.Point(64, 100);
            this.textBox49.Name = "textBox49";
            this.textBox49.Size = new System.Drawing.Size(66, 22);
            this.textBox49.TabIndex = 10;
            this.textBox49.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox49.TextChanged += new System.EventHandler(this.textBox49_TextChanged);
            // 
            // textBox50
            // 
            this.textBox50.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox50.Location = new System.Drawing.Point(8, 100);
            this.textBox50.Name = "textBox50";
            this.textBox50.Size = new System.Drawing.Size(50, 22);
            this.textBox50.TabIndex = 9;
            this.textBox50.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnDeletePenaltyHome1
            // 
            this.btnDeletePenaltyHome1.BackColor = System.Drawing.Color.White;
            this.btnDeletePenaltyHome1.Location = new System.Drawing.Point(176, 66);
            this.btnDeletePenaltyHome1.Name = "btnDeletePenaltyHome1";
            this.btnDeletePenaltyHome1.Size = new System.Drawing.Size(78, 26);
            this.btnDeletePenaltyHome1.TabIndex = 8;
            this.btnDeletePenaltyHome1.Text = "Delete";
            this.btnDeletePenaltyHome1.UseVisualStyleBackColor = false;
            this.btnDeletePenaltyHome1.Click += new System.EventHandler(this.button51_Click);
            // 
            // textBox46
            // 
            this.textBox46.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox46.Location = new System.Drawing.Point(64, 68);
            this.textBox46.Name = "textBox46";
            this.textBox46.Size = new System.Drawing.Size(66, 22);
            this.textBox46.TabIndex = 6;
            this.textBox46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox46.TextChanged += new System.EventHandler(this.textBox46_TextChanged);
            // 
            // textBox45
            // 
            this.textBox45.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox45.Location = new System.Drawing.Point(8, 68);
            this.textBox45.Name = "textBox45";
            this.textBox45.Size = new System.Drawing.Size(50, 22);
            this.textBox45.TabIndex = 5;
            this.textBox45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // grpOnlyPeriodClock
            // 
            this.grpOnlyPeriodClock.Controls.Add(this.btnPeriodPause);
            this.grpOnlyPeriodClock.Controls.Add(this.btnPeriodResume);
            this.grpOnlyPeriodClock.Location = new System.Drawing.Point(266, 34);
            this.grpOnlyPeriodClock.Name = "grpOnlyPeriodClock";
            this.grpOnlyPeriodClock.Size = new System.Drawing.Size(108, 52);
            this.grpOnlyPeriodClock.TabIndex = 2;
            this.grpOnlyPeriodClock.TabStop = false;
            this.grpOnlyPeriodClock.Text = "Period Clock";
            // 
            // btnPeriodPause
            // 
            this.btnPeriodPause.BackColor = System.Drawing.Color.White;
            this.btnPeriodPause.Enabled = false;
            this.btnPeriodPause.Location = new System.Drawing.Point(6, 18);
            this.btnPeriodPause.Name = "btnPeriodPause";
            this.btnPeriodPause.Size = new System.Drawing.Size(96, 26);
            this.btnPeriodPause.TabIndex = 0;
            this.btnPeriodPause.Text = "Pause";
            this.btnPeriodPause.UseVisualStyleBackColor = false;
            this.btnPeriodPause.Click += new System.EventHandler(this.button62_Click);
            // 
            // btnPeriodResume
            // 
            this.btnPeriodResume.BackColor = System.Drawing.Color.White;
            this.btnPeriodResume.Enabled = false;
            this.btnPeriodResume.Location = new System.Drawing.Point(6, 18);
            this.btnPeriodResume.Name = "btnPeriodResume";
            this.btnPeriodResume.Size = new System.Drawing.Size(96, 26);
            this.btnPeriodResume.TabIndex = 1;
            this.btnPeriodResume.Text = "Resume";
            this.btnPeriodResume.UseVisualStyleBackColor = false;
            this.btnPeriodResume.Visible = false;
            this.btnPeriodResume.Click += new System.EventHandler(this.button61_Click);
            // 
            // grpPeriod
            // 
            this.grpPeriod.Controls.Add(this.button48);
            this.grpPeriod.Controls.Add(this.button49);
            this.grpPeriod.Controls.Add(this.textBox70);
            this.grpPeriod.Location = new System.Drawing.Point(380, 34);
            this.grpPeriod.Name = "grpPeriod";
            this.grpPeriod.Size = new System.Drawing.Size(108, 52);
            this.grpPeriod.TabIndex = 3;
            this.grpPeriod.TabStop = false;
            this.grpPeriod.Text = "Period";
            // 
            // button48
            // 
            this.button48.BackColor = System.Drawing.Color.White;
            this.button48.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button48.Location = new System.Drawing.Point(6, 18);
            this.button48.Name = "button48";
            this.button48.Size = new System.Drawing.Size(30, 26);
            this.button48.TabIndex = 0;
            this.button48.Text = "-";
            this.button48.UseVisualStyleBackColor = false;
            this.button48.Click += new System.EventHandler(this.button48_Click_1);
            // 
            // button49
            // 
            this.button49.BackColor = System.Drawing.Color.White;
            this.button49.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button49.Location = new System.Drawing.Point(72, 18);
            this.button49.Name = "button49";
            this.button49.Size = new System.Drawing.Size(30, 26);
            this.button49.TabIndex = 2;
            this.button49.Text = "+";
            this.button49.UseVisualStyleBackColor = false;
            this.button49.Click += new System.EventHandler(this.button49_Click_1);
            // 
            // textBox70
            // 
            this.textBox70.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox70.Location = new System.Drawing.Point(40, 20);
            this.textBox70.Name = "textBox70";
            this.textBox70.Size = new System.Drawing.Size(28, 22);
            this.textBox70.TabIndex = 1;
            this.textBox70.Text = "1";
            this.textBox70.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox70.TextChanged += new System.EventHandler(this.textBox70_TextChanged);
            // 
            // grpTimer
            // 
            this.grpTimer.BackColor = System.Drawing.Color.Transparent;
            this.grpTimer.Controls.Add(this.lblTimerMin);
            this.grpTimer.Controls.Add(this.textBox33);
            this.grpTimer.Controls.Add(this.btnPeriodInterval);
            this.grpTimer.Controls.Add(this.btnTimerTimeOut);
            this.grpTimer.Controls.Add(this.lblTimerSec);
            this.grpTimer.Controls.Add(this.btnTimerPause);
            this.grpTimer.Controls.Add(this.btnTimerStart);
            this.grpTimer.Controls.Add(this.textBox29);
            this.grpTimer.Location = new System.Drawing.Point(266, 90);
            this.grpTimer.Name = "grpTimer";
            this.grpTimer.Size = new System.Drawing.Size(222, 106);
            this.grpTimer.TabIndex = 4;
            this.grpTimer.TabStop = false;
            this.grpTimer.Text = "Timer";
            // 
            // lblTimerMin
            // 
            this.lblTimerMin.AutoSize = true;
            this.lblTimerMin.Location = new System.Drawing.Point(10, 17);
            this.lblTimerMin.Name = "lblTimerMin";
            this.lblTimerMin.Size = new System.Drawing.Size(24, 13);
            this.lblTimerMin.TabIndex = 0;
            this.lblTimerMin.Text = "Min";
            // 
            // textBox33
            // 
            this.textBox33.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox33.Location = new System.Drawing.Point(10, 32);
            this.textBox33.Name = "textBox33";
            this.textBox33.Size = new System.Drawing.Size(44, 22);
            this.textBox33.TabIndex = 1;
            this.textBox33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnPeriodInterval
            // 
            this.btnPeriodInterval.BackColor = System.Drawing.Color.White;
            this.btnPeriodInterval.Location = new System.Drawing.Point(114, 72);
            this.btnPeriodInterval.Name = "btnPeriodInterval";
            this.btnPeriodInterval.Size = new System.Drawing.Size(100, 26);
            this.btnPeriodInterval.TabIndex = 7;
            this.btnPeriodInterval.Text = "Period Interval";
            this.btnPeriodInterval.UseVisualStyleBackColor = false;
            this.btnPeriodInterval.Click += new System.EventHandler(this.button29_Click);
            // 
            // btnTimerTimeOut
            // 
            this.btnTimerTimeOut.BackColor = System.Drawing.Color.White;
            this.btnTimerTimeOut.Location = new System.Drawing.Point(8, 72);
            this.btnTimerTimeOut.Name = "btnTimerTimeOut";
            this.btnTimerTimeOut.Size = new System.Drawing.Size(100, 26);
            this.btnTimerTimeOut.TabIndex = 6;
            this.btnTimerTimeOut.Text = "Time Out";
            this.btnTimerTimeOut.UseVisualStyleBackColor = false;
            this.btnTimerTimeOut.Click += new System.EventHandler(this.button28_Click);
            // 
            // lblTimerSec
            // 
            this.lblTimerSec.AutoSize = true;
            this.lblTimerSec.Location = new System.Drawing.Point(60, 17);
            this.lblTimerSec.Name = "lblTimerSec";
            this.lblTimerSec.Size = new System.Drawing.Size(26, 13);
            this.lblTimerSec.TabIndex = 2;
            this.lblTimerSec.Text = "Sec";
            // 
            // btnTimerPause
            // 
            this.btnTimerPause.BackColor = System.Drawing.Color.White;
            this.btnTimerPause.Location = new System.Drawing.Point(114, 42);
            this.btnTimerPause.Name = "btnTimerPause";
            this.btnTimerPause.Size = new System.Drawing.Size(100, 26);
            this.btnTimerPause.TabIndex = 5;
            this.btnTimerPause.Text = "Pause";
            this.btnTimerPause.UseVisualStyleBackColor = false;
            this.btnTimerPause.Click += new System.EventHandler(this.button27_Click);
            // 
            // btnTimerStart
            // 
            this.btnTimerStart.BackColor = System.Drawing.Color.White;
            this.btnTimerStart.Location = new System.Drawing.Point(114, 14);
            this.btnTimerStart.Name = "btnTimerStart";
            this.btnTimerStart.Size = new System.Drawing.Size(100, 26);
            this.btnTimerStart.TabIndex = 4;
            this.btnTimerStart.Text = "Start";
            this.btnTimerStart.UseVisualStyleBackColor = false;
            this.btnTimerStart.Click += new System.EventHandler(this.button26_Click);
            // 
            // textBox29
            // 
            this.textBox29.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox29.Location = new System.Drawing.Point(60, 32);
            this.textBox29.Name = "textBox29";
            this.textBox29.Size = new System.Drawing.Size(44, 22);
            this.textBox29.TabIndex = 3;
            this.textBox29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtYouCanSelect
            // 
            this.txtYouCanSelect.BackColor = System.Drawing.Color.LightYellow;
            this.txtYouCanSelect.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYouCanSelect.Location = new System.Drawing.Point(0, 198);
            this.txtYouCanSelect.Name = "txtYouCanSelect";
            this.txtYouCanSelect.ReadOnly = true;
            this.txtYouCanSelect.Size = new System.Drawing.Size(262, 36);
            this.txtYouCanSelect.TabIndex = 5;
            this.txtYouCanSelect.TabStop = false;
            this.txtYouCanSelect.Text = "You can select the player by clicking his number in the list.";
            this.txtYouCanSelect.Visible = false;
            // 
            // grpPenaltyAway
            // 
            this.grpPenaltyAway.Controls.Add(this.button46);
            this.grpPenaltyAway.Controls.Add(this.btnDeletePenaltyAway4);
            this.grpPenaltyAway.Controls.Add(this.textBox66);
            this.grpPenaltyAway.Controls.Add(this.textBox67);
            this.grpPenaltyAway.Controls.Add(this.button44);
            this.grpPenaltyAway.Controls.Add(this.btnDeletePenaltyAway3);
            this.grpPenaltyAway.Controls.Add(this.textBox68);
            this.grpPenaltyAway.Controls.Add(this.textBox69);
            this.grpPenaltyAway.Controls.Add(this.button60);
            this.grpPenaltyAway.Controls.Add(this.button59);
            this.grpPenaltyAway.Controls.Add(this.lblPlayerAway);
            this.grpPenaltyAway.Controls.Add(this.lblSecondAway);
            this.grpPenaltyAway.Controls.Add(this.btnAddPenaltyAway);
            this.grpPenaltyAway.Controls.Add(this.lblMinAway);
            this.grpPenaltyAway.Controls.Add(this.numericUpDown12);
            this.grpPenaltyAway.Controls.Add(this.numericUpDown13);
            this.grpPenaltyAway.Controls.Add(this.textBox47);
            this.grpPenaltyAway.Controls.Add(this.btnDeletePenaltyAway2);
            this.grpPenaltyAway.Controls.Add(this.textBox48);
            this.grpPenaltyAway.Controls.Add(this.textBox52);
            this.grpPenaltyAway.Controls.Add(this.btnDeletePenaltyAway1);
            this.grpPenaltyAway.Controls.Add(this.textBox53);
            this.grpPenaltyAway.Controls.Add(this.textBox54);
            this.grpPenaltyAway.Location = new System.Drawing.Point(492, 0);
            this.grpPenaltyAway.Name = "grpPenaltyAway";
            this.grpPenaltyAway.Size = new System.Drawing.Size(262, 196);
            this.grpPenaltyAway.TabIndex = 6;
            this.grpPenaltyAway.TabStop = false;
            this.grpPenaltyAway.Text = "Penalty";
            // 
            // button46
            // 
            this.button46.BackColor = System.Drawing.Color.White;
            this.button46.Image = global::SolneVan.Properties.Resources.play1;
            this.button46.Location = new System.Drawing.Point(136, 162);
            this.button46.Name = "button46";
            this.button46.Size = new System.Drawing.Size(34, 26);
            this.button46.TabIndex = 19;
            this.button46.UseVisualStyleBackColor = false;
            this.button46.Click += new System.EventHandler(this.button46_Click_1);
            // 
            // btnDeletePenaltyAway4
            // 
            this.btnDeletePenaltyAway4.BackColor = System.Drawing.Color.White;
            this.btnDeletePenaltyAway4.Location = new System.Drawing.Point(176, 162);
            this.btnDeletePenaltyAway4.Name = "btnDeletePenaltyAway4";
            this.btnDeletePenaltyAway4.Size = new System.Drawing.Size(78, 26);
            this.btnDeletePenaltyAway4.TabIndex = 20;
            this.btnDeletePenaltyAway4.Text = "Delete";
            this.btnDeletePenaltyAway4.UseVisualStyleBackColor = false;
            this.btnDeletePenaltyAway4.Click += new System.EventHandler(this.button47_Click_1);
            // 
            // textBox66
            // 
            this.textBox66.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox66.Location = new System.Drawing.Point(64, 164);
            this.textBox66.Name = "textBox66";
            this.textBox66.Size = new System.Drawing.Size(66, 22);
            this.textBox66.TabIndex = 18;
            this.textBox66.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox66.TextChanged += new System.EventHandler(this.textBox66_TextChanged);
            // 
            // textBox67
            // 
            this.textBox67.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox67.Location = new System.Drawing.Point(8, 164);
            this.textBox67.Name = "textBox67";
            this.textBox67.Size = new System.Drawing.Size(50, 22);
            this.textBox67.TabIndex = 17;
            this.textBox67.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button44
            // 
            this.button44.BackColor = System.Drawing.Color.White;
            this.button44.Image = global::SolneVan.Properties.Resources.play1;
            this.button44.Location = new System.Drawing.Point(136, 130);
            this.button44.Name = "button44";
            this.button44.Size = new System.Drawing.Size(34, 26);
            this.button44.TabIndex = 15;
            this.button44.UseVisualStyleBackColor = false;
            this.button44.Click += new System.EventHandler(this.button44_Click_1);
            // 
            // btnDeletePenaltyAway3
            // 
            this.btnDeletePenaltyAway3.BackColor = System.Drawing.Color.White;
            this.btnDeletePenaltyAway3.Location = new System.Drawing.Point(176, 130);
            this.btnDeletePenaltyAway3.Name = "btnDeletePenaltyAway3";
            this.btnDeletePenaltyAway3.Size = new System.Drawing.Size(78, 26);
            this.btnDeletePenaltyAway3.TabIndex = 16;
            this.btnDeletePenaltyAway3.Text = "Delete";
            this.btnDeletePenaltyAway3.UseVisualStyleBackColor = false;
            this.btnDeletePenaltyAway3.Click += new System.EventHandler(this.button45_Click_1);
            // 
            // textBox68
            // 
            this.textBox68.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox68.Location = new System.Drawing.Point(64, 132);
            this.textBox68.Name = "textBox68";
            this.textBox68.Size = new System.Drawing.Size(66, 22);
            this.textBox68.TabIndex = 14;
            this.textBox68.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox68.TextChanged += new System.EventHandler(this.textBox68_TextChanged);
            // 
            // textBox69
            // 
            this.textBox69.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox69.Location = new System.Drawing.Point(8, 132);
            this.textBox69.Name = "textBox69";
            this.textBox69.Size = new System.Drawing.Size(50, 22);
            this.textBox69.TabIndex = 13;
            this.textBox69.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button60
            // 
            this.button60.BackColor = System.Drawing.Color.White;
            this.button60.Image = global::SolneVan.Properties.Resources.play1;
            this.button60.Location = new System.Drawing.Point(136, 98);
            this.button60.Name = "button60";
            this.button60.Size = new System.Drawing.Size(34, 26);
            this.button60.TabIndex = 11;
            this.button60.UseVisualStyleBackColor = false;
            this.button60.Click += new System.EventHandler(this.button60_Click);
            // 
            // button59
            // 
            this.button59.BackColor = System.Drawing.Color.White;
            this.button59.Image = global::SolneVan.Properties.Resources.play1;
            this.button59.Location = new System.Drawing.Point(136, 66);
            this.button59.Name = "button59";
            this.button59.Size = new System.Drawing.Size(34, 26);
            this.button59.TabIndex = 7;
            this.button59.UseVisualStyleBackColor = false;
            this.button59.Click += new System.EventHandler(this.button59_Click);
            // 
            // lblPlayerAway
            // 
            this.lblPlayerAway.AutoSize = true;
            this.lblPlayerAway.Location = new System.Drawing.Point(8, 18);
            this.lblPlayerAway.Name = "lblPlayerAway";
            this.lblPlayerAway.Size = new System.Drawing.Size(36, 13);
            this.lblPlayerAway.TabIndex = 22;
            this.lblPlayerAway.Text = "Player";
            // 
            // lblSecondAway
            // 
            this.lblSecondAway.AutoSize = true;
            this.lblSecondAway.Location = new System.Drawing.Point(130, 18);
            this.lblSecondAway.Name = "lblSecondAway";
            this.lblSecondAway.Size = new System.Drawing.Size(26, 13);
            this.lblSecondAway.TabIndex = 23;
            this.lblSecondAway.Text = "Sec";
            // 
            // btnAddPenaltyAway
            // 
            this.btnAddPenaltyAway.BackColor = System.Drawing.Color.White;
            this.btnAddPenaltyAway.Location = new System.Drawing.Point(180, 33);
            this.btnAddPenaltyAway.Name = "btnAddPenaltyAway";
            this.btnAddPenaltyAway.Size = new System.Drawing.Size(74, 25);
            this.btnAddPenaltyAway.TabIndex = 4;
            this.btnAddPenaltyAway.Text = "Add";
            this.btnAddPenaltyAway.UseVisualStyleBackColor = false;
            this.btnAddPenaltyAway.Click += new System.EventHandler(this.button52_Click);
            // 
            // lblMinAway
            // 
            this.lblMinAway.AutoSize = true;
            this.lblMinAway.Location = new System.Drawing.Point(82, 18);
            this.lblMinAway.Name = "lblMinAway";
            this.lblMinAway.Size = new System.Drawing.Size(24, 13);
            this.lblMinAway.TabIndex = 24;
            this.lblMinAway.Text = "Min";
            // 
            // numericUpDown12
            // 
            this.numericUpDown12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.numericUpDown12.Location = new System.Drawing.Point(128, 34);
            this.numericUpDown12.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.numericUpDown12.Name = "numericUpDown12";
            this.numericUpDown12.Size = new System.Drawing.Size(44, 22);
            this.numericUpDown12.TabIndex = 3;
            this.numericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numericUpDown13
            // 
            this.numericUpDown13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.numericUpDown13.Location = new System.Drawing.Point(80, 34);
            this.numericUpDown13.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
            this.numericUpDown13.Name = "numericUpDown13";
            this.numericUpDown13.Size = new System.Drawing.Size(44, 22);
            this.numericUpDown13.TabIndex = 2;
            this.numericUpDown13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown13.Value = new decimal(new int[] { 2, 0, 0, 0 });
            // 
            // textBox47
            // 
            this.textBox47.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox47.Location = new System.Drawing.Point(8, 34);
            this.textBox47.Name = "textBox47";
            this.textBox47.Size = new System.Drawing.Size(50, 22);
            this.textBox47.TabIndex = 1;
            this.textBox47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnDeletePenaltyAway2
            // 
            this.btnDeletePenaltyAway2.BackColor = System.Drawing.Color.White;
            this.btnDeletePenaltyAway2.Location = new System.Drawing.Point(176, 98);
            this.btnDeletePenaltyAway2.Name = "btnDeletePenaltyAway2";
            this.btnDeletePenaltyAway2.Size = new System.Drawing.Size(78, 26);
            this.btnDeletePenaltyAway2.TabIndex = 12;
            this.btnDeletePenaltyAway2.Text = "Delete";
            this.btnDeletePenaltyAway2.UseVisualStyleBackColor = false;
            this.btnDeletePenaltyAway2.Click += new System.EventHandler(this.button53_Click);
            // 
            // textBox48
            // 
            this.textBox48.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox48.Location = new System.Drawing.Point(64, 100);
            this.textBox48.Name = "textBox48";
            this.textBox48.Size = new System.Drawing.Size(66, 22);
            this.textBox48.TabIndex = 10;
            this.textBox48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox48.TextChanged += new System.EventHandler(this.textBox48_TextChanged);
            // 
            // textBox52
            // 
            this.textBox52.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox52.Location = new System.Drawing.Point(8, 100);
            this.textBox52.Name = "textBox52";
            this.textBox52.Size = new System.Drawing.Size(50, 22);
            this.textBox52.TabIndex = 9;
            this.textBox52.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnDeletePenaltyAway1
            // 
            this.btnDeletePenaltyAway1.BackColor = System.Drawing.Color.White;
            this.btnDeletePenaltyAway1.Location = new System.Drawing.Point(176, 66);
            this.btnDeletePenaltyAway1.Name = "btnDeletePenaltyAway1";
            this.btnDeletePenaltyAway1.Size = new System.Drawing.Size(78, 26);
            this.btnDeletePenaltyAway1.TabIndex = 8;
            this.btnDeletePenaltyAway1.Text = "Delete";
            this.btnDeletePenaltyAway1.UseVisualStyleBackColor = false;
            this.btnDeletePenaltyAway1.Click += new System.EventHandler(this.button56_Click);
            // 
            // textBox53
            // 
            this.textBox53.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox53.Location = new System.Drawing.Point(64, 68);
            this.textBox53.Name = "textBox53";
            this.textBox53.Size = new System.Drawing.Size(66, 22);
            this.textBox53.TabIndex = 6;
            this.textBox53.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox53.TextChanged += new System.EventHandler(this.textBox53_TextChanged);
            // 
            // textBox54
            // 
            this.textBox54.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBox54.Location = new System.Drawing.Point(8, 68);
            this.textBox54.Name = "textBox54";
            this.textBox54.Size = new System.Drawing.Size(50, 22);
            this.textBox54.TabIndex = 5;
            this.textBox54.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel10
            // 
            this.panel10.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel10.Controls.Add(this.label28);
            this.panel10.Controls.Add(this.txtTimeOutAway);
            this.panel10.Controls.Add(this.button14);
            this.panel10.Controls.Add(this.txtTimeOutHome);
            this.panel10.Controls.Add(this.button15);
            this.panel10.Controls.Add(this.label31);
            this.panel10.Controls.Add(this.button17);
            this.panel10.Controls.Add(this.button16);
            this.panel10.Controls.Add(this.btnHorn);
            this.panel10.Location = new System.Drawing.Point(134, 442);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(754, 66);
            this.panel10.TabIndex = 120;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Black;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label28.ForeColor = System.Drawing.Color.Yellow;
            this.label28.Location = new System.Drawing.Point(104, 20);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(24, 25);
            this.label28.TabIndex = 2;
            this.label28.Text = "0";
            this.label28.TextChanged += new System.EventHandler(this.label28_TextChanged);
            // 
            // txtTimeOutAway
            // 
            this.txtTimeOutAway.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtTimeOutAway.Location = new System.Drawing.Point(498, 21);
            this.txtTimeOutAway.Name = "txtTimeOutAway";
            this.txtTimeOutAway.ReadOnly = true;
            this.txtTimeOutAway.Size = new System.Drawing.Size(92, 22);
            this.txtTimeOutAway.TabIndex = 5;
            this.txtTimeOutAway.TabStop = false;
            this.txtTimeOutAway.Text = "Time Out";
            this.txtTimeOutAway.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button14
            // 
            this.button14.BackColor = System.Drawing.Color.White;
            this.button14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button14.Location = new System.Drawing.Point(136, 14);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(72, 36);
            this.button14.TabIndex = 0;
            this.button14.Text = "+";
            this.button14.UseVisualStyleBackColor = false;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // txtTimeOutHome
            // 
            this.txtTimeOutHome.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtTimeOutHome.Location = new System.Drawing.Point(6, 21);
            this.txtTimeOutHome.Name = "txtTimeOutHome";
            this.txtTimeOutHome.ReadOnly = true;
            this.txtTimeOutHome.Size = new System.Drawing.Size(92, 22);
            this.txtTimeOutHome.TabIndex = 1;
            this.txtTimeOutHome.TabStop = false;
            this.txtTimeOutHome.Text = "Time Out";
            this.txtTimeOutHome.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button15
            // 
            this.button15.BackColor = System.Drawing.Color.White;
            this.button15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button15.Location = new System.Drawing.Point(212, 14);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(44, 36);
            this.button15.TabIndex = 3;
            this.button15.Text = "-";
            this.button15.UseVisualStyleBackColor = false;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.Black;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label31.ForeColor = System.Drawing.Color.Yellow;
            this.label31.Location = new System.Drawing.Point(596, 20);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(24, 25);
            this.label31.TabIndex = 6;
            this.label31.Text = "0";
            this.label31.TextChanged += new System.EventHandler(this.label28_TextChanged);
            // 
            // button17
            // 
            this.button17.BackColor = System.Drawing.Color.White;
            this.button17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button17.Location = new System.Drawing.Point(628, 14);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(72, 36);
            this.button17.TabIndex = 7;
            this.button17.Text = "+";
            this.button17.UseVisualStyleBackColor = false;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // button16
            // 
            this.button16.BackColor = System.Drawing.Color.White;
            this.button16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button16.Location = new System.Drawing.Point(704, 14);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(44, 36);
            this.button16.TabIndex = 8;
            this.button16.Text = "-";
            this.button16.UseVisualStyleBackColor = false;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // btnHorn
            // 
            this.btnHorn.BackColor = System.Drawing.Color.Gold;
            this.btnHorn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnHorn.Location = new System.Drawing.Point(302, 8);
            this.btnHorn.Name = "btnHorn";
            this.btnHorn.Size = new System.Drawing.Size(150, 48);
            this.btnHorn.TabIndex = 4;
            this.btnHorn.Text = "Horn";
            this.btnHorn.UseVisualStyleBackColor = false;
            this.btnHorn.Click += new System.EventHandler(this.button38_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.btnAwayFlagRed);
            this.groupBox4.Controls.Add(this.label6);
            this.groupBox4.Controls.Add(this.btnAwayFlagYellow);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Controls.Add(this.btnAwayFlagClear);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.label18);
            this.groupBox4.Controls.Add(this.label19);
            this.groupBox4.Controls.Add(this.label20);
            this.groupBox4.Controls.Add(this.button9);
            this.groupBox4.Controls.Add(this.label21);
            this.groupBox4.Controls.Add(this.label22);
            this.groupBox4.Controls.Add(this.button10);
            this.groupBox4.Controls.Add(this.label23);
            this.groupBox4.Controls.Add(this.label24);
            this.groupBox4.Controls.Add(this.button34);
            this.groupBox4.Controls.Add(this.label25);
            this.groupBox4.Controls.Add(this.label26);
            this.groupBox4.Controls.Add(this.button35);
            this.groupBox4.Location = new System.Drawing.Point(892, 75);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(67, 433);
            this.groupBox4.TabIndex = 121;
            this.groupBox4.TabStop = false;
            // 
            // btnAwayFlagRed
            // 
            this.btnAwayFlagRed.BackColor = System.Drawing.Color.Red;
            this.btnAwayFlagRed.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnAwayFlagRed.Location = new System.Drawing.Point(3, 382);
            this.btnAwayFlagRed.Name = "btnAwayFlagRed";
            this.btnAwayFlagRed.Size = new System.Drawing.Size(39, 37);
            this.btnAwayFlagRed.TabIndex = 100;
            this.btnAwayFlagRed.UseVisualStyleBackColor = false;
            this.btnAwayFlagRed.Click += new System.EventHandler(this.btnAwayFlagRed_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(44, 409);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(16, 16);
            this.label6.TabIndex = 97;
            this.label6.Tag = "16";
            this.label6.Text = "0";
            this.label6.TextChanged += new System.EventHandler(this.label16_TextChanged);
            // 
            // btnAwayFlagYellow
            // 
            this.btnAwayFlagYellow.BackColor = System.Drawing.Color.Yellow;
            this.btnAwayFlagYellow.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnAwayFlagYellow.Location = new System.Drawing.Point(3, 343);
            this.btnAwayFlagYellow.Name = "btnAwayFlagYellow";
            this.btnAwayFlagYellow.Size = new System.Drawing.Size(39, 37);
            this.btnAwayFlagYellow.TabIndex = 99;
            this.btnAwayFlagYellow.UseVisualStyleBackColor = false;
            this.btnAwayFlagYellow.Click += new System.EventHandler(this.btnAwayFlagYellow_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(44, 383);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(16, 16);
            this.label5.TabIndex = 96;
            this.label5.Tag = "15";
            this.label5.Text = "0";
            this.label5.TextChanged += new System.EventHandler(this.label16_TextChanged);
            // 
            // btnAwayFlagClear
            // 
            this.btnAwayFlagClear.BackColor = System.Drawing.Color.White;
            this.btnAwayFlagClear.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnAwayFlagClear.Location = new System.Drawing.Point(3, 303);
            this.btnAwayFlagClear.Name = "btnAwayFlagClear";
            this.btnAwayFlagClear.Size = new System.Drawing.Size(39, 37);
            this.btnAwayFlagClear.TabIndex = 98;
            this.btnAwayFlagClear.UseVisualStyleBackColor = false;
            this.btnAwayFlagClear.Click += new System.EventHandler(this.btnAwayFlagClear_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(44, 357);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(16, 16);
            this.label4.TabIndex = 95;
            this.label4.Tag = "14";
            this.label4.Text = "0";
            this.label4.TextChanged += new System.EventHandler(this.label16_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(44, 331);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(16, 16);
            this.label3.TabIndex = 94;
            this.label3.Tag = "13";
            this.label3.Text = "0";
            this.label3.TextChanged += new System.EventHandler(this.label16_TextChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(44, 305);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(16, 16);
            this.label15.TabIndex = 47;
            this.label15.Tag = "12";
            this.label15.Text = "0";
            this.label15.TextChanged += new System.EventHandler(this.label16_TextChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(44, 19);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(16, 16);
            this.label16.TabIndex = 36;
            this.label16.Tag = "1";
            this.label16.Text = "0";
            this.label16.TextChanged += new System.EventHandler(this.label16_TextChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label17.ForeColor = System.Drawing.Color.Black;
            this.label17.Location = new System.Drawing.Point(44, 279);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(16, 16);
            this.label17.TabIndex = 46;
            this.label17.Tag = "11";
            this.label17.Text = "0";
            this.label17.TextChanged += new System.EventHandler(this.label16_TextChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Location = new System.Drawing.Point(44, 45);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(16, 16);
            this.label18.TabIndex = 37;
            this.label18.Tag = "2";
            this.label18.Text = "0";
            this.label18.TextChanged += new System.EventHandler(this.label16_TextChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label19.ForeColor = System.Drawing.Color.Black;
            this.label19.Location = new System.Drawing.Point(44, 253);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(16, 16);
            this.label19.TabIndex = 45;
            this.label19.Tag = "10";
            this.label19.Text = "0";
            this.label19.TextChanged += new System.EventHandler(this.label16_TextChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label20.ForeColor = System.Drawing.Color.Black;
            this.label20.Location = new System.Drawing.Point(44, 71);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(16, 16);
            this.label20.TabIndex = 38;
            this.label20.Tag = "3";
            this.label20.Text = "0";
            this.label20.TextChanged += new System.EventHandler(this.label16_TextChanged);
            // 
            // button9
            // 
            this.button9.BackColor = System.Drawing.SystemColors.Control;
            this.button9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button9.Location = new System.Drawing.Point(3, 236);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(39, 37);
            this.button9.TabIndex = 67;
            this.button9.Text = "-1";
            this.button9.UseVisualStyleBackColor = false;
            this.button9.Click += new System.EventHandler(this.button9_Click_1);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label21.ForeColor = System.Drawing.Color.Black;
            this.label21.Location = new System.Drawing.Point(44, 227);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(16, 16);
            this.label21.TabIndex = 44;
            this.label21.Tag = "9";
            this.label21.Text = "0";
            this.label21.TextChanged += new System.EventHandler(this.label16_TextChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label22.ForeColor = System.Drawing.Color.Black;
            this.label22.Location = new System.Drawing.Point(44, 97);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(16, 16);
            this.label22.TabIndex = 39;
            this.label22.Tag = "4";
            this.label22.Text = "0";
            this.label22.TextChanged += new System.EventHandler(this.label16_TextChanged);
            // 
            // button10
            // 
            this.button10.BackColor = System.Drawing.Color.LimeGreen;
            this.button10.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button10.Location = new System.Drawing.Point(3, 16);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(39, 121);
            this.button10.TabIndex = 66;
            this.button10.Text = "+1";
            this.button10.UseVisualStyleBackColor = false;
            this.button10.Click += new System.EventHandler(this.button10_Click_1);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label23.ForeColor = System.Drawing.Color.Black;
            this.label23.Location = new System.Drawing.Point(44, 201);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(16, 16);
            this.label23.TabIndex = 43;
            this.label23.Tag = "8";
            this.label23.Text = "0";
            this.label23.TextChanged += new System.EventHandler(this.label16_TextChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label24.ForeColor = System.Drawing.Color.Black;
            this.label24.Location = new System.Drawing.Point(44, 123);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(16, 16);
            this.label24.TabIndex = 40;
            this.label24.Tag = "5";
            this.label24.Text = "0";
            this.label24.TextChanged += new System.EventHandler(this.label16_TextChanged);
            // 
            // button34
            // 
            this.button34.BackColor = System.Drawing.Color.LimeGreen;
            this.button34.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button34.Location = new System.Drawing.Point(3, 182);
            this.button34.Name = "button34";
            this.button34.Size = new System.Drawing.Size(39, 37);
            this.button34.TabIndex = 65;
            this.button34.Text = "+2";
            this.button34.UseVisualStyleBackColor = false;
            this.button34.Click += new System.EventHandler(this.button34_Click);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label25.ForeColor = System.Drawing.Color.Black;
            this.label25.Location = new System.Drawing.Point(44, 175);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(16, 16);
            this.label25.TabIndex = 42;
            this.label25.Tag = "7";
            this.label25.Text = "0";
            this.label25.TextChanged += new System.EventHandler(this.label16_TextChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label26.ForeColor = System.Drawing.Color.Black;
            this.label26.Location = new System.Drawing.Point(44, 149);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(16, 16);
            this.label26.TabIndex = 41;
            this.label26.Tag = "6";
            this.label26.Text = "0";
            this.label26.TextChanged += new System.EventHandler(this.label16_TextChanged);
            // 
            // button35
            // 
            this.button35.BackColor = System.Drawing.Color.LimeGreen;
            this.button35.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button35.Location = new System.Drawing.Point(3, 140);
            this.button35.Name = "button35";
            this.button35.Size = new System.Drawing.Size(39, 37);
            this.button35.TabIndex = 52;
            this.button35.Text = "+3";
            this.button35.UseVisualStyleBackColor = false;
            this.button35.Click += new System.EventHandler(this.button35_Click);
            // 
            // lblAway
            // 
            this.lblAway.AutoSize = true;
            this.lblAway.Location = new System.Drawing.Point(962, 61);
            this.lblAway.Name = "lblAway";
            this.lblAway.Size = new System.Drawing.Size(33, 13);
            this.lblAway.TabIndex = 122;
            this.lblAway.Text = "Away";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.textBox44);
            this.groupBox10.Controls.Add(this.textBox41);
            this.groupBox10.Controls.Add(this.textBox40);
            this.groupBox10.Controls.Add(this.textBox39);
            this.groupBox10.Controls.Add(this.textBox15);
            this.groupBox10.Controls.Add(this.textBox16);
            this.groupBox10.Controls.Add(this.textBox17);
            this.groupBox10.Controls.Add(this.textBox18);
            this.groupBox10.Controls.Add(this.textBox19);
            this.groupBox10.Controls.Add(this.textBox20);
            this.groupBox10.Controls.Add(this.textBox21);
            this.groupBox10.Controls.Add(this.textBox22);
            this.groupBox10.Controls.Add(this.textBox23);
            this.groupBox10.Controls.Add(this.textBox24);
            this.groupBox10.Controls.Add(this.textBox25);
            this.groupBox10.Controls.Add(this.textBox26);
            this.groupBox10.Location = new System.Drawing.Point(962, 75);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(54, 433);
            this.groupBox10.TabIndex = 123;
            this.groupBox10.TabStop = false;
            // 
            // textBox44
            // 
            this.textBox44.Location = new System.Drawing.Point(6, 408);
            this.textBox44.Name = "textBox44";
            this.textBox44.Size = new System.Drawing.Size(45, 20);
            this.textBox44.TabIndex = 25;
            this.textBox44.Tag = "16";
            this.textBox44.Text = "16";
            this.textBox44.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox15_MouseClick_1);
            this.textBox44.TextChanged += new System.EventHandler(this.textBox15_TextChanged);
            // 
            // textBox41
            // 
            this.textBox41.Location = new System.Drawing.Point(6, 382);
            this.textBox41.Name = "textBox41";
            this.textBox41.Size = new System.Drawing.Size(45, 20);
            this.textBox41.TabIndex = 24;
            this.textBox41.Tag = "15";
            this.textBox41.Text = "15";
            this.textBox41.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox15_MouseClick_1);
            this.textBox41.TextChanged += new System.EventHandler(this.textBox15_TextChanged);
            // 
            // textBox40
            // 
            this.textBox40.Location = new System.Drawing.Point(6, 356);
            this.textBox40.Name = "textBox40";
            this.textBox40.Size = new System.Drawing.Size(45, 20);
            this.textBox40.TabIndex = 23;
            this.textBox40.Tag = "14";
            this.textBox40.Text = "14";
            this.textBox40.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox15_MouseClick_1);
            this.textBox40.TextChanged += new System.EventHandler(this.textBox15_TextChanged);
            // 
            // textBox39
            // 
            this.textBox39.Location = new System.Drawing.Point(6, 330);
            this.textBox39.Name = "textBox39";
            this.textBox39.Size = new System.Drawing.Size(45, 20);
            this.textBox39.TabIndex = 22;
            this.textBox39.Tag = "13";
            this.textBox39.Text = "13";
            this.textBox39.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox15_MouseClick_1);
            this.textBox39.TextChanged += new System.EventHandler(this.textBox15_TextChanged);
            // 
            // textBox15
            // 
            this.textBox15.Location = new System.Drawing.Point(6, 18);
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new System.Drawing.Size(45, 20);
            this.textBox15.TabIndex = 10;
            this.textBox15.Tag = "1";
            this.textBox15.Text = "1";
            this.textBox15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox15_MouseClick_1);
            this.textBox15.TextChanged += new System.EventHandler(this.textBox15_TextChanged);
            // 
            // textBox16
            // 
            this.textBox16.Location = new System.Drawing.Point(6, 304);
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new System.Drawing.Size(45, 20);
            this.textBox16.TabIndex = 21;
            this.textBox16.Tag = "12";
            this.textBox16.Text = "12";
            this.textBox16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox15_MouseClick_1);
            this.textBox16.TextChanged += new System.EventHandler(this.textBox15_TextChanged);
            // 
            // textBox17
            // 
            this.textBox17.Location = new System.Drawing.Point(6, 44);
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new System.Drawing.Size(45, 20);
            this.textBox17.TabIndex = 11;
            this.textBox17.Tag = "2";
            this.textBox17.Text = "2";
            this.textBox17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox15_MouseClick_1);
            this.textBox17.TextChanged += new System.EventHandler(this.textBox15_TextChanged);
            // 
            // textBox18
            // 
            this.textBox18.Location = new System.Drawing.Point(6, 278);
            this.textBox18.Name = "textBox18";
            this.textBox18.Size = new System.Drawing.Size(45, 20);
            this.textBox18.TabIndex = 20;
            this.textBox18.Tag = "11";
            this.textBox18.Text = "11";
            this.textBox18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox15_MouseClick_1);
            this.textBox18.TextChanged += new System.EventHandler(this.textBox15_TextChanged);
            // 
            // textBox19
            // 
            this.textBox19.Location = new System.Drawing.Point(6, 70);
            this.textBox19.Name = "textBox19";
            this.textBox19.Size = new System.Drawing.Size(45, 20);
            this.textBox19.TabIndex = 12;
            this.textBox19.Tag = "3";
            this.textBox19.Text = "3";
            this.textBox19.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox15_MouseClick_1);
        }
    }
}
