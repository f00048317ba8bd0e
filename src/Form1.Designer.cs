namespace SolneVan
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.panel23 = new System.Windows.Forms.Panel();
            this.btnSave1 = new System.Windows.Forms.Button();
            this.btnSave2 = new System.Windows.Forms.Button();
            this.btnSave3 = new System.Windows.Forms.Button();
            this.btnLoad1 = new System.Windows.Forms.Button();
            this.btnLoad2 = new System.Windows.Forms.Button();
            this.btnLoad3 = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnLoad = new System.Windows.Forms.Button();
            this.btnFinish = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.axWindowsMediaPlayer1 = new AxWMPLib.AxWindowsMediaPlayer();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.upperhead = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.button2 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.button3 = new System.Windows.Forms.Button();
            this.label54 = new System.Windows.Forms.Label();
            this.pictureBox15 = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.button4 = new System.Windows.Forms.Button();
            this.label94 = new System.Windows.Forms.Label();
            this.pictureBox16 = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.button5 = new System.Windows.Forms.Button();
            this.label99 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.button6 = new System.Windows.Forms.Button();
            this.label56 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.button7 = new System.Windows.Forms.Button();
            this.label97 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.button8 = new System.Windows.Forms.Button();
            this.label98 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.button9 = new System.Windows.Forms.Button();
            this.label105 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.panel15 = new System.Windows.Forms.Panel();
            this.button10 = new System.Windows.Forms.Button();
            this.label121 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.label129 = new System.Windows.Forms.Label();
            this.label130 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.label135 = new System.Windows.Forms.Label();
            this.label136 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.button11 = new System.Windows.Forms.Button();
            this.label137 = new System.Windows.Forms.Label();
            this.label138 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.label140 = new System.Windows.Forms.Label();
            this.label141 = new System.Windows.Forms.Label();
            this.label142 = new System.Windows.Forms.Label();
            this.label143 = new System.Windows.Forms.Label();
            this.label144 = new System.Windows.Forms.Label();
            this.label145 = new System.Windows.Forms.Label();
            this.label146 = new System.Windows.Forms.Label();
            this.label147 = new System.Windows.Forms.Label();
            this.label148 = new System.Windows.Forms.Label();
            this.label149 = new System.Windows.Forms.Label();
            this.label150 = new System.Windows.Forms.Label();
            this.label151 = new System.Windows.Forms.Label();
            this.label152 = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.button12 = new System.Windows.Forms.Button();
            this.label153 = new System.Windows.Forms.Label();
            this.label154 = new System.Windows.Forms.Label();
            this.label155 = new System.Windows.Forms.Label();
            this.label156 = new System.Windows.Forms.Label();
            this.label157 = new System.Windows.Forms.Label();
            this.label158 = new System.Windows.Forms.Label();
            this.label159 = new System.Windows.Forms.Label();
            this.label160 = new System.Windows.Forms.Label();
            this.label161 = new System.Windows.Forms.Label();
            this.label162 = new System.Windows.Forms.Label();
            this.label163 = new System.Windows.Forms.Label();
            this.label164 = new System.Windows.Forms.Label();
            this.label165 = new System.Windows.Forms.Label();
            this.label166 = new System.Windows.Forms.Label();
            this.label167 = new System.Windows.Forms.Label();
            this.label168 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.groupBox3.SuspendLayout();
            this.panel23.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox2
            // 
            this.pictureBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.pictureBox2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox2.Location = new System.Drawing.Point(1252, 4);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(24, 24);
            this.pictureBox2.TabIndex = 0;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
            this.pictureBox2.Paint += new System.Windows.Forms.PaintEventHandler(this.minMax_Paint);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox1.Location = new System.Drawing.Point(1224, 4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(24, 24);
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            this.pictureBox1.Paint += new System.Windows.Forms.PaintEventHandler(this.minMax_Paint);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.BackColor = System.Drawing.Color.DimGray;
            this.groupBox3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.ForeColor = System.Drawing.Color.White;
            this.groupBox3.Location = new System.Drawing.Point(6, 32);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(270, 112);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Scoreboard";
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(8, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(254, 86);
            this.label4.TabIndex = 0;
            this.label4.Text = "Move this window to the audience screen (projector or second monitor), then press Full Screen on the control panel.";
            this.label4.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.btnSave1);
            this.panel23.Controls.Add(this.btnSave2);
            this.panel23.Controls.Add(this.btnSave3);
            this.panel23.Controls.Add(this.btnLoad1);
            this.panel23.Controls.Add(this.btnLoad2);
            this.panel23.Controls.Add(this.btnLoad3);
            this.panel23.Controls.Add(this.label5);
            this.panel23.Controls.Add(this.btnSave);
            this.panel23.Controls.Add(this.btnLoad);
            this.panel23.Controls.Add(this.btnFinish);
            this.panel23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panel23.Location = new System.Drawing.Point(505, 646);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(270, 66);
            this.panel23.TabIndex = 3;
            this.panel23.Visible = false;
            // 
            // btnSave1
            // 
            this.btnSave1.BackColor = System.Drawing.Color.Gainsboro;
            this.btnSave1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave1.ForeColor = System.Drawing.Color.Black;
            this.btnSave1.Location = new System.Drawing.Point(4, 36);
            this.btnSave1.Name = "btnSave1";
            this.btnSave1.Size = new System.Drawing.Size(40, 26);
            this.btnSave1.TabIndex = 0;
            this.btnSave1.Tag = "1";
            this.btnSave1.Text = "1";
            this.btnSave1.UseVisualStyleBackColor = false;
            this.btnSave1.Visible = false;
            this.btnSave1.Click += new System.EventHandler(this.btnSaveSlot_Click);
            // 
            // btnSave2
            // 
            this.btnSave2.BackColor = System.Drawing.Color.Gainsboro;
            this.btnSave2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave2.ForeColor = System.Drawing.Color.Black;
            this.btnSave2.Location = new System.Drawing.Point(48, 36);
            this.btnSave2.Name = "btnSave2";
            this.btnSave2.Size = new System.Drawing.Size(40, 26);
            this.btnSave2.TabIndex = 1;
            this.btnSave2.Tag = "2";
            this.btnSave2.Text = "2";
            this.btnSave2.UseVisualStyleBackColor = false;
            this.btnSave2.Visible = false;
            this.btnSave2.Click += new System.EventHandler(this.btnSaveSlot_Click);
            // 
            // btnSave3
            // 
            this.btnSave3.BackColor = System.Drawing.Color.Gainsboro;
            this.btnSave3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave3.ForeColor = System.Drawing.Color.Black;
            this.btnSave3.Location = new System.Drawing.Point(92, 36);
            this.btnSave3.Name = "btnSave3";
            this.btnSave3.Size = new System.Drawing.Size(40, 26);
            this.btnSave3.TabIndex = 2;
            this.btnSave3.Tag = "3";
            this.btnSave3.Text = "3";
            this.btnSave3.UseVisualStyleBackColor = false;
            this.btnSave3.Visible = false;
            this.btnSave3.Click += new System.EventHandler(this.btnSaveSlot_Click);
            // 
            // btnLoad1
            // 
            this.btnLoad1.BackColor = System.Drawing.Color.Gainsboro;
            this.btnLoad1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLoad1.ForeColor = System.Drawing.Color.Black;
            this.btnLoad1.Location = new System.Drawing.Point(4, 36);
            this.btnLoad1.Name = "btnLoad1";
            this.btnLoad1.Size = new System.Drawing.Size(40, 26);
            this.btnLoad1.TabIndex = 3;
            this.btnLoad1.Tag = "1";
            this.btnLoad1.Text = "1";
            this.btnLoad1.UseVisualStyleBackColor = false;
            this.btnLoad1.Visible = false;
            this.btnLoad1.Click += new System.EventHandler(this.btnLoadSlot_Click);
            // 
            // btnLoad2
            // 
            this.btnLoad2.BackColor = System.Drawing.Color.Gainsboro;
            this.btnLoad2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLoad2.ForeColor = System.Drawing.Color.Black;
            this.btnLoad2.Location = new System.Drawing.Point(48, 36);
            this.btnLoad2.Name = "btnLoad2";
            this.btnLoad2.Size = new System.Drawing.Size(40, 26);
            this.btnLoad2.TabIndex = 4;
            this.btnLoad2.Tag = "2";
            this.btnLoad2.Text = "2";
            this.btnLoad2.UseVisualStyleBackColor = false;
            this.btnLoad2.Visible = false;
            this.btnLoad2.Click += new System.EventHandler(this.btnLoadSlot_Click);
            // 
            // btnLoad3
            // 
            this.btnLoad3.BackColor = System.Drawing.Color.Gainsboro;
            this.btnLoad3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLoad3.ForeColor = System.Drawing.Color.Black;
            this.btnLoad3.Location = new System.Drawing.Point(92, 36);
            this.btnLoad3.Name = "btnLoad3";
            this.btnLoad3.Size = new System.Drawing.Size(40, 26);
            this.btnLoad3.TabIndex = 5;
            this.btnLoad3.Tag = "3";
            this.btnLoad3.Text = "3";
            this.btnLoad3.UseVisualStyleBackColor = false;
            this.btnLoad3.Visible = false;
            this.btnLoad3.Click += new System.EventHandler(this.btnLoadSlot_Click);
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(138, 36);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(128, 26);
            this.label5.TabIndex = 6;
            this.label5.Text = "Drag the + handles";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.Gainsboro;
            this.btnSave.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.ForeColor = System.Drawing.Color.Black;
            this.btnSave.Location = new System.Drawing.Point(4, 4);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(84, 26);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnLoad
            // 
            this.btnLoad.BackColor = System.Drawing.Color.Gainsboro;
            this.btnLoad.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLoad.ForeColor = System.Drawing.Color.Black;
            this.btnLoad.Location = new System.Drawing.Point(92, 4);
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Size = new System.Drawing.Size(84, 26);
            this.btnLoad.TabIndex = 8;
            this.btnLoad.Text = "Load";
            this.btnLoad.UseVisualStyleBackColor = false;
            this.btnLoad.Click += new System.EventHandler(this.btnLoad_Click);
            // 
            // btnFinish
            // 
            this.btnFinish.BackColor = System.Drawing.Color.Gainsboro;
            this.btnFinish.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFinish.ForeColor = System.Drawing.Color.Black;
            this.btnFinish.Location = new System.Drawing.Point(180, 4);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(86, 26);
            this.btnFinish.TabIndex = 9;
            this.btnFinish.Text = "Finish";
            this.btnFinish.UseVisualStyleBackColor = false;
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label82);
            this.groupBox2.Controls.Add(this.label83);
            this.groupBox2.BackColor = System.Drawing.Color.Black;
            this.groupBox2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.ForeColor = System.Drawing.Color.Gray;
            this.groupBox2.Location = new System.Drawing.Point(545, 470);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(190, 110);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            // 
            // label82
            // 
            this.label82.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.ForeColor = System.Drawing.Color.Red;
            this.label82.Location = new System.Drawing.Point(4, 14);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(182, 44);
            this.label82.TabIndex = 0;
            this.label82.Text = "UNREGISTERED";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.ForeColor = System.Drawing.Color.White;
            this.label83.Location = new System.Drawing.Point(190, 66);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(300, 30);
            this.label83.TabIndex = 1;
            this.label83.Text = "This scoreboard is not registered";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // axWindowsMediaPlayer1
            // 
            this.axWindowsMediaPlayer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axWindowsMediaPlayer1.Enabled = true;
            this.axWindowsMediaPlayer1.Location = new System.Drawing.Point(0, 0);
            this.axWindowsMediaPlayer1.Name = "axWindowsMediaPlayer1";
            this.axWindowsMediaPlayer1.Size = new System.Drawing.Size(1280, 720);
            this.axWindowsMediaPlayer1.TabIndex = 5;
            this.axWindowsMediaPlayer1.Visible = false;
            this.axWindowsMediaPlayer1.PlayStateChange += new AxWMPLib.PlayStateChangeEventHandler(this.axWindowsMediaPlayer1_PlayStateChange);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.upperhead);
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.Location = new System.Drawing.Point(140, 8);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1000, 48);
            this.panel1.TabIndex = 6;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Orange;
            this.button1.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = System.Drawing.Color.Black;
            this.button1.Location = new System.Drawing.Point(0, 0);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(24, 24);
            this.button1.TabIndex = 0;
            this.button1.Text = "+";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Visible = false;
            this.button1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.moveButton_MouseDown);
            this.button1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.moveButton_MouseMove);
            // 
            // upperhead
            // 
            this.upperhead.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.upperhead.ForeColor = System.Drawing.Color.White;
            this.upperhead.Location = new System.Drawing.Point(0, 0);
            this.upperhead.Name = "upperhead";
            this.upperhead.Size = new System.Drawing.Size(1000, 48);
            this.upperhead.TabIndex = 1;
            this.upperhead.Text = "";
            this.upperhead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.button2);
            this.panel3.Controls.Add(this.label1);
            this.panel3.BackColor = System.Drawing.Color.Black;
            this.panel3.ForeColor = System.Drawing.Color.Yellow;
            this.panel3.Location = new System.Drawing.Point(440, 64);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(400, 150);
            this.panel3.TabIndex = 7;
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.Orange;
            this.button2.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.ForeColor = System.Drawing.Color.Black;
            this.button2.Location = new System.Drawing.Point(0, 0);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(24, 24);
            this.button2.TabIndex = 0;
            this.button2.Text = "+";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Visible = false;
            this.button2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.moveButton_MouseDown);
            this.button2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.moveButton_MouseMove);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Arial", 80F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Yellow;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(400, 150);
            this.label1.TabIndex = 1;
            this.label1.Text = "00:00";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.button3);
            this.panel2.Controls.Add(this.label54);
            this.panel2.Controls.Add(this.pictureBox15);
            this.panel2.Controls.Add(this.label2);
            this.panel2.BackColor = System.Drawing.Color.Black;
            this.panel2.Location = new System.Drawing.Point(140, 64);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(300, 350);
            this.panel2.TabIndex = 8;
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.Orange;
            this.button3.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button3.ForeColor = System.Drawing.Color.Black;
            this.button3.Location = new System.Drawing.Point(0, 0);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(24, 24);
            this.button3.TabIndex = 0;
            this.button3.Text = "+";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Visible = false;
            this.button3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.moveButton_MouseDown);
            this.button3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.moveButton_MouseMove);
            // 
            // label54
            // 
            this.label54.Font = new System.Drawing.Font("Arial", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = System.Drawing.Color.White;
            this.label54.Location = new System.Drawing.Point(0, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(300, 52);
            this.label54.TabIndex = 1;
            this.label54.Text = "Home";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox15
            // 
            this.pictureBox15.Image = global::SolneVan.Properties.Resources.handball;
            this.pictureBox15.Location = new System.Drawing.Point(110, 56);
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.Size = new System.Drawing.Size(80, 80);
            this.pictureBox15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox15.TabIndex = 2;
            this.pictureBox15.TabStop = false;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Arial", 120F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(0, 140);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(300, 210);
            this.label2.TabIndex = 3;
            this.label2.Text = "0";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.button4);
            this.panel10.Controls.Add(this.label94);
            this.panel10.Controls.Add(this.pictureBox16);
            this.panel10.Controls.Add(this.label3);
            this.panel10.BackColor = System.Drawing.Color.Black;
            this.panel10.Location = new System.Drawing.Point(840, 64);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(300, 350);
            this.panel10.TabIndex = 9;
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.Color.Orange;
            this.button4.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button4.ForeColor = System.Drawing.Color.Black;
            this.button4.Location = new System.Drawing.Point(0, 0);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(24, 24);
            this.button4.TabIndex = 0;
            this.button4.Text = "+";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Visible = false;
            this.button4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.moveButton_MouseDown);
            this.button4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.moveButton_MouseMove);
            // 
            // label94
            // 
            this.label94.Font = new System.Drawing.Font("Arial", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.ForeColor = System.Drawing.Color.White;
            this.label94.Location = new System.Drawing.Point(0, 0);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(300, 52);
            this.label94.TabIndex = 1;
            this.label94.Text = "Away";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox16
            // 
            this.pictureBox16.Image = global::SolneVan.Properties.Resources.handball;
            this.pictureBox16.Location = new System.Drawing.Point(110, 56);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(80, 80);
            this.pictureBox16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox16.TabIndex = 2;
            this.pictureBox16.TabStop = false;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Arial", 120F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(0, 140);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(300, 210);
            this.label3.TabIndex = 3;
            this.label3.Text = "0";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.button5);
            this.panel4.Controls.Add(this.label99);
            this.panel4.Controls.Add(this.label55);
            this.panel4.Controls.Add(this.pictureBox4);
            this.panel4.Controls.Add(this.pictureBox3);
            this.panel4.BackColor = System.Drawing.Color.Black;
            this.panel4.Location = new System.Drawing.Point(540, 222);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(200, 116);
            this.panel4.TabIndex = 10;
            // 
            // button5
            // 
            this.button5.BackColor = System.Drawing.Color.Orange;
            this.button5.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button5.ForeColor = System.Drawing.Color.Black;
            this.button5.Location = new System.Drawing.Point(0, 0);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(24, 24);
            this.button5.TabIndex = 0;
            this.button5.Text = "+";
            this.button5.UseVisualStyleBackColor = false;
            this.button5.Visible = false;
            this.button5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.moveButton_MouseDown);
            this.button5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.moveButton_MouseMove);
            // 
            // label99
            // 
            this.label99.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.ForeColor = System.Drawing.Color.Silver;
            this.label99.Location = new System.Drawing.Point(0, 0);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(200, 30);
            this.label99.TabIndex = 1;
            this.label99.Text = "Period";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label55
            // 
            this.label55.Font = new System.Drawing.Font("Arial", 54F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = System.Drawing.Color.Yellow;
            this.label55.Location = new System.Drawing.Point(50, 30);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(100, 86);
            this.label55.TabIndex = 2;
            this.label55.Text = "1";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::SolneVan.Properties.Resources.yellowarrowleft;
            this.pictureBox4.Location = new System.Drawing.Point(4, 54);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(40, 40);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 3;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.Visible = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::SolneVan.Properties.Resources.yellowarrowright;
            this.pictureBox3.Location = new System.Drawing.Point(156, 54);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(40, 40);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 4;
            this.pictureBox3.TabStop = false;
            this.pictureBox3.Visible = false;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.button6);
            this.panel5.Controls.Add(this.label56);
            this.panel5.Controls.Add(this.label95);
            this.panel5.Controls.Add(this.label57);
            this.panel5.BackColor = System.Drawing.Color.Black;
            this.panel5.Location = new System.Drawing.Point(440, 346);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(400, 68);
            this.panel5.TabIndex = 11;
            // 
            // button6
            // 
            this.button6.BackColor = System.Drawing.Color.Orange;
            this.button6.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.button6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button6.ForeColor = System.Drawing.Color.Black;
            this.button6.Location = new System.Drawing.Point(0, 0);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(24, 24);
            this.button6.TabIndex = 0;
            this.button6.Text = "+";
            this.button6.UseVisualStyleBackColor = false;
            this.button6.Visible = false;
            this.button6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.moveButton_MouseDown);
            this.button6.MouseMove += new System.Windows.Forms.MouseEventHandler(this.moveButton_MouseMove);
            // 
            // label56
            // 
            this.label56.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.Red;
            this.label56.Location = new System.Drawing.Point(0, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(90, 68);
            this.label56.TabIndex = 1;
            this.label56.Text = "0";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label95
            // 
            this.label95.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.ForeColor = System.Drawing.Color.Silver;
            this.label95.Location = new System.Drawing.Point(90, 0);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(220, 68);
            this.label95.TabIndex = 2;
            this.label95.Text = "Time-out";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label57
            // 
            this.label57.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.Red;
            this.label57.Location = new System.Drawing.Point(310, 0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(90, 68);
            this.label57.TabIndex = 3;
            this.label57.Text = "0";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.button7);
            this.panel6.Controls.Add(this.label97);
            this.panel6.Controls.Add(this.label52);
            this.panel6.Controls.Add(this.label85);
            this.panel6.Controls.Add(this.label53);
            this.panel6.Controls.Add(this.label86);
            this.panel6.Controls.Add(this.label25);
            this.panel6.Controls.Add(this.label24);
            this.panel6.Controls.Add(this.label27);
            this.panel6.Controls.Add(this.label26);
            this.panel6.BackColor = System.Drawing.Color.Black;
            this.panel6.Location = new System.Drawing.Point(140, 424);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(400, 286);
            this.panel6.TabIndex = 12;
            // 
            // button7
            // 
            this.button7.BackColor = System.Drawing.Color.Orange;
            this.button7.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.button7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button7.ForeColor = System.Drawing.Color.Black;
            this.button7.Location = new System.Drawing.Point(0, 0);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(24, 24);
            this.button7.TabIndex = 0;
            this.button7.Text = "+";
            this.button7.UseVisualStyleBackColor = false;
            this.button7.Visible = false;
            this.button7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.moveButton_MouseDown);
            this.button7.MouseMove += new System.Windows.Forms.MouseEventHandler(this.moveButton_MouseMove);
            // 
            // label97
            // 
            this.label97.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.ForeColor = System.Drawing.Color.Silver;
            this.label97.Location = new System.Drawing.Point(0, 0);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(400, 34);
            this.label97.TabIndex = 1;
            this.label97.Text = "Penalty";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label52
            // 
            this.label52.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.Color.White;
            this.label52.Location = new System.Drawing.Point(0, 38);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(130, 58);
            this.label52.TabIndex = 2;
            this.label52.Text = "00";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label85
            // 
            this.label85.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.ForeColor = System.Drawing.Color.Yellow;
            this.label85.Location = new System.Drawing.Point(140, 38);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(260, 58);
            this.label85.TabIndex = 3;
            this.label85.Text = "00:00";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label53
            // 
            this.label53.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.White;
            this.label53.Location = new System.Drawing.Point(0, 100);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(130, 58);
            this.label53.TabIndex = 4;
            this.label53.Text = "00";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label86
            // 
            this.label86.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.ForeColor = System.Drawing.Color.Yellow;
            this.label86.Location = new System.Drawing.Point(140, 100);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(260, 58);
            this.label86.TabIndex = 5;
            this.label86.Text = "00:00";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.White;
            this.label25.Location = new System.Drawing.Point(0, 162);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(130, 58);
            this.label25.TabIndex = 6;
            this.label25.Text = "00";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.Yellow;
            this.label24.Location = new System.Drawing.Point(140, 162);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(260, 58);
            this.label24.TabIndex = 7;
            this.label24.Text = "00:00";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label27
            // 
            this.label27.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.White;
            this.label27.Location = new System.Drawing.Point(0, 224);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(130, 58);
            this.label27.TabIndex = 8;
            this.label27.Text = "00";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.Yellow;
            this.label26.Location = new System.Drawing.Point(140, 224);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(260, 58);
            this.label26.TabIndex = 9;
            this.label26.Text = "00:00";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.button8);
            this.panel9.Controls.Add(this.label98);
            this.panel9.Controls.Add(this.label90);
            this.panel9.Controls.Add(this.label88);
            this.panel9.Controls.Add(this.label89);
            this.panel9.Controls.Add(this.label87);
            this.panel9.Controls.Add(this.label93);
            this.panel9.Controls.Add(this.label96);
            this.panel9.Controls.Add(this.label104);
            this.panel9.Controls.Add(this.label92);
            this.panel9.BackColor = System.Drawing.Color.Black;
            this.panel9.Location = new System.Drawing.Point(740, 424);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(400, 286);
            this.panel9.TabIndex = 13;
            // 
            // button8
            // 
            this.button8.BackColor = System.Drawing.Color.Orange;
            this.button8.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.button8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button8.ForeColor = System.Drawing.Color.Black;
            this.button8.Location = new System.Drawing.Point(0, 0);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(24, 24);
            this.button8.TabIndex = 0;
            this.button8.Text = "+";
            this.button8.UseVisualStyleBackColor = false;
            this.button8.Visible = false;
            this.button8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.moveButton_MouseDown);
            this.button8.MouseMove += new System.Windows.Forms.MouseEventHandler(this.moveButton_MouseMove);
            // 
            // label98
            // 
            this.label98.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.ForeColor = System.Drawing.Color.Silver;
            this.label98.Location = new System.Drawing.Point(0, 0);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(400, 34);
            this.label98.TabIndex = 1;
            this.label98.Text = "Penalty";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label90
            // 
            this.label90.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.ForeColor = System.Drawing.Color.White;
            this.label90.Location = new System.Drawing.Point(0, 38);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(130, 58);
            this.label90.TabIndex = 2;
            this.label90.Text = "00";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label88
            // 
            this.label88.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.ForeColor = System.Drawing.Color.Yellow;
            this.label88.Location = new System.Drawing.Point(140, 38);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(260, 58);
            this.label88.TabIndex = 3;
            this.label88.Text = "00:00";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label89
            // 
            this.label89.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.ForeColor = System.Drawing.Color.White;
            this.label89.Location = new System.Drawing.Point(0, 100);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(130, 58);
            this.label89.TabIndex = 4;
            this.label89.Text = "00";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label87
            // 
            this.label87.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.ForeColor = System.Drawing.Color.Yellow;
            this.label87.Location = new System.Drawing.Point(140, 100);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(260, 58);
            this.label87.TabIndex = 5;
            this.label87.Text = "00:00";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label93
            // 
            this.label93.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.ForeColor = System.Drawing.Color.White;
            this.label93.Location = new System.Drawing.Point(0, 162);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(130, 58);
            this.label93.TabIndex = 6;
            this.label93.Text = "00";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label96
            // 
            this.label96.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.Yellow;
            this.label96.Location = new System.Drawing.Point(140, 162);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(260, 58);
            this.label96.TabIndex = 7;
            this.label96.Text = "00:00";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label104
            // 
            this.label104.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.ForeColor = System.Drawing.Color.White;
            this.label104.Location = new System.Drawing.Point(0, 224);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(130, 58);
            this.label104.TabIndex = 8;
            this.label104.Text = "00";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label92
            // 
            this.label92.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.ForeColor = System.Drawing.Color.Yellow;
            this.label92.Location = new System.Drawing.Point(140, 224);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(260, 58);
            this.label92.TabIndex = 9;
            this.label92.Text = "00:00";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.button9);
            this.panel7.Controls.Add(this.label105);
            this.panel7.Controls.Add(this.label106);
            this.panel7.Controls.Add(this.label107);
            this.panel7.Controls.Add(this.label108);
            this.panel7.Controls.Add(this.label109);
            this.panel7.Controls.Add(this.label110);
            this.panel7.Controls.Add(this.label111);
            this.panel7.Controls.Add(this.label112);
            this.panel7.Controls.Add(this.label113);
            this.panel7.Controls.Add(this.label114);
            this.panel7.Controls.Add(this.label115);
            this.panel7.Controls.Add(this.label116);
            this.panel7.Controls.Add(this.label117);
            this.panel7.Controls.Add(this.label118);
            this.panel7.Controls.Add(this.label119);
            this.panel7.Controls.Add(this.label120);
            this.panel7.BackColor = System.Drawing.Color.Black;
            this.panel7.Location = new System.Drawing.Point(8, 64);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(60, 640);
            this.panel7.TabIndex = 14;
            // 
            // button9
            // 
            this.button9.BackColor = System.Drawing.Color.Orange;
            this.button9.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.button9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button9.ForeColor = System.Drawing.Color.Black;
            this.button9.Location = new System.Drawing.Point(0, 0);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(24, 24);
            this.button9.TabIndex = 0;
            this.button9.Text = "+";
            this.button9.UseVisualStyleBackColor = false;
            this.button9.Visible = false;
            this.button9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.moveButton_MouseDown);
            this.button9.MouseMove += new System.Windows.Forms.MouseEventHandler(this.moveButton_MouseMove);
            // 
            // label105
            // 
            this.label105.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.ForeColor = System.Drawing.Color.Yellow;
            this.label105.Location = new System.Drawing.Point(0, 0);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(60, 38);
            this.label105.TabIndex = 1;
            this.label105.Tag = "1";
            this.label105.Text = "1";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label106
            // 
            this.label106.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.ForeColor = System.Drawing.Color.Yellow;
            this.label106.Location = new System.Drawing.Point(0, 40);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(60, 38);
            this.label106.TabIndex = 2;
            this.label106.Tag = "2";
            this.label106.Text = "2";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label107
            // 
            this.label107.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.ForeColor = System.Drawing.Color.Yellow;
            this.label107.Location = new System.Drawing.Point(0, 80);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(60, 38);
            this.label107.TabIndex = 3;
            this.label107.Tag = "3";
            this.label107.Text = "3";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label108
            // 
            this.label108.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.ForeColor = System.Drawing.Color.Yellow;
            this.label108.Location = new System.Drawing.Point(0, 120);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(60, 38);
            this.label108.TabIndex = 4;
            this.label108.Tag = "4";
            this.label108.Text = "4";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label109
            // 
            this.label109.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.ForeColor = System.Drawing.Color.Yellow;
            this.label109.Location = new System.Drawing.Point(0, 160);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(60, 38);
            this.label109.TabIndex = 5;
            this.label109.Tag = "5";
            this.label109.Text = "5";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label110
            // 
            this.label110.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.ForeColor = System.Drawing.Color.Yellow;
            this.label110.Location = new System.Drawing.Point(0, 200);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(60, 38);
            this.label110.TabIndex = 6;
            this.label110.Tag = "6";
            this.label110.Text = "6";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label111
            // 
            this.label111.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.ForeColor = System.Drawing.Color.Yellow;
            this.label111.Location = new System.Drawing.Point(0, 240);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(60, 38);
            this.label111.TabIndex = 7;
            this.label111.Tag = "7";
            this.label111.Text = "7";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label112
            // 
            this.label112.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.ForeColor = System.Drawing.Color.Yellow;
            this.label112.Location = new System.Drawing.Point(0, 280);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(60, 38);
            this.label112.TabIndex = 8;
            this.label112.Tag = "8";
            this.label112.Text = "8";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label113
            // 
            this.label113.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.ForeColor = System.Drawing.Color.Yellow;
            this.label113.Location = new System.Drawing.Point(0, 320);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(60, 38);
            this.label113.TabIndex = 9;
            this.label113.Tag = "9";
            this.label113.Text = "9";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label114
            // 
            this.label114.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.ForeColor = System.Drawing.Color.Yellow;
            this.label114.Location = new System.Drawing.Point(0, 360);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(60, 38);
            this.label114.TabIndex = 10;
            this.label114.Tag = "10";
            this.label114.Text = "10";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label115
            // 
            this.label115.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.ForeColor = System.Drawing.Color.Yellow;
            this.label115.Location = new System.Drawing.Point(0, 400);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(60, 38);
            this.label115.TabIndex = 11;
            this.label115.Tag = "11";
            this.label115.Text = "11";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label116
            // 
            this.label116.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.ForeColor = System.Drawing.Color.Yellow;
            this.label116.Location = new System.Drawing.Point(0, 440);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(60, 38);
            this.label116.TabIndex = 12;
            this.label116.Tag = "12";
            this.label116.Text = "12";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label117
            // 
            this.label117.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label117.ForeColor = System.Drawing.Color.Yellow;
            this.label117.Location = new System.Drawing.Point(0, 480);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(60, 38);
            this.label117.TabIndex = 13;
            this.label117.Tag = "13";
            this.label117.Text = "13";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label118
            // 
            this.label118.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label118.ForeColor = System.Drawing.Color.Yellow;
            this.label118.Location = new System.Drawing.Point(0, 520);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(60, 38);
            this.label118.TabIndex = 14;
            this.label118.Tag = "14";
            this.label118.Text = "14";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label119
            // 
            this.label119.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.ForeColor = System.Drawing.Color.Yellow;
            this.label119.Location = new System.Drawing.Point(0, 560);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(60, 38);
            this.label119.TabIndex = 15;
            this.label119.Tag = "15";
            this.label119.Text = "15";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label120
            // 
            this.label120.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.ForeColor = System.Drawing.Color.Yellow;
            this.label120.Location = new System.Drawing.Point(0, 600);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(60, 38);
            this.label120.TabIndex = 16;
            this.label120.Tag = "16";
            this.label120.Text = "16";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.button10);
            this.panel15.Controls.Add(this.label121);
            this.panel15.Controls.Add(this.label122);
            this.panel15.Controls.Add(this.label123);
            this.panel15.Controls.Add(this.label124);
            this.panel15.Controls.Add(this.label125);
            this.panel15.Controls.Add(this.label126);
            this.panel15.Controls.Add(this.label127);
            this.panel15.Controls.Add(this.label128);
            this.panel15.Controls.Add(this.label129);
            this.panel15.Controls.Add(this.label130);
            this.panel15.Controls.Add(this.label131);
            this.panel15.Controls.Add(this.label132);
            this.panel15.Controls.Add(this.label133);
            this.panel15.Controls.Add(this.label134);
            this.panel15.Controls.Add(this.label135);
            this.panel15.Controls.Add(this.label136);
            this.panel15.BackColor = System.Drawing.Color.Black;
            this.panel15.Location = new System.Drawing.Point(68, 64);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(60, 640);
            this.panel15.TabIndex = 15;
            // 
            // button10
            // 
            this.button10.BackColor = System.Drawing.Color.Orange;
            this.button10.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.button10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button10.ForeColor = System.Drawing.Color.Black;
            this.button10.Location = new System.Drawing.Point(0, 0);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(24, 24);
            this.button10.TabIndex = 0;
            this.button10.Text = "+";
            this.button10.UseVisualStyleBackColor = false;
            this.button10.Visible = false;
            this.button10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.moveButton_MouseDown);
            this.button10.MouseMove += new System.Windows.Forms.MouseEventHandler(this.moveButton_MouseMove);
            // 
            // label121
            // 
            this.label121.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.ForeColor = System.Drawing.Color.White;
            this.label121.Location = new System.Drawing.Point(0, 0);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(60, 38);
            this.label121.TabIndex = 1;
            this.label121.Tag = "1";
            this.label121.Text = "0";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label122
            // 
            this.label122.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.ForeColor = System.Drawing.Color.White;
            this.label122.Location = new System.Drawing.Point(0, 40);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(60, 38);
            this.label122.TabIndex = 2;
            this.label122.Tag = "2";
            this.label122.Text = "0";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label123
            // 
            this.label123.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.ForeColor = System.Drawing.Color.White;
            this.label123.Location = new System.Drawing.Point(0, 80);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(60, 38);
            this.label123.TabIndex = 3;
            this.label123.Tag = "3";
            this.label123.Text = "0";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label124
            // 
            this.label124.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.ForeColor = System.Drawing.Color.White;
            this.label124.Location = new System.Drawing.Point(0, 120);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(60, 38);
            this.label124.TabIndex = 4;
            this.label124.Tag = "4";
            this.label124.Text = "0";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label125
            // 
            this.label125.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.ForeColor = System.Drawing.Color.White;
            this.label125.Location = new System.Drawing.Point(0, 160);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(60, 38);
            this.label125.TabIndex = 5;
            this.label125.Tag = "5";
            this.label125.Text = "0";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label126
            // 
            this.label126.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.ForeColor = System.Drawing.Color.White;
            this.label126.Location = new System.Drawing.Point(0, 200);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(60, 38);
            this.label126.TabIndex = 6;
            this.label126.Tag = "6";
            this.label126.Text = "0";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label127
            // 
            this.label127.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.ForeColor = System.Drawing.Color.White;
            this.label127.Location = new System.Drawing.Point(0, 240);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(60, 38);
            this.label127.TabIndex = 7;
            this.label127.Tag = "7";
            this.label127.Text = "0";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label128
            // 
            this.label128.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.ForeColor = System.Drawing.Color.White;
            this.label128.Location = new System.Drawing.Point(0, 280);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(60, 38);
            this.label128.TabIndex = 8;
            this.label128.Tag = "8";
            this.label128.Text = "0";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label129
            // 
            this.label129.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.ForeColor = System.Drawing.Color.White;
            this.label129.Location = new System.Drawing.Point(0, 320);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(60, 38);
            this.label129.TabIndex = 9;
            this.label129.Tag = "9";
            this.label129.Text = "0";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label130
            // 
            this.label130.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.ForeColor = System.Drawing.Color.White;
            this.label130.Location = new System.Drawing.Point(0, 360);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(60, 38);
            this.label130.TabIndex = 10;
            this.label130.Tag = "10";
            this.label130.Text = "0";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label131
            // 
            this.label131.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.ForeColor = System.Drawing.Color.White;
            this.label131.Location = new System.Drawing.Point(0, 400);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(60, 38);
            this.label131.TabIndex = 11;
            this.label131.Tag = "11";
            this.label131.Text = "0";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label132
            // 
            this.label132.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label132.ForeColor = System.Drawing.Color.White;
            this.label132.Location = new System.Drawing.Point(0, 440);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(60, 38);
            this.label132.TabIndex = 12;
            this.label132.Tag = "12";
            this.label132.Text = "0";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label133
            // 
            this.label133.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label133.ForeColor = System.Drawing.Color.White;
            this.label133.Location = new System.Drawing.Point(0, 480);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(60, 38);
            this.label133.TabIndex = 13;
            this.label133.Tag = "13";
            this.label133.Text = "0";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label134
            // 
            this.label134.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label134.ForeColor = System.Drawing.Color.White;
            this.label134.Location = new System.Drawing.Point(0, 520);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(60, 38);
            this.label134.TabIndex = 14;
            this.label134.Tag = "14";
            this.label134.Text = "0";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label135
            // 
            this.label135.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label135.ForeColor = System.Drawing.Color.White;
            this.label135.Location = new System.Drawing.Point(0, 560);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(60, 38);
            this.label135.TabIndex = 15;
            this.label135.Tag = "15";
            this.label135.Text = "0";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label136
            // 
            this.label136.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label136.ForeColor = System.Drawing.Color.White;
            this.label136.Location = new System.Drawing.Point(0, 600);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(60, 38);
            this.label136.TabIndex = 16;
            this.label136.Tag = "16";
            this.label136.Text = "0";
            this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.button11);
            this.panel8.Controls.Add(this.label137);
            this.panel8.Controls.Add(this.label138);
            this.panel8.Controls.Add(this.label139);
            this.panel8.Controls.Add(this.label140);
            this.panel8.Controls.Add(this.label141);
            this.panel8.Controls.Add(this.label142);
            this.panel8.Controls.Add(this.label143);
            this.panel8.Controls.Add(this.label144);
            this.panel8.Controls.Add(this.label145);
            this.panel8.Controls.Add(this.label146);
            this.panel8.Controls.Add(this.label147);
            this.panel8.Controls.Add(this.label148);
            this.panel8.Controls.Add(this.label149);
            this.panel8.Controls.Add(this.label150);
            this.panel8.Controls.Add(this.label151);
            this.panel8.Controls.Add(this.label152);
            this.panel8.BackColor = System.Drawing.Color.Black;
            this.panel8.Location = new System.Drawing.Point(1152, 64);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(60, 640);
            this.panel8.TabIndex = 16;
            // 
            // button11
            // 
            this.button11.BackColor = System.Drawing.Color.Orange;
            this.button11.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.button11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button11.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button11.ForeColor = System.Drawing.Color.Black;
            this.button11.Location = new System.Drawing.Point(0, 0);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(24, 24);
            this.button11.TabIndex = 0;
            this.button11.Text = "+";
            this.button11.UseVisualStyleBackColor = false;
            this.button11.Visible = false;
            this.button11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.moveButton_MouseDown);
            this.button11.MouseMove += new System.Windows.Forms.MouseEventHandler(this.moveButton_MouseMove);
            // 
            // label137
            // 
            this.label137.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label137.ForeColor = System.Drawing.Color.White;
            this.label137.Location = new System.Drawing.Point(0, 0);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(60, 38);
            this.label137.TabIndex = 1;
            this.label137.Tag = "1";
            this.label137.Text = "0";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label138
            // 
            this.label138.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label138.ForeColor = System.Drawing.Color.White;
            this.label138.Location = new System.Drawing.Point(0, 40);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(60, 38);
            this.label138.TabIndex = 2;
            this.label138.Tag = "2";
            this.label138.Text = "0";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label139
            // 
            this.label139.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label139.ForeColor = System.Drawing.Color.White;
            this.label139.Location = new System.Drawing.Point(0, 80);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(60, 38);
            this.label139.TabIndex = 3;
            this.label139.Tag = "3";
            this.label139.Text = "0";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label140
            // 
            this.label140.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.ForeColor = System.Drawing.Color.White;
            this.label140.Location = new System.Drawing.Point(0, 120);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(60, 38);
            this.label140.TabIndex = 4;
            this.label140.Tag = "4";
            this.label140.Text = "0";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label141
            // 
            this.label141.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label141.ForeColor = System.Drawing.Color.White;
            this.label141.Location = new System.Drawing.Point(0, 160);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(60, 38);
            this.label141.TabIndex = 5;
            this.label141.Tag = "5";
            this.label141.Text = "0";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label142
            // 
            this.label142.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label142.ForeColor = System.Drawing.Color.White;
            this.label142.Location = new System.Drawing.Point(0, 200);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(60, 38);
            this.label142.TabIndex = 6;
            this.label142.Tag = "6";
            this.label142.Text = "0";
            this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label143
            // 
            this.label143.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label143.ForeColor = System.Drawing.Color.White;
            this.label143.Location = new System.Drawing.Point(0, 240);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(60, 38);
            this.label143.TabIndex = 7;
            this.label143.Tag = "7";
            this.label143.Text = "0";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label144
            // 
            this.label144.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.ForeColor = System.Drawing.Color.White;
            this.label144.Location = new System.Drawing.Point(0, 280);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(60, 38);
            this.label144.TabIndex = 8;
            this.label144.Tag = "8";
            this.label144.Text = "0";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label145
            // 
            this.label145.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label145.ForeColor = System.Drawing.Color.White;
            this.label145.Location = new System.Drawing.Point(0, 320);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(60, 38);
            this.label145.TabIndex = 9;
            this.label145.Tag = "9";
            this.label145.Text = "0";
            this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label146
            // 
            this.label146.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label146.ForeColor = System.Drawing.Color.White;
            this.label146.Location = new System.Drawing.Point(0, 360);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(60, 38);
            this.label146.TabIndex = 10;
            this.label146.Tag = "10";
            this.label146.Text = "0";
            this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label147
            // 
            this.label147.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label147.ForeColor = System.Drawing.Color.White;
            this.label147.Location = new System.Drawing.Point(0, 400);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(60, 38);
            this.label147.TabIndex = 11;
            this.label147.Tag = "11";
            this.label147.Text = "0";
            this.label147.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label148
            // 
            this.label148.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label148.ForeColor = System.Drawing.Color.White;
            this.label148.Location = new System.Drawing.Point(0, 440);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(60, 38);
            this.label148.TabIndex = 12;
            this.label148.Tag = "12";
            this.label148.Text = "0";
            this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label149
            // 
            this.label149.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label149.ForeColor = System.Drawing.Color.White;
            this.label149.Location = new System.Drawing.Point(0, 480);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(60, 38);
            this.label149.TabIndex = 13;
            this.label149.Tag = "13";
            this.label149.Text = "0";
            this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label150
            // 
            this.label150.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label150.ForeColor = System.Drawing.Color.White;
            this.label150.Location = new System.Drawing.Point(0, 520);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(60, 38);
            this.label150.TabIndex = 14;
            this.label150.Tag = "14";
            this.label150.Text = "0";
            this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label151
            // 
            this.label151.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label151.ForeColor = System.Drawing.Color.White;
            this.label151.Location = new System.Drawing.Point(0, 560);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(60, 38);
            this.label151.TabIndex = 15;
            this.label151.Tag = "15";
            this.label151.Text = "0";
            this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label152
            // 
            this.label152.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label152.ForeColor = System.Drawing.Color.White;
            this.label152.Location = new System.Drawing.Point(0, 600);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(60, 38);
            this.label152.TabIndex = 16;
            this.label152.Tag = "16";
            this.label152.Text = "0";
            this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.button12);
            this.panel16.Controls.Add(this.label153);
            this.panel16.Controls.Add(this.label154);
            this.panel16.Controls.Add(this.label155);
            this.panel16.Controls.Add(this.label156);
            this.panel16.Controls.Add(this.label157);
            this.panel16.Controls.Add(this.label158);
            this.panel16.Controls.Add(this.label159);
            this.panel16.Controls.Add(this.label160);
            this.panel16.Controls.Add(this.label161);
            this.panel16.Controls.Add(this.label162);
            this.panel16.Controls.Add(this.label163);
            this.panel16.Controls.Add(this.label164);
            this.panel16.Controls.Add(this.label165);
            this.panel16.Controls.Add(this.label166);
            this.panel16.Controls.Add(this.label167);
            this.panel16.Controls.Add(this.label168);
            this.panel16.BackColor = System.Drawing.Color.Black;
            this.panel16.Location = new System.Drawing.Point(1212, 64);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(60, 640);
            this.panel16.TabIndex = 17;
            // 
            // button12
            // 
            this.button12.BackColor = System.Drawing.Color.Orange;
            this.button12.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.button12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button12.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button12.ForeColor = System.Drawing.Color.Black;
            this.button12.Location = new System.Drawing.Point(0, 0);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(24, 24);
            this.button12.TabIndex = 0;
            this.button12.Text = "+";
            this.button12.UseVisualStyleBackColor = false;
            this.button12.Visible = false;
            this.button12.MouseDown += new System.Windows.Forms.MouseEventHandler(this.moveButton_MouseDown);
            this.button12.MouseMove += new System.Windows.Forms.MouseEventHandler(this.moveButton_MouseMove);
            // 
            // label153
            // 
            this.label153.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label153.ForeColor = System.Drawing.Color.Yellow;
            this.label153.Location = new System.Drawing.Point(0, 0);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(60, 38);
            this.label153.TabIndex = 1;
            this.label153.Tag = "1";
            this.label153.Text = "1";
            this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label154
            // 
            this.label154.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label154.ForeColor = System.Drawing.Color.Yellow;
            this.label154.Location = new System.Drawing.Point(0, 40);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(60, 38);
            this.label154.TabIndex = 2;
            this.label154.Tag = "2";
            this.label154.Text = "2";
            this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label155
            // 
            this.label155.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label155.ForeColor = System.Drawing.Color.Yellow;
            this.label155.Location = new System.Drawing.Point(0, 80);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(60, 38);
            this.label155.TabIndex = 3;
            this.label155.Tag = "3";
            this.label155.Text = "3";
            this.label155.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label156
            // 
            this.label156.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label156.ForeColor = System.Drawing.Color.Yellow;
            this.label156.Location = new System.Drawing.Point(0, 120);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(60, 38);
            this.label156.TabIndex = 4;
            this.label156.Tag = "4";
            this.label156.Text = "4";
            this.label156.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label157
            // 
            this.label157.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label157.ForeColor = System.Drawing.Color.Yellow;
            this.label157.Location = new System.Drawing.Point(0, 160);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(60, 38);
            this.label157.TabIndex = 5;
            this.label157.Tag = "5";
            this.label157.Text = "5";
            this.label157.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label158
            // 
            this.label158.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label158.ForeColor = System.Drawing.Color.Yellow;
            this.label158.Location = new System.Drawing.Point(0, 200);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(60, 38);
            this.label158.TabIndex = 6;
            this.label158.Tag = "6";
            this.label158.Text = "6";
            this.label158.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label159
            // 
            this.label159.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label159.ForeColor = System.Drawing.Color.Yellow;
            this.label159.Location = new System.Drawing.Point(0, 240);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(60, 38);
            this.label159.TabIndex = 7;
            this.label159.Tag = "7";
            this.label159.Text = "7";
            this.label159.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label160
            // 
            this.label160.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label160.ForeColor = System.Drawing.Color.Yellow;
            this.label160.Location = new System.Drawing.Point(0, 280);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(60, 38);
            this.label160.TabIndex = 8;
            this.label160.Tag = "8";
            this.label160.Text = "8";
            this.label160.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label161
            // 
            this.label161.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label161.ForeColor = System.Drawing.Color.Yellow;
            this.label161.Location = new System.Drawing.Point(0, 320);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(60, 38);
            this.label161.TabIndex = 9;
            this.label161.Tag = "9";
            this.label161.Text = "9";
            this.label161.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label162
            // 
            this.label162.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label162.ForeColor = System.Drawing.Color.Yellow;
            this.label162.Location = new System.Drawing.Point(0, 360);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(60, 38);
            this.label162.TabIndex = 10;
            this.label162.Tag = "10";
            this.label162.Text = "10";
            this.label162.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label163
            // 
            this.label163.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label163.ForeColor = System.Drawing.Color.Yellow;
            this.label163.Location = new System.Drawing.Point(0, 400);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(60, 38);
            this.label163.TabIndex = 11;
            this.label163.Tag = "11";
            this.label163.Text = "11";
            this.label163.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label164
            // 
            this.label164.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label164.ForeColor = System.Drawing.Color.Yellow;
            this.label164.Location = new System.Drawing.Point(0, 440);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(60, 38);
            this.label164.TabIndex = 12;
            this.label164.Tag = "12";
            this.label164.Text = "12";
            this.label164.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label165
            // 
            this.label165.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label165.ForeColor = System.Drawing.Color.Yellow;
            this.label165.Location = new System.Drawing.Point(0, 480);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(60, 38);
            this.label165.TabIndex = 13;
            this.label165.Tag = "13";
            this.label165.Text = "13";
            this.label165.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label166
            // 
            this.label166.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label166.ForeColor = System.Drawing.Color.Yellow;
            this.label166.Location = new System.Drawing.Point(0, 520);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(60, 38);
            this.label166.TabIndex = 14;
            this.label166.Tag = "14";
            this.label166.Text = "14";
            this.label166.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label167
            // 
            this.label167.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label167.ForeColor = System.Drawing.Color.Yellow;
            this.label167.Location = new System.Drawing.Point(0, 560);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(60, 38);
            this.label167.TabIndex = 15;
            this.label167.Tag = "15";
            this.label167.Text = "15";
            this.label167.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label168
            // 
            this.label168.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label168.ForeColor = System.Drawing.Color.Yellow;
            this.label168.Location = new System.Drawing.Point(0, 600);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(60, 38);
            this.label168.TabIndex = 16;
            this.label168.Tag = "16";
            this.label168.Text = "16";
            this.label168.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 100;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Form1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(1280, 720);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.panel23);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.axWindowsMediaPlayer1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel10);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel9);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.panel15);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.panel16);
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "Form1";
            this.Text = "Scoreboard";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Resize += new System.EventHandler(this.Form1_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.PictureBox pictureBox2;
        public System.Windows.Forms.PictureBox pictureBox1;
        public System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.Panel panel23;
        public System.Windows.Forms.Button btnSave1;
        public System.Windows.Forms.Button btnSave2;
        public System.Windows.Forms.Button btnSave3;
        public System.Windows.Forms.Button btnLoad1;
        public System.Windows.Forms.Button btnLoad2;
        public System.Windows.Forms.Button btnLoad3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnLoad;
        private System.Windows.Forms.Button btnFinish;
        public System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.Label label82;
        public System.Windows.Forms.Label label83;
        public AxWMPLib.AxWindowsMediaPlayer axWindowsMediaPlayer1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button button1;
        public System.Windows.Forms.Label upperhead;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button button2;
        public System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button button3;
        public System.Windows.Forms.Label label54;
        public System.Windows.Forms.PictureBox pictureBox15;
        public System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Button button4;
        public System.Windows.Forms.Label label94;
        public System.Windows.Forms.PictureBox pictureBox16;
        public System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Button button5;
        public System.Windows.Forms.Label label99;
        public System.Windows.Forms.Label label55;
        public System.Windows.Forms.PictureBox pictureBox4;
        public System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Button button6;
        public System.Windows.Forms.Label label56;
        public System.Windows.Forms.Label label95;
        public System.Windows.Forms.Label label57;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Button button7;
        public System.Windows.Forms.Label label97;
        public System.Windows.Forms.Label label52;
        public System.Windows.Forms.Label label85;
        public System.Windows.Forms.Label label53;
        public System.Windows.Forms.Label label86;
        public System.Windows.Forms.Label label25;
        public System.Windows.Forms.Label label24;
        public System.Windows.Forms.Label label27;
        public System.Windows.Forms.Label label26;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Button button8;
        public System.Windows.Forms.Label label98;
        public System.Windows.Forms.Label label90;
        public System.Windows.Forms.Label label88;
        public System.Windows.Forms.Label label89;
        public System.Windows.Forms.Label label87;
        public System.Windows.Forms.Label label93;
        public System.Windows.Forms.Label label96;
        public System.Windows.Forms.Label label104;
        public System.Windows.Forms.Label label92;
        public System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label120;
        public System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label136;
        public System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.Label label152;
        public System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.Label label168;
        public System.Windows.Forms.Timer timer1;
    }
}
