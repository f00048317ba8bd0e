/*
 * Lays out the home score column, the player number boxes and the settings tabs, with each
 * numbered row's Tag holding its number from 1 to 16.
 */
#pragma warning disable CA1416
namespace SolneVan
{
    partial class Form3
    {
        /// <summary>
        /// Every control set here must already be constructed, or the first property assignment
        /// throws a NullReferenceException.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.textBox19.TextChanged += new System.EventHandler(this.textBox15_TextChanged);
            this.textBox20.Location = new System.Drawing.Point(6, 252);
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new System.Drawing.Size(45, 20);
            this.textBox20.TabIndex = 19;
            this.textBox20.Tag = "10";
            this.textBox20.Text = "10";
            this.textBox20.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox15_MouseClick_1);
            this.textBox20.TextChanged += new System.EventHandler(this.textBox15_TextChanged);
            this.textBox21.Location = new System.Drawing.Point(6, 96);
            this.textBox21.Name = "textBox21";
            this.textBox21.Size = new System.Drawing.Size(45, 20);
            this.textBox21.TabIndex = 13;
            this.textBox21.Tag = "4";
            this.textBox21.Text = "4";
            this.textBox21.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox15_MouseClick_1);
            this.textBox21.TextChanged += new System.EventHandler(this.textBox15_TextChanged);
            this.textBox22.Location = new System.Drawing.Point(6, 226);
            this.textBox22.Name = "textBox22";
            this.textBox22.Size = new System.Drawing.Size(45, 20);
            this.textBox22.TabIndex = 18;
            this.textBox22.Tag = "9";
            this.textBox22.Text = "9";
            this.textBox22.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox15_MouseClick_1);
            this.textBox22.TextChanged += new System.EventHandler(this.textBox15_TextChanged);
            this.textBox23.Location = new System.Drawing.Point(6, 122);
            this.textBox23.Name = "textBox23";
            this.textBox23.Size = new System.Drawing.Size(45, 20);
            this.textBox23.TabIndex = 14;
            this.textBox23.Tag = "5";
            this.textBox23.Text = "5";
            this.textBox23.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox15_MouseClick_1);
            this.textBox23.TextChanged += new System.EventHandler(this.textBox15_TextChanged);
            this.textBox24.Location = new System.Drawing.Point(6, 200);
            this.textBox24.Name = "textBox24";
            this.textBox24.Size = new System.Drawing.Size(45, 20);
            this.textBox24.TabIndex = 17;
            this.textBox24.Tag = "8";
            this.textBox24.Text = "8";
            this.textBox24.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox15_MouseClick_1);
            this.textBox24.TextChanged += new System.EventHandler(this.textBox15_TextChanged);
            this.textBox25.Location = new System.Drawing.Point(6, 148);
            this.textBox25.Name = "textBox25";
            this.textBox25.Size = new System.Drawing.Size(45, 20);
            this.textBox25.TabIndex = 15;
            this.textBox25.Tag = "6";
            this.textBox25.Text = "6";
            this.textBox25.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox15_MouseClick_1);
            this.textBox25.TextChanged += new System.EventHandler(this.textBox15_TextChanged);
            this.textBox26.Location = new System.Drawing.Point(6, 174);
            this.textBox26.Name = "textBox26";
            this.textBox26.Size = new System.Drawing.Size(45, 20);
            this.textBox26.TabIndex = 16;
            this.textBox26.Tag = "7";
            this.textBox26.Text = "7";
            this.textBox26.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox15_MouseClick_1);
            this.textBox26.TextChanged += new System.EventHandler(this.textBox15_TextChanged);

            this.groupBox9.Controls.Add(this.btnHomeFlagRed);
            this.groupBox9.Controls.Add(this.btnHomeFlagYellow);
            this.groupBox9.Controls.Add(this.btnHomeFlagClear);
            this.groupBox9.Controls.Add(this.label7);
            this.groupBox9.Controls.Add(this.label8);
            this.groupBox9.Controls.Add(this.label9);
            this.groupBox9.Controls.Add(this.label10);
            this.groupBox9.Controls.Add(this.label38);
            this.groupBox9.Controls.Add(this.label49);
            this.groupBox9.Controls.Add(this.label39);
            this.groupBox9.Controls.Add(this.label48);
            this.groupBox9.Controls.Add(this.label40);
            this.groupBox9.Controls.Add(this.label47);
            this.groupBox9.Controls.Add(this.button33);
            this.groupBox9.Controls.Add(this.label41);
            this.groupBox9.Controls.Add(this.label46);
            this.groupBox9.Controls.Add(this.button32);
            this.groupBox9.Controls.Add(this.label42);
            this.groupBox9.Controls.Add(this.label45);
            this.groupBox9.Controls.Add(this.button31);
            this.groupBox9.Controls.Add(this.label43);
            this.groupBox9.Controls.Add(this.label44);
            this.groupBox9.Controls.Add(this.button30);
            this.groupBox9.Location = new System.Drawing.Point(63, 75);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(67, 433);
            this.groupBox9.TabIndex = 70;
            this.groupBox9.TabStop = false;
            //
            // btnHomeFlagRed
            //
            this.btnHomeFlagRed.BackColor = System.Drawing.Color.Red;
            this.btnHomeFlagRed.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnHomeFlagRed.Location = new System.Drawing.Point(25, 382);
            this.btnHomeFlagRed.Name = "btnHomeFlagRed";
            this.btnHomeFlagRed.Size = new System.Drawing.Size(39, 37);
            this.btnHomeFlagRed.TabIndex = 100;
            this.btnHomeFlagRed.UseVisualStyleBackColor = false;
            this.btnHomeFlagRed.Click += new System.EventHandler(this.btnHomeFlagRed_Click);
            //
            // btnHomeFlagYellow
            //
            this.btnHomeFlagYellow.BackColor = System.Drawing.Color.Yellow;
            this.btnHomeFlagYellow.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnHomeFlagYellow.Location = new System.Drawing.Point(25, 343);
            this.btnHomeFlagYellow.Name = "btnHomeFlagYellow";
            this.btnHomeFlagYellow.Size = new System.Drawing.Size(39, 37);
            this.btnHomeFlagYellow.TabIndex = 99;
            this.btnHomeFlagYellow.UseVisualStyleBackColor = false;
            this.btnHomeFlagYellow.Click += new System.EventHandler(this.btnHomeFlagYellow_Click);
            //
            // btnHomeFlagClear
            //
            this.btnHomeFlagClear.BackColor = System.Drawing.Color.White;
            this.btnHomeFlagClear.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnHomeFlagClear.Location = new System.Drawing.Point(25, 303);
            this.btnHomeFlagClear.Name = "btnHomeFlagClear";
            this.btnHomeFlagClear.Size = new System.Drawing.Size(39, 37);
            this.btnHomeFlagClear.TabIndex = 98;
            this.btnHomeFlagClear.UseVisualStyleBackColor = false;
            this.btnHomeFlagClear.Click += new System.EventHandler(this.btnHomeFlagClear_Click);
            //
            // label7
            //
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(3, 409);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(16, 16);
            this.label7.TabIndex = 97;
            this.label7.Tag = "16";
            this.label7.Text = "0";
            this.label7.TextChanged += new System.EventHandler(this.label49_TextChanged);
            //
            // label8
            //
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(3, 383);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(16, 16);
            this.label8.TabIndex = 96;
            this.label8.Tag = "15";
            this.label8.Text = "0";
            this.label8.TextChanged += new System.EventHandler(this.label49_TextChanged);
            //
            // label9
            //
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(3, 357);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(16, 16);
            this.label9.TabIndex = 95;
            this.label9.Tag = "14";
            this.label9.Text = "0";
            this.label9.TextChanged += new System.EventHandler(this.label49_TextChanged);
            //
            // label10
            //
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(3, 331);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(16, 16);
            this.label10.TabIndex = 94;
            this.label10.Tag = "13";
            this.label10.Text = "0";
            this.label10.TextChanged += new System.EventHandler(this.label49_TextChanged);
            //
            // label38
            //
            this.label38.AutoSize = true;
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label38.ForeColor = System.Drawing.Color.Black;
            this.label38.Location = new System.Drawing.Point(3, 305);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(16, 16);
            this.label38.TabIndex = 47;
            this.label38.Tag = "12";
            this.label38.Text = "0";
            this.label38.TextChanged += new System.EventHandler(this.label49_TextChanged);
            //
            // label49
            //
            this.label49.AutoSize = true;
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label49.ForeColor = System.Drawing.Color.Black;
            this.label49.Location = new System.Drawing.Point(3, 19);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(16, 16);
            this.label49.TabIndex = 36;
            this.label49.Tag = "1";
            this.label49.Text = "0";
            this.label49.TextChanged += new System.EventHandler(this.label49_TextChanged);
            //
            // label39
            //
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label39.ForeColor = System.Drawing.Color.Black;
            this.label39.Location = new System.Drawing.Point(3, 279);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(16, 16);
            this.label39.TabIndex = 46;
            this.label39.Tag = "11";
            this.label39.Text = "0";
            this.label39.TextChanged += new System.EventHandler(this.label49_TextChanged);
            //
            // label48
            //
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label48.ForeColor = System.Drawing.Color.Black;
            this.label48.Location = new System.Drawing.Point(3, 45);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(16, 16);
            this.label48.TabIndex = 37;
            this.label48.Tag = "2";
            this.label48.Text = "0";
            this.label48.TextChanged += new System.EventHandler(this.label49_TextChanged);
            //
            // label40
            //
            this.label40.AutoSize = true;
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label40.ForeColor = System.Drawing.Color.Black;
            this.label40.Location = new System.Drawing.Point(3, 253);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(16, 16);
            this.label40.TabIndex = 45;
            this.label40.Tag = "10";
            this.label40.Text = "0";
            this.label40.TextChanged += new System.EventHandler(this.label49_TextChanged);
            //
            // label47
            //
            this.label47.AutoSize = true;
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label47.ForeColor = System.Drawing.Color.Black;
            this.label47.Location = new System.Drawing.Point(3, 71);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(16, 16);
            this.label47.TabIndex = 38;
            this.label47.Tag = "3";
            this.label47.Text = "0";
            this.label47.TextChanged += new System.EventHandler(this.label49_TextChanged);
            //
            // button33
            //
            this.button33.BackColor = System.Drawing.SystemColors.Control;
            this.button33.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button33.Location = new System.Drawing.Point(25, 236);
            this.button33.Name = "button33";
            this.button33.Size = new System.Drawing.Size(39, 37);
            this.button33.TabIndex = 67;
            this.button33.Text = "-1";
            this.button33.UseVisualStyleBackColor = false;
            this.button33.Click += new System.EventHandler(this.button33_Click);
            //
            // label41
            //
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label41.ForeColor = System.Drawing.Color.Black;
            this.label41.Location = new System.Drawing.Point(3, 227);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(16, 16);
            this.label41.TabIndex = 44;
            this.label41.Tag = "9";
            this.label41.Text = "0";
            this.label41.TextChanged += new System.EventHandler(this.label49_TextChanged);
            //
            // label46
            //
            this.label46.AutoSize = true;
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label46.ForeColor = System.Drawing.Color.Black;
            this.label46.Location = new System.Drawing.Point(3, 97);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(16, 16);
            this.label46.TabIndex = 39;
            this.label46.Tag = "4";
            this.label46.Text = "0";
            this.label46.TextChanged += new System.EventHandler(this.label49_TextChanged);
            //
            // button32
            //
            this.button32.BackColor = System.Drawing.Color.LimeGreen;
            this.button32.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button32.Location = new System.Drawing.Point(25, 16);
            this.button32.Name = "button32";
            this.button32.Size = new System.Drawing.Size(39, 121);
            this.button32.TabIndex = 66;
            this.button32.Text = "+1";
            this.button32.UseVisualStyleBackColor = false;
            this.button32.Click += new System.EventHandler(this.button32_Click);
            //
            // label42
            //
            this.label42.AutoSize = true;
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label42.ForeColor = System.Drawing.Color.Black;
            this.label42.Location = new System.Drawing.Point(3, 201);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(16, 16);
            this.label42.TabIndex = 43;
            this.label42.Tag = "8";
            this.label42.Text = "0";
            this.label42.TextChanged += new System.EventHandler(this.label49_TextChanged);
            //
            // label45
            //
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label45.ForeColor = System.Drawing.Color.Black;
            this.label45.Location = new System.Drawing.Point(3, 123);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(16, 16);
            this.label45.TabIndex = 40;
            this.label45.Tag = "5";
            this.label45.Text = "0";
            this.label45.TextChanged += new System.EventHandler(this.label49_TextChanged);
            //
            // button31
            //
            this.button31.BackColor = System.Drawing.Color.LimeGreen;
            this.button31.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button31.Location = new System.Drawing.Point(25, 182);
            this.button31.Name = "button31";
            this.button31.Size = new System.Drawing.Size(39, 37);
            this.button31.TabIndex = 65;
            this.button31.Text = "+2";
            this.button31.UseVisualStyleBackColor = false;
            this.button31.Click += new System.EventHandler(this.button31_Click);
            //
            // label43
            //
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label43.ForeColor = System.Drawing.Color.Black;
            this.label43.Location = new System.Drawing.Point(3, 175);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(16, 16);
            this.label43.TabIndex = 42;
            this.label43.Tag = "7";
            this.label43.Text = "0";
            this.label43.TextChanged += new System.EventHandler(this.label49_TextChanged);
            //
            // label44
            //
            this.label44.AutoSize = true;
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label44.ForeColor = System.Drawing.Color.Black;
            this.label44.Location = new System.Drawing.Point(3, 149);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(16, 16);
            this.label44.TabIndex = 41;
            this.label44.Tag = "6";
            this.label44.Text = "0";
            this.label44.TextChanged += new System.EventHandler(this.label49_TextChanged);
            //
            // button30
            //
            this.button30.BackColor = System.Drawing.Color.LimeGreen;
            this.button30.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.button30.Location = new System.Drawing.Point(25, 140);
            this.button30.Name = "button30";
            this.button30.Size = new System.Drawing.Size(39, 37);
            this.button30.TabIndex = 52;
            this.button30.Text = "+3";
            this.button30.UseVisualStyleBackColor = false;
            this.button30.Click += new System.EventHandler(this.button30_Click);

            this.lblHome.AutoSize = true;
            this.lblHome.Location = new System.Drawing.Point(25, 61);
            this.lblHome.Name = "lblHome";
            this.lblHome.Size = new System.Drawing.Size(35, 13);
            this.lblHome.TabIndex = 69;
            this.lblHome.Text = "Home";

            this.groupBox3.Controls.Add(this.textBox57);
            this.groupBox3.Controls.Add(this.textBox59);
            this.groupBox3.Controls.Add(this.textBox60);
            this.groupBox3.Controls.Add(this.textBox55);
            this.groupBox3.Controls.Add(this.textBox3);
            this.groupBox3.Controls.Add(this.textBox9);
            this.groupBox3.Controls.Add(this.textBox4);
            this.groupBox3.Controls.Add(this.textBox10);
            this.groupBox3.Controls.Add(this.textBox6);
            this.groupBox3.Controls.Add(this.textBox11);
            this.groupBox3.Controls.Add(this.textBox5);
            this.groupBox3.Controls.Add(this.textBox12);
            this.groupBox3.Controls.Add(this.textBox8);
            this.groupBox3.Controls.Add(this.textBox13);
            this.groupBox3.Controls.Add(this.textBox7);
            this.groupBox3.Controls.Add(this.textBox14);
            this.groupBox3.Location = new System.Drawing.Point(6, 75);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(54, 433);
            this.groupBox3.TabIndex = 22;
            this.groupBox3.TabStop = false;
            //
            // textBox57
            //
            this.textBox57.Location = new System.Drawing.Point(6, 408);
            this.textBox57.Name = "textBox57";
            this.textBox57.Size = new System.Drawing.Size(45, 20);
            this.textBox57.TabIndex = 25;
            this.textBox57.Tag = "16";
            this.textBox57.Text = "16";
            this.textBox57.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox3_MouseClick);
            this.textBox57.TextChanged += new System.EventHandler(this.textBox3_TextChanged);
            //
            // textBox59
            //
            this.textBox59.Location = new System.Drawing.Point(6, 382);
            this.textBox59.Name = "textBox59";
            this.textBox59.Size = new System.Drawing.Size(45, 20);
            this.textBox59.TabIndex = 24;
            this.textBox59.Tag = "15";
            this.textBox59.Text = "15";
            this.textBox59.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox3_MouseClick);
            this.textBox59.TextChanged += new System.EventHandler(this.textBox3_TextChanged);
            //
            // textBox60
            //
            this.textBox60.Location = new System.Drawing.Point(6, 356);
            this.textBox60.Name = "textBox60";
            this.textBox60.Size = new System.Drawing.Size(45, 20);
            this.textBox60.TabIndex = 23;
            this.textBox60.Tag = "14";
            this.textBox60.Text = "14";
            this.textBox60.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox3_MouseClick);
            this.textBox60.TextChanged += new System.EventHandler(this.textBox3_TextChanged);
            //
            // textBox55
            //
            this.textBox55.Location = new System.Drawing.Point(6, 330);
            this.textBox55.Name = "textBox55";
            this.textBox55.Size = new System.Drawing.Size(45, 20);
            this.textBox55.TabIndex = 22;
            this.textBox55.Tag = "13";
            this.textBox55.Text = "13";
            this.textBox55.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox3_MouseClick);
            this.textBox55.TextChanged += new System.EventHandler(this.textBox3_TextChanged);
            //
            // textBox3
            //
            this.textBox3.Location = new System.Drawing.Point(6, 18);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(45, 20);
            this.textBox3.TabIndex = 10;
            this.textBox3.Tag = "1";
            this.textBox3.Text = "1";
            this.textBox3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox3_MouseClick);
            this.textBox3.TextChanged += new System.EventHandler(this.textBox3_TextChanged);
            //
            // textBox9
            //
            this.textBox9.Location = new System.Drawing.Point(6, 304);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new System.Drawing.Size(45, 20);
            this.textBox9.TabIndex = 21;
            this.textBox9.Tag = "12";
            this.textBox9.Text = "12";
            this.textBox9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox3_MouseClick);
            this.textBox9.TextChanged += new System.EventHandler(this.textBox3_TextChanged);
            //
            // textBox4
            //
            this.textBox4.Location = new System.Drawing.Point(6, 44);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(45, 20);
            this.textBox4.TabIndex = 11;
            this.textBox4.Tag = "2";
            this.textBox4.Text = "2";
            this.textBox4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox3_MouseClick);
            this.textBox4.TextChanged += new System.EventHandler(this.textBox3_TextChanged);
            //
            // textBox10
            //
            this.textBox10.Location = new System.Drawing.Point(6, 278);
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new System.Drawing.Size(45, 20);
            this.textBox10.TabIndex = 20;
            this.textBox10.Tag = "11";
            this.textBox10.Text = "11";
            this.textBox10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox3_MouseClick);
            this.textBox10.TextChanged += new System.EventHandler(this.textBox3_TextChanged);
            //
            // textBox6
            //
            this.textBox6.Location = new System.Drawing.Point(6, 70);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(45, 20);
            this.textBox6.TabIndex = 12;
            this.textBox6.Tag = "3";
            this.textBox6.Text = "3";
            this.textBox6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox3_MouseClick);
            this.textBox6.TextChanged += new System.EventHandler(this.textBox3_TextChanged);
            //
            // textBox11
            //
            this.textBox11.Location = new System.Drawing.Point(6, 252);
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new System.Drawing.Size(45, 20);
            this.textBox11.TabIndex = 19;
            this.textBox11.Tag = "10";
            this.textBox11.Text = "10";
            this.textBox11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox3_MouseClick);
            this.textBox11.TextChanged += new System.EventHandler(this.textBox3_TextChanged);
            //
            // textBox5
            //
            this.textBox5.Location = new System.Drawing.Point(6, 96);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(45, 20);
            this.textBox5.TabIndex = 13;
            this.textBox5.Tag = "4";
            this.textBox5.Text = "4";
            this.textBox5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox3_MouseClick);
            this.textBox5.TextChanged += new System.EventHandler(this.textBox3_TextChanged);
            //
            // textBox12
            //
            this.textBox12.Location = new System.Drawing.Point(6, 226);
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new System.Drawing.Size(45, 20);
            this.textBox12.TabIndex = 18;
            this.textBox12.Tag = "9";
            this.textBox12.Text = "9";
            this.textBox12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox3_MouseClick);
            this.textBox12.TextChanged += new System.EventHandler(this.textBox3_TextChanged);
            //
            // textBox8
            //
            this.textBox8.Location = new System.Drawing.Point(6, 122);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(45, 20);
            this.textBox8.TabIndex = 14;
            this.textBox8.Tag = "5";
            this.textBox8.Text = "5";
            this.textBox8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox3_MouseClick);
            this.textBox8.TextChanged += new System.EventHandler(this.textBox3_TextChanged);
            //
            // textBox13
            //
            this.textBox13.Location = new System.Drawing.Point(6, 200);
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new System.Drawing.Size(45, 20);
            this.textBox13.TabIndex = 17;
            this.textBox13.Tag = "8";
            this.textBox13.Text = "8";
            this.textBox13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox3_MouseClick);
            this.textBox13.TextChanged += new System.EventHandler(this.textBox3_TextChanged);
            //
            // textBox7
            //
            this.textBox7.Location = new System.Drawing.Point(6, 148);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(45, 20);
            this.textBox7.TabIndex = 15;
            this.textBox7.Tag = "6";
            this.textBox7.Text = "6";
            this.textBox7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox3_MouseClick);
            this.textBox7.TextChanged += new System.EventHandler(this.textBox3_TextChanged);
            //
            // textBox14
            //
            this.textBox14.Location = new System.Drawing.Point(6, 174);
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new System.Drawing.Size(45, 20);
            this.textBox14.TabIndex = 16;
            this.textBox14.Tag = "7";
            this.textBox14.Text = "7";
            this.textBox14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox3_MouseClick);
            this.textBox14.TextChanged += new System.EventHandler(this.textBox3_TextChanged);

            this.tabSettings.Controls.Add(this.tabControl2);
            this.tabSettings.Location = new System.Drawing.Point(4, 22);
            this.tabSettings.Name = "tabSettings";
            this.tabSettings.Size = new System.Drawing.Size(1022, 587);
            this.tabSettings.TabIndex = 5;
            this.tabSettings.Text = "Settings";
            this.tabSettings.UseVisualStyleBackColor = true;
            //
            // tabControl2
            //
            this.tabControl2.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.tabControl2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.tabControl2.Controls.Add(this.tabGeneral);
            this.tabControl2.Controls.Add(this.tabDesign);
            this.tabControl2.Controls.Add(this.tabDatabase);
            this.tabControl2.Controls.Add(this.tabShortcuts);
            this.tabControl2.Controls.Add(this.tabSound);
            this.tabControl2.Controls.Add(this.tabTime);
            this.tabControl2.Controls.Add(this.tabAdditionalScreens);
            this.tabControl2.Controls.Add(this.tabVideo);
            this.tabControl2.Controls.Add(this.tabRemoteControl);
            this.tabControl2.Controls.Add(this.tabWEBService);
            this.tabControl2.Controls.Add(this.tabLanguage);
            this.tabControl2.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.tabControl2.ItemSize = new System.Drawing.Size(35, 170);
            this.tabControl2.Location = new System.Drawing.Point(62, 30);
            this.tabControl2.Multiline = true;
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(899, 526);
            this.tabControl2.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControl2.TabIndex = 0;
            this.tabControl2.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tabControl2_DrawItem);
            //
            // tabGeneral
            //
            this.tabGeneral.Controls.Add(this.btnSaveStatistics);
            this.tabGeneral.Controls.Add(this.btnResetToFactory);
            this.tabGeneral.Controls.Add(this.grpImportExportSettings);
            this.tabGeneral.Controls.Add(this.grpAutoRecover);
            this.tabGeneral.Controls.Add(this.chkSlide);
            this.tabGeneral.Controls.Add(this.txtFreeText);
            this.tabGeneral.Location = new System.Drawing.Point(174, 4);
            this.tabGeneral.Name = "tabGeneral";
            this.tabGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.tabGeneral.Size = new System.Drawing.Size(721, 518);
            this.tabGeneral.TabIndex = 0;
            this.tabGeneral.Text = "General";
            this.tabGeneral.UseVisualStyleBackColor = true;
            //
            // btnSaveStatistics
            //
            this.btnSaveStatistics.BackColor = System.Drawing.Color.DarkRed;
            this.btnSaveStatistics.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnSaveStatistics.ForeColor = System.Drawing.Color.White;
            this.btnSaveStatistics.Location = new System.Drawing.Point(222, 130);
            this.btnSaveStatistics.Name = "btnSaveStatistics";
            this.btnSaveStatistics.Size = new System.Drawing.Size(307, 33);
            this.btnSaveStatistics.TabIndex = 107;
            this.btnSaveStatistics.Text = "Save Statistics";
            this.btnSaveStatistics.UseVisualStyleBackColor = false;
            this.btnSaveStatistics.Click += new System.EventHandler(this.button65_Click);
            //
            // btnResetToFactory
            //
            this.btnResetToFactory.BackColor = System.Drawing.Color.Gray;
            this.btnResetToFactory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnResetToFactory.ForeColor = System.Drawing.Color.White;
            this.btnResetToFactory.Location = new System.Drawing.Point(222, 424);
            this.btnResetToFactory.Name = "btnResetToFactory";
            this.btnResetToFactory.Size = new System.Drawing.Size(307, 29);
            this.btnResetToFactory.TabIndex = 106;
            this.btnResetToFactory.Text = "Reset to Factory Settings";
            this.btnResetToFactory.UseVisualStyleBackColor = false;
            this.btnResetToFactory.Click += new System.EventHandler(this.button64_Click);
            //
            // grpImportExportSettings
            //
            this.grpImportExportSettings.Controls.Add(this.btnExportSettings);
            this.grpImportExportSettings.Controls.Add(this.btnImportSettings);
            this.grpImportExportSettings.Location = new System.Drawing.Point(222, 279);
            this.grpImportExportSettings.Name = "grpImportExportSettings";
            this.grpImportExportSettings.Size = new System.Drawing.Size(307, 100);
            this.grpImportExportSettings.TabIndex = 104;
            this.grpImportExportSettings.TabStop = false;
            this.grpImportExportSettings.Text = "Import / Export Settings";
            //
            // btnExportSettings
            //
            this.btnExportSettings.BackColor = System.Drawing.Color.DarkRed;
            this.btnExportSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnExportSettings.ForeColor = System.Drawing.Color.White;
            this.btnExportSettings.Location = new System.Drawing.Point(35, 58);
            this.btnExportSettings.Name = "btnExportSettings";
            this.btnExportSettings.Size = new System.Drawing.Size(237, 25);
            this.btnExportSettings.TabIndex = 105;
            this.btnExportSettings.Text = "Export Settings";
            this.btnExportSettings.UseVisualStyleBackColor = false;
            this.btnExportSettings.Click += new System.EventHandler(this.button84_Click);
            //
            // btnImportSettings
            //
            this.btnImportSettings.BackColor = System.Drawing.Color.DarkRed;
            this.btnImportSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnImportSettings.ForeColor = System.Drawing.Color.White;
            this.btnImportSettings.Location = new System.Drawing.Point(35, 27);
            this.btnImportSettings.Name = "btnImportSettings";
            this.btnImportSettings.Size = new System.Drawing.Size(237, 25);
            this.btnImportSettings.TabIndex = 104;
            this.btnImportSettings.Text = "Import Settings";
            this.btnImportSettings.UseVisualStyleBackColor = false;
            this.btnImportSettings.Click += new System.EventHandler(this.button83_Click);
            //
            // grpAutoRecover
            //
            this.grpAutoRecover.Controls.Add(this.pictureBox19);
            this.grpAutoRecover.Controls.Add(this.pictureBox18);
            this.grpAutoRecover.Controls.Add(this.chkAutoRecover);
            this.grpAutoRecover.Location = new System.Drawing.Point(222, 187);
            this.grpAutoRecover.Name = "grpAutoRecover";
            this.grpAutoRecover.Size = new System.Drawing.Size(307, 60);
            this.grpAutoRecover.TabIndex = 103;
            this.grpAutoRecover.TabStop = false;
            this.grpAutoRecover.Text = "AutoRecover";
            //
            // pictureBox19
            //
            this.pictureBox19.Image = global::SolneVan.Properties.Resources.electric;
            this.pictureBox19.Location = new System.Drawing.Point(10, 19);
            this.pictureBox19.Name = "pictureBox19";
            this.pictureBox19.Size = new System.Drawing.Size(31, 32);
            this.pictureBox19.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox19.TabIndex = 105;
            this.pictureBox19.TabStop = false;
            //
            // pictureBox18
            //
            this.pictureBox18.Image = global::SolneVan.Properties.Resources._45px_Question;
            this.pictureBox18.Location = new System.Drawing.Point(231, 27);
            this.pictureBox18.Name = "pictureBox18";
            this.pictureBox18.Size = new System.Drawing.Size(21, 17);
            this.pictureBox18.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox18.TabIndex = 104;
            this.pictureBox18.TabStop = false;
            this.pictureBox18.Click += new System.EventHandler(this.pictureBox18_Click);
            //
            // chkAutoRecover
            //
            this.chkAutoRecover.AutoSize = true;
            this.chkAutoRecover.Location = new System.Drawing.Point(47, 27);
            this.chkAutoRecover.Name = "chkAutoRecover";
            this.chkAutoRecover.Size = new System.Drawing.Size(59, 17);
            this.chkAutoRecover.TabIndex = 103;
            this.chkAutoRecover.Text = "Enable";
            this.chkAutoRecover.UseVisualStyleBackColor = true;
            this.chkAutoRecover.CheckedChanged += new System.EventHandler(this.checkBox7_CheckedChanged);
            //
            // chkSlide
            //
            this.chkSlide.AutoSize = true;
            this.chkSlide.Location = new System.Drawing.Point(571, 67);
            this.chkSlide.Name = "chkSlide";
            this.chkSlide.Size = new System.Drawing.Size(49, 17);
            this.chkSlide.TabIndex = 23;
            this.chkSlide.Text = "Slide";
            this.chkSlide.UseVisualStyleBackColor = true;
            this.chkSlide.CheckedChanged += new System.EventHandler(this.checkBox5_CheckedChanged);
            //
            // txtFreeText
            //
            this.txtFreeText.Location = new System.Drawing.Point(100, 65);
            this.txtFreeText.Name = "txtFreeText";
            this.txtFreeText.Size = new System.Drawing.Size(464, 20);
            this.txtFreeText.TabIndex = 22;
            this.txtFreeText.Text = "Free Text";
            this.txtFreeText.TextChanged += new System.EventHandler(this.textBox2_TextChanged_1);
            //
            // tabDesign
            //
            this.tabDesign.Controls.Add(this.grpImportExportNames);
            this.tabDesign.Controls.Add(this.grpTitles);
            this.tabDesign.Controls.Add(this.grpLogo);
            this.tabDesign.Controls.Add(this.grpCustomize);
            this.tabDesign.Controls.Add(this.grpFont);
            this.tabDesign.Location = new System.Drawing.Point(174, 4);
            this.tabDesign.Name = "tabDesign";
            this.tabDesign.Padding = new System.Windows.Forms.Padding(3);
            this.tabDesign.Size = new System.Drawing.Size(721, 518);
            this.tabDesign.TabIndex = 1;
            this.tabDesign.Text = "Design";
            this.tabDesign.UseVisualStyleBackColor = true;
            //
            // grpImportExportNames
            //
            this.grpImportExportNames.Controls.Add(this.btnExportNames);
            this.grpImportExportNames.Controls.Add(this.btnImportNames);
            this.grpImportExportNames.Location = new System.Drawing.Point(363, 374);
            this.grpImportExportNames.Name = "grpImportExportNames";
            this.grpImportExportNames.Size = new System.Drawing.Size(285, 73);
            this.grpImportExportNames.TabIndex = 100;
            this.grpImportExportNames.TabStop = false;
            this.grpImportExportNames.Text = "Import/Export Team/Player Names";
            //
            // btnExportNames
            //
            this.btnExportNames.BackColor = System.Drawing.Color.White;
            this.btnExportNames.Location = new System.Drawing.Point(34, 44);
            this.btnExportNames.Name = "btnExportNames";
            this.btnExportNames.Size = new System.Drawing.Size(203, 23);
            this.btnExportNames.TabIndex = 1;
            this.btnExportNames.Text = "Export Team/Player Names";
            this.btnExportNames.UseVisualStyleBackColor = false;
            this.btnExportNames.Click += new System.EventHandler(this.button41_Click);
            //
            // btnImportNames
            //
            this.btnImportNames.BackColor = System.Drawing.Color.White;
            this.btnImportNames.Location = new System.Drawing.Point(34, 19);
            this.btnImportNames.Name = "btnImportNames";
            this.btnImportNames.Size = new System.Drawing.Size(203, 23);
            this.btnImportNames.TabIndex = 0;
            this.btnImportNames.Text = "Import Team/Player Names";
            this.btnImportNames.UseVisualStyleBackColor = false;
            this.btnImportNames.Click += new System.EventHandler(this.button40_Click_1);
            //
            // grpTitles
            //
            this.grpTitles.Controls.Add(this.btnSaveTitles);
            this.grpTitles.Controls.Add(this.txtPeriod);
            this.grpTitles.Controls.Add(this.txtPenalty);
            this.grpTitles.Controls.Add(this.txtTimeOut);
            this.grpTitles.Location = new System.Drawing.Point(72, 329);
            this.grpTitles.Name = "grpTitles";
            this.grpTitles.Size = new System.Drawing.Size(262, 124);
            this.grpTitles.TabIndex = 99;
            this.grpTitles.TabStop = false;
            this.grpTitles.Text = "Titles";
            //
            // btnSaveTitles
            //
            this.btnSaveTitles.BackColor = System.Drawing.Color.White;
            this.btnSaveTitles.Location = new System.Drawing.Point(27, 95);
            this.btnSaveTitles.Name = "btnSaveTitles";
            this.btnSaveTitles.Size = new System.Drawing.Size(209, 23);
            this.btnSaveTitles.TabIndex = 100;
            this.btnSaveTitles.Text = "Save";
            this.btnSaveTitles.UseVisualStyleBackColor = false;
            this.btnSaveTitles.Click += new System.EventHandler(this.button11_Click_1);
            //
            // txtPeriod
            //
            this.txtPeriod.Location = new System.Drawing.Point(27, 71);
            this.txtPeriod.Name = "txtPeriod";
            this.txtPeriod.Size = new System.Drawing.Size(209, 20);
            this.txtPeriod.TabIndex = 2;
            this.txtPeriod.Text = "Period";
            this.txtPeriod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // txtPenalty
            //
            this.txtPenalty.Location = new System.Drawing.Point(27, 45);
            this.txtPenalty.Name = "txtPenalty";
            this.txtPenalty.Size = new System.Drawing.Size(209, 20);
            this.txtPenalty.TabIndex = 1;
            this.txtPenalty.Text = "Penalty";
            this.txtPenalty.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // txtTimeOut
            //
            this.txtTimeOut.Location = new System.Drawing.Point(27, 19);
            this.txtTimeOut.Name = "txtTimeOut";
            this.txtTimeOut.Size = new System.Drawing.Size(209, 20);
            this.txtTimeOut.TabIndex = 0;
            this.txtTimeOut.Text = "Time Out";
            this.txtTimeOut.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // grpLogo
            //
            this.grpLogo.Controls.Add(this.panel15);
            this.grpLogo.Controls.Add(this.btnColorSelectAway);
            this.grpLogo.Controls.Add(this.btnColorSelectHome);
            this.grpLogo.Controls.Add(this.lblColorAway);
            this.grpLogo.Controls.Add(this.lblColorHome);
            this.grpLogo.Controls.Add(this.panel14);
            this.grpLogo.Controls.Add(this.lblTeamColor);
            this.grpLogo.Controls.Add(this.btnSelectAway);
            this.grpLogo.Controls.Add(this.btnLogoReset);
            this.grpLogo.Controls.Add(this.btnSelectHome);
            this.grpLogo.Controls.Add(this.pictureBox15);
            this.grpLogo.Controls.Add(this.pictureBox14);
            this.grpLogo.Controls.Add(this.lblPictureAway);
            this.grpLogo.Controls.Add(this.lblPictureHome);
            this.grpLogo.Location = new System.Drawing.Point(363, 66);
            this.grpLogo.Name = "grpLogo";
            this.grpLogo.Size = new System.Drawing.Size(285, 302);
            this.grpLogo.TabIndex = 98;
            this.grpLogo.TabStop = false;
            this.grpLogo.Text = "Logo";
            //
            // panel15
            //
            this.panel15.BackColor = System.Drawing.Color.Maroon;
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15.Location = new System.Drawing.Point(175, 200);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(78, 25);
            this.panel15.TabIndex = 39;
            //
            // btnColorSelectAway
            //
            this.btnColorSelectAway.BackColor = System.Drawing.Color.White;
            this.btnColorSelectAway.Location = new System.Drawing.Point(168, 231);
            this.btnColorSelectAway.Name = "btnColorSelectAway";
            this.btnColorSelectAway.Size = new System.Drawing.Size(92, 23);
            this.btnColorSelectAway.TabIndex = 38;
            this.btnColorSelectAway.Text = "Select";
            this.btnColorSelectAway.UseVisualStyleBackColor = false;
            this.btnColorSelectAway.Click += new System.EventHandler(this.button91_Click);
            //
            // btnColorSelectHome
            //
            this.btnColorSelectHome.BackColor = System.Drawing.Color.White;
            this.btnColorSelectHome.Location = new System.Drawing.Point(24, 231);
            this.btnColorSelectHome.Name = "btnColorSelectHome";
            this.btnColorSelectHome.Size = new System.Drawing.Size(93, 23);
            this.btnColorSelectHome.TabIndex = 37;
            this.btnColorSelectHome.Text = "Select";
            this.btnColorSelectHome.UseVisualStyleBackColor = false;
            this.btnColorSelectHome.Click += new System.EventHandler(this.button92_Click);
            //
            // lblColorAway
            //
            this.lblColorAway.AutoSize = true;
            this.lblColorAway.Location = new System.Drawing.Point(201, 184);
            this.lblColorAway.Name = "lblColorAway";
            this.lblColorAway.Size = new System.Drawing.Size(33, 13);
            this.lblColorAway.TabIndex = 36;
            this.lblColorAway.Text = "Away";
            //
            // lblColorHome
            //
            this.lblColorHome.AutoSize = true;
            this.lblColorHome.Location = new System.Drawing.Point(54, 184);
            this.lblColorHome.Name = "lblColorHome";
            this.lblColorHome.Size = new System.Drawing.Size(35, 13);
            this.lblColorHome.TabIndex = 35;
            this.lblColorHome.Text = "Home";
            //
            // panel14
            //
            this.panel14.BackColor = System.Drawing.Color.DarkBlue;
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel14.Location = new System.Drawing.Point(31, 200);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(78, 25);
            this.panel14.TabIndex = 34;
            //
            // lblTeamColor
            //
            this.lblTeamColor.AutoSize = true;
            this.lblTeamColor.Location = new System.Drawing.Point(69, 167);
            this.lblTeamColor.Name = "lblTeamColor";
            this.lblTeamColor.Size = new System.Drawing.Size(146, 13);
            this.lblTeamColor.TabIndex = 33;
            this.lblTeamColor.Text = "Team Color (for control panel)";
            //
            // btnSelectAway
            //
            this.btnSelectAway.BackColor = System.Drawing.Color.White;
            this.btnSelectAway.Location = new System.Drawing.Point(168, 122);
            this.btnSelectAway.Name = "btnSelectAway";
            this.btnSelectAway.Size = new System.Drawing.Size(106, 23);
            this.btnSelectAway.TabIndex = 25;
            this.btnSelectAway.Text = "Select";
            this.btnSelectAway.UseVisualStyleBackColor = false;
            this.btnSelectAway.Click += new System.EventHandler(this.button73_Click);
            //
            // btnLogoReset
            //
            this.btnLogoReset.BackColor = System.Drawing.Color.White;
            this.btnLogoReset.Location = new System.Drawing.Point(102, 262);
            this.btnLogoReset.Name = "btnLogoReset";
            this.btnLogoReset.Size = new System.Drawing.Size(81, 23);
            this.btnLogoReset.TabIndex = 24;
            this.btnLogoReset.Text = "Reset";
            this.btnLogoReset.UseVisualStyleBackColor = false;
            this.btnLogoReset.Click += new System.EventHandler(this.button72_Click);
            //
            // btnSelectHome
            //
            this.btnSelectHome.BackColor = System.Drawing.Color.White;
            this.btnSelectHome.Location = new System.Drawing.Point(11, 122);
            this.btnSelectHome.Name = "btnSelectHome";
            this.btnSelectHome.Size = new System.Drawing.Size(107, 23);
            this.btnSelectHome.TabIndex = 23;
            this.btnSelectHome.Text = "Select";
            this.btnSelectHome.UseVisualStyleBackColor = false;
            this.btnSelectHome.Click += new System.EventHandler(this.button71_Click);
            //
            // pictureBox15
            //
            this.pictureBox15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox15.Image = global::SolneVan.Properties.Resources.handball;
            this.pictureBox15.Location = new System.Drawing.Point(168, 35);
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.Size = new System.Drawing.Size(106, 81);
            this.pictureBox15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox15.TabIndex = 24;
            this.pictureBox15.TabStop = false;
            //
            // pictureBox14
            //
            this.pictureBox14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox14.Image = global::SolneVan.Properties.Resources.handball;
            this.pictureBox14.Location = new System.Drawing.Point(11, 35);
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.Size = new System.Drawing.Size(107, 81);
            this.pictureBox14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox14.TabIndex = 23;
            this.pictureBox14.TabStop = false;
            //
            // lblPictureAway
            //
            this.lblPictureAway.AutoSize = true;
            this.lblPictureAway.Location = new System.Drawing.Point(204, 19);
            this.lblPictureAway.Name = "lblPictureAway";
            this.lblPictureAway.Size = new System.Drawing.Size(33, 13);
            this.lblPictureAway.TabIndex = 24;
            this.lblPictureAway.Text = "Away";
            //
            // lblPictureHome
            //
            this.lblPictureHome.AutoSize = true;
            this.lblPictureHome.Location = new System.Drawing.Point(45, 19);
            this.lblPictureHome.Name = "lblPictureHome";
            this.lblPictureHome.Size = new System.Drawing.Size(35, 13);
            this.lblPictureHome.TabIndex = 23;
            this.lblPictureHome.Text = "Home";
            //
            // grpCustomize
            //
            this.grpCustomize.Controls.Add(this.btnDesign);
            this.grpCustomize.Location = new System.Drawing.Point(72, 66);
            this.grpCustomize.Name = "grpCustomize";
            this.grpCustomize.Size = new System.Drawing.Size(262, 73);
            this.grpCustomize.TabIndex = 97;
            this.grpCustomize.TabStop = false;
            this.grpCustomize.Text = "Customize";
            //
            // btnDesign
            //
            this.btnDesign.BackColor = System.Drawing.Color.DarkRed;
            this.btnDesign.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnDesign.ForeColor = System.Drawing.Color.White;
            this.btnDesign.Location = new System.Drawing.Point(11, 19);
            this.btnDesign.Name = "btnDesign";
            this.btnDesign.Size = new System.Drawing.Size(241, 42);
            this.btnDesign.TabIndex = 0;
            this.btnDesign.Text = "Design Main Board";
            this.btnDesign.UseVisualStyleBackColor = false;
            this.btnDesign.Click += new System.EventHandler(this.button66_Click);
            //
            // grpFont
            //
            this.grpFont.Controls.Add(this.pictureBox8);
            this.grpFont.Controls.Add(this.radioButton6);
            this.grpFont.Controls.Add(this.radioButton21);
            this.grpFont.Controls.Add(this.pictureBox11);
            this.grpFont.Controls.Add(this.pictureBox3);
            this.grpFont.Controls.Add(this.pictureBox2);
            this.grpFont.Controls.Add(this.radioButton8);
            this.grpFont.Controls.Add(this.radioButton9);
            this.grpFont.Location = new System.Drawing.Point(73, 145);
            this.grpFont.Name = "grpFont";
            this.grpFont.Size = new System.Drawing.Size(261, 178);
            this.grpFont.TabIndex = 9;
            this.grpFont.TabStop = false;
            this.grpFont.Text = "Font";
            //
            // pictureBox8
            //
            this.pictureBox8.Image = global::SolneVan.Properties.Resources.digit24;
            this.pictureBox8.Location = new System.Drawing.Point(156, 105);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(68, 62);
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox8.TabIndex = 7;
            this.pictureBox8.TabStop = false;
            //
            // radioButton6
            //
            this.radioButton6.AutoSize = true;
            this.radioButton6.Checked = true;
            this.radioButton6.Location = new System.Drawing.Point(136, 130);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Size = new System.Drawing.Size(14, 13);
            this.radioButton6.TabIndex = 6;
            this.radioButton6.TabStop = true;
            this.radioButton6.UseVisualStyleBackColor = true;
            this.radioButton6.CheckedChanged += new System.EventHandler(this.radioButton8_CheckedChanged);
            //
            // radioButton21
            //
            this.radioButton21.AutoSize = true;
            this.radioButton21.Location = new System.Drawing.Point(26, 130);
            this.radioButton21.Name = "radioButton21";
            this.radioButton21.Size = new System.Drawing.Size(14, 13);
            this.radioButton21.TabIndex = 5;
            this.radioButton21.UseVisualStyleBackColor = true;
            this.radioButton21.CheckedChanged += new System.EventHandler(this.radioButton8_CheckedChanged);
            //
            // pictureBox11
            //
            this.pictureBox11.Image = global::SolneVan.Properties.Resources.arial24;
            this.pictureBox11.Location = new System.Drawing.Point(46, 105);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(68, 62);
            this.pictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox11.TabIndex = 4;
            this.pictureBox11.TabStop = false;
            //
            // pictureBox3
            //
            this.pictureBox3.Image = global::SolneVan.Properties.Resources._2;
            this.pictureBox3.Location = new System.Drawing.Point(46, 19);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(68, 62);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 3;
            this.pictureBox3.TabStop = false;
            //
            // pictureBox2
            //
            this.pictureBox2.Image = global::SolneVan.Properties.Resources._1;
            this.pictureBox2.Location = new System.Drawing.Point(156, 19);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(68, 62);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 2;
            this.pictureBox2.TabStop = false;
            //
            // radioButton8
            //
            this.radioButton8.AutoSize = true;
            this.radioButton8.Location = new System.Drawing.Point(26, 44);
            this.radioButton8.Name = "radioButton8";
            this.radioButton8.Size = new System.Drawing.Size(14, 13);
            this.radioButton8.TabIndex = 1;
            this.radioButton8.UseVisualStyleBackColor = true;
            this.radioButton8.CheckedChanged += new System.EventHandler(this.radioButton8_CheckedChanged);
            //
            // radioButton9
            //
            this.radioButton9.AutoSize = true;
            this.radioButton9.Location = new System.Drawing.Point(136, 44);
            this.radioButton9.Name = "radioButton9";
            this.radioButton9.Size = new System.Drawing.Size(14, 13);
            this.radioButton9.TabIndex = 0;
            this.radioButton9.UseVisualStyleBackColor = true;
            this.radioButton9.CheckedChanged += new System.EventHandler(this.radioButton8_CheckedChanged);
            //
            // tabDatabase
            //
            this.tabDatabase.Controls.Add(this.lblAddTeamHelp);
            this.tabDatabase.Controls.Add(this.grpTeamDB);
            this.tabDatabase.Controls.Add(this.grpAddTeam);
            this.tabDatabase.Location = new System.Drawing.Point(174, 4);
            this.tabDatabase.Name = "tabDatabase";
            this.tabDatabase.Size = new System.Drawing.Size(721, 518);
            this.tabDatabase.TabIndex = 9;
            this.tabDatabase.Text = "Team/Player Database";
            this.tabDatabase.UseVisualStyleBackColor = true;
            //
            // lblAddTeamHelp
            //
            this.lblAddTeamHelp.AutoSize = true;
            this.lblAddTeamHelp.Location = new System.Drawing.Point(10, 494);
            this.lblAddTeamHelp.Name = "lblAddTeamHelp";
            this.lblAddTeamHelp.Size = new System.Drawing.Size(319, 13);
            this.lblAddTeamHelp.TabIndex = 5;
            this.lblAddTeamHelp.Text = "Use + buttons next to team names on control panel to select team.";
            //
            // grpTeamDB
            //
            this.grpTeamDB.Controls.Add(this.btnEditTeamColor);
            this.grpTeamDB.Controls.Add(this.btnEditImage);
            this.grpTeamDB.Controls.Add(this.pnlEditTeamTextBoxes);
            this.grpTeamDB.Controls.Add(this.btnSaveChangesTeam);
            this.grpTeamDB.Controls.Add(this.lblSelectedTeam);
            this.grpTeamDB.Controls.Add(this.btnDeleteTeam);
            this.grpTeamDB.Controls.Add(this.listBox2);
            this.grpTeamDB.Controls.Add(this.lblPlayerName2);
            this.grpTeamDB.Controls.Add(this.pnlEditTeamColor);
            this.grpTeamDB.Controls.Add(this.lblControlPanelColor2);
            this.grpTeamDB.Controls.Add(this.pictureBox57);
            this.grpTeamDB.Controls.Add(this.lblLogo2);
            this.grpTeamDB.Location = new System.Drawing.Point(366, 15);
            this.grpTeamDB.Name = "grpTeamDB";
            this.grpTeamDB.Size = new System.Drawing.Size(344, 471);
            this.grpTeamDB.TabIndex = 4;
            this.grpTeamDB.TabStop = false;
            this.grpTeamDB.Text = "Team/Player Database";
            //
            // btnEditTeamColor
            //
            this.btnEditTeamColor.BackColor = System.Drawing.Color.White;
            this.btnEditTeamColor.Location = new System.Drawing.Point(228, 178);
            this.btnEditTeamColor.Name = "btnEditTeamColor";
            this.btnEditTeamColor.Size = new System.Drawing.Size(99, 23);
            this.btnEditTeamColor.TabIndex = 35;
            this.btnEditTeamColor.Text = "Edit";
            this.btnEditTeamColor.UseVisualStyleBackColor = false;
            this.btnEditTeamColor.Click += new System.EventHandler(this.btnEditTeamColor_Click);
            //
            // btnEditImage
            //
            this.btnEditImage.BackColor = System.Drawing.Color.White;
            this.btnEditImage.Location = new System.Drawing.Point(228, 129);
            this.btnEditImage.Name = "btnEditImage";
            this.btnEditImage.Size = new System.Drawing.Size(99, 23);
            this.btnEditImage.TabIndex = 33;
            this.btnEditImage.Text = "Edit";
            this.btnEditImage.UseVisualStyleBackColor = false;
            this.btnEditImage.Click += new System.EventHandler(this.btnEditImage_Click);
            //
            // pnlEditTeamTextBoxes
            //
            this.pnlEditTeamTextBoxes.Controls.Add(this.textBoxB16);
            this.pnlEditTeamTextBoxes.Controls.Add(this.textBoxB15);
            this.pnlEditTeamTextBoxes.Controls.Add(this.textBoxB7);
            this.pnlEditTeamTextBoxes.Controls.Add(this.textBoxB8);
            this.pnlEditTeamTextBoxes.Controls.Add(this.textBoxB9);
            this.pnlEditTeamTextBoxes.Controls.Add(this.textBoxB1);
            this.pnlEditTeamTextBoxes.Controls.Add(this.textBoxB2);
            this.pnlEditTeamTextBoxes.Controls.Add(this.textBoxB14);
            this.pnlEditTeamTextBoxes.Controls.Add(this.textBoxB3);
            this.pnlEditTeamTextBoxes.Controls.Add(this.textBoxB13);
            this.pnlEditTeamTextBoxes.Controls.Add(this.textBoxB4);
            this.pnlEditTeamTextBoxes.Controls.Add(this.textBoxB12);
            this.pnlEditTeamTextBoxes.Controls.Add(this.textBoxB5);
            this.pnlEditTeamTextBoxes.Controls.Add(this.textBoxB11);
            this.pnlEditTeamTextBoxes.Controls.Add(this.textBoxB6);
            this.pnlEditTeamTextBoxes.Controls.Add(this.textBoxB10);
            this.pnlEditTeamTextBoxes.Location = new System.Drawing.Point(117, 209);
            this.pnlEditTeamTextBoxes.Name = "pnlEditTeamTextBoxes";
            this.pnlEditTeamTextBoxes.Size = new System.Drawing.Size(222, 181);
            this.pnlEditTeamTextBoxes.TabIndex = 34;
            //
            // textBoxB16
            //
            this.textBoxB16.Location = new System.Drawing.Point(117, 157);
            this.textBoxB16.Name = "textBoxB16";
            this.textBoxB16.Size = new System.Drawing.Size(99, 20);
            this.textBoxB16.TabIndex = 33;
            this.textBoxB16.Tag = "16";
            //
            // textBoxB15
            //
            this.textBoxB15.Location = new System.Drawing.Point(117, 135);
            this.textBoxB15.Name = "textBoxB15";
            this.textBoxB15.Size = new System.Drawing.Size(99, 20);
            this.textBoxB15.TabIndex = 32;
            this.textBoxB15.Tag = "15";
            //
            // textBoxB7
            //
            this.textBoxB7.Location = new System.Drawing.Point(5, 135);
            this.textBoxB7.Name = "textBoxB7";
            this.textBoxB7.Size = new System.Drawing.Size(99, 20);
            this.textBoxB7.TabIndex = 30;
            this.textBoxB7.Tag = "7";
            //
            // textBoxB8
            //
            this.textBoxB8.Location = new System.Drawing.Point(5, 157);
            this.textBoxB8.Name = "textBoxB8";
            this.textBoxB8.Size = new System.Drawing.Size(99, 20);
            this.textBoxB8.TabIndex = 31;
            this.textBoxB8.Tag = "8";
            //
            // textBoxB9
            //
            this.textBoxB9.Location = new System.Drawing.Point(117, 3);
            this.textBoxB9.Name = "textBoxB9";
            this.textBoxB9.Size = new System.Drawing.Size(99, 20);
            this.textBoxB9.TabIndex = 24;
            this.textBoxB9.Tag = "9";
            //
            // textBoxB1
            //
            this.textBoxB1.Location = new System.Drawing.Point(5, 3);
            this.textBoxB1.Name = "textBoxB1";
            this.textBoxB1.Size = new System.Drawing.Size(99, 20);
            this.textBoxB1.TabIndex = 18;
            this.textBoxB1.Tag = "1";
            //
            // textBoxB2
            //
            this.textBoxB2.Location = new System.Drawing.Point(5, 25);
            this.textBoxB2.Name = "textBoxB2";
            this.textBoxB2.Size = new System.Drawing.Size(99, 20);
            this.textBoxB2.TabIndex = 19;
            this.textBoxB2.Tag = "2";
            //
            // textBoxB14
            //
            this.textBoxB14.Location = new System.Drawing.Point(117, 113);
            this.textBoxB14.Name = "textBoxB14";
            this.textBoxB14.Size = new System.Drawing.Size(99, 20);
            this.textBoxB14.TabIndex = 29;
            this.textBoxB14.Tag = "14";
            //
            // textBoxB3
            //
            this.textBoxB3.Location = new System.Drawing.Point(5, 47);
            this.textBoxB3.Name = "textBoxB3";
            this.textBoxB3.Size = new System.Drawing.Size(99, 20);
            this.textBoxB3.TabIndex = 20;
            this.textBoxB3.Tag = "3";
            //
            // textBoxB13
            //
            this.textBoxB13.Location = new System.Drawing.Point(117, 91);
            this.textBoxB13.Name = "textBoxB13";
            this.textBoxB13.Size = new System.Drawing.Size(99, 20);
            this.textBoxB13.TabIndex = 28;
            this.textBoxB13.Tag = "13";
            //
            // textBoxB4
            //
            this.textBoxB4.Location = new System.Drawing.Point(5, 69);
            this.textBoxB4.Name = "textBoxB4";
            this.textBoxB4.Size = new System.Drawing.Size(99, 20);
            this.textBoxB4.TabIndex = 21;
            this.textBoxB4.Tag = "4";
            //
            // textBoxB12
            //
            this.textBoxB12.Location = new System.Drawing.Point(117, 69);
            this.textBoxB12.Name = "textBoxB12";
            this.textBoxB12.Size = new System.Drawing.Size(99, 20);
            this.textBoxB12.TabIndex = 27;
            this.textBoxB12.Tag = "12";
            //
            // textBoxB5
            //
            this.textBoxB5.Location = new System.Drawing.Point(5, 91);
            this.textBoxB5.Name = "textBoxB5";
            this.textBoxB5.Size = new System.Drawing.Size(99, 20);
            this.textBoxB5.TabIndex = 22;
            this.textBoxB5.Tag = "5";
            //
            // textBoxB11
            //
            this.textBoxB11.Location = new System.Drawing.Point(117, 47);
            this.textBoxB11.Name = "textBoxB11";
            this.textBoxB11.Size = new System.Drawing.Size(99, 20);
            this.textBoxB11.TabIndex = 26;
            this.textBoxB11.Tag = "11";
            //
            // textBoxB6
            //
            this.textBoxB6.Location = new System.Drawing.Point(5, 113);
            this.textBoxB6.Name = "textBoxB6";
            this.textBoxB6.Size = new System.Drawing.Size(99, 20);
            this.textBoxB6.TabIndex = 23;
            this.textBoxB6.Tag = "6";
            //
            // textBoxB10
            //
            this.textBoxB10.Location = new System.Drawing.Point(117, 25);
            this.textBoxB10.Name = "textBoxB10";
            this.textBoxB10.Size = new System.Drawing.Size(99, 20);
            this.textBoxB10.TabIndex = 25;
            this.textBoxB10.Tag = "10";
            //
            // btnSaveChangesTeam
            //
            this.btnSaveChangesTeam.BackColor = System.Drawing.Color.Gray;
            this.btnSaveChangesTeam.ForeColor = System.Drawing.Color.White;
            this.btnSaveChangesTeam.Location = new System.Drawing.Point(13, 425);
            this.btnSaveChangesTeam.Name = "btnSaveChangesTeam";
            this.btnSaveChangesTeam.Size = new System.Drawing.Size(152, 23);
            this.btnSaveChangesTeam.TabIndex = 33;
            this.btnSaveChangesTeam.Text = "Save Changes";
            this.btnSaveChangesTeam.UseVisualStyleBackColor = false;
            this.btnSaveChangesTeam.Click += new System.EventHandler(this.btnSaveChangesTeam_Click);
            //
            // lblSelectedTeam
            //
            this.lblSelectedTeam.AutoSize = true;
            this.lblSelectedTeam.Location = new System.Drawing.Point(133, 405);
            this.lblSelectedTeam.Name = "lblSelectedTeam";
        }
    }
}
#pragma warning restore CA1416
