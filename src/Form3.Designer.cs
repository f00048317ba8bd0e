using AxWMPLib;
using System;
using System.ComponentModel;
using System.Data.SQLite;
using System.Drawing;
using System.IO.Ports;
using System.Net.Http;
using System.Threading;
using System.Windows.Forms;

namespace SolneVan
{
    public partial class Form3 : Form
    {

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            btnNext = new System.Windows.Forms.Button();
            tabControl1 = new System.Windows.Forms.TabControl();
            tabControlPanel = new System.Windows.Forms.TabPage();
            pnlNewVersionAd = new System.Windows.Forms.Panel();
            btnCloseNewVersion = new System.Windows.Forms.Button();
            richTextBox2 = new System.Windows.Forms.RichTextBox();
            label62 = new System.Windows.Forms.Label();
            pnlBlock = new System.Windows.Forms.Panel();
            lblWait30Secs = new System.Windows.Forms.Label();
            label162 = new System.Windows.Forms.Label();
            btnNewGame = new System.Windows.Forms.Button();
            panel21 = new System.Windows.Forms.Panel();
            btnSelectTeamAway = new System.Windows.Forms.Button();
            btnSelectTeamHome = new System.Windows.Forms.Button();
            pnlSelectTeam = new System.Windows.Forms.Panel();
            btnSelectTeamClose = new System.Windows.Forms.Button();
            btnSelectTeam = new System.Windows.Forms.Button();
            listBox3 = new System.Windows.Forms.ListBox();
            lblSelectTeam = new System.Windows.Forms.Label();
            button20 = new System.Windows.Forms.Button();
            button21 = new System.Windows.Forms.Button();
            label1 = new System.Windows.Forms.Label();
            grpTimeCorrection = new System.Windows.Forms.GroupBox();
            label2 = new System.Windows.Forms.Label();
            numericUpDown3 = new System.Windows.Forms.NumericUpDown();
            numericUpDown2 = new System.Windows.Forms.NumericUpDown();
            btnEnter = new System.Windows.Forms.Button();
            label32 = new System.Windows.Forms.Label();
            pictureBox10 = new System.Windows.Forms.PictureBox();
            button18 = new System.Windows.Forms.Button();
            pictureBox46 = new System.Windows.Forms.PictureBox();
            button19 = new System.Windows.Forms.Button();
            panel7 = new System.Windows.Forms.Panel();
            panel5 = new System.Windows.Forms.Panel();
            label35 = new System.Windows.Forms.Label();
            grpAllClock = new System.Windows.Forms.GroupBox();
            btnStart = new System.Windows.Forms.Button();
            btnReset = new System.Windows.Forms.Button();
            btnPause = new System.Windows.Forms.Button();
            button23 = new System.Windows.Forms.Button();
            panel4 = new System.Windows.Forms.Panel();
            pictureBox6 = new System.Windows.Forms.PictureBox();
            pictureBox7 = new System.Windows.Forms.PictureBox();
            button22 = new System.Windows.Forms.Button();
            panel3 = new System.Windows.Forms.Panel();
            pictureBox5 = new System.Windows.Forms.PictureBox();
            pictureBox4 = new System.Windows.Forms.PictureBox();
            btnHomeCorrection = new System.Windows.Forms.Button();
            btnAwayCorrection = new System.Windows.Forms.Button();
            txtHome = new System.Windows.Forms.TextBox();
            txtAway = new System.Windows.Forms.TextBox();
            panel20 = new System.Windows.Forms.Panel();
            btnSwitch = new System.Windows.Forms.Button();
            grpPenaltyHome = new System.Windows.Forms.GroupBox();
            button36 = new System.Windows.Forms.Button();
            btnDeletePenaltyHome4 = new System.Windows.Forms.Button();
            textBox62 = new System.Windows.Forms.TextBox();
            pictureBox9 = new System.Windows.Forms.PictureBox();
            textBox63 = new System.Windows.Forms.TextBox();
            button7 = new System.Windows.Forms.Button();
            btnDeletePenaltyHome3 = new System.Windows.Forms.Button();
            textBox64 = new System.Windows.Forms.TextBox();
            textBox65 = new System.Windows.Forms.TextBox();
            button58 = new System.Windows.Forms.Button();
            button57 = new System.Windows.Forms.Button();
            lblPlayerHome = new System.Windows.Forms.Label();
            lblSecondHome = new System.Windows.Forms.Label();
            lblMinHome = new System.Windows.Forms.Label();
            btnAddPenaltyHome = new System.Windows.Forms.Button();
            numericUpDown11 = new System.Windows.Forms.NumericUpDown();
            numericUpDown10 = new System.Windows.Forms.NumericUpDown();
            textBox51 = new System.Windows.Forms.TextBox();
            btnDeletePenaltyHome2 = new System.Windows.Forms.Button();
            textBox49 = new System.Windows.Forms.TextBox();
            textBox50 = new System.Windows.Forms.TextBox();
            btnDeletePenaltyHome1 = new System.Windows.Forms.Button();
            textBox46 = new System.Windows.Forms.TextBox();
            textBox45 = new System.Windows.Forms.TextBox();
            grpOnlyPeriodClock = new System.Windows.Forms.GroupBox();
            btnPeriodPause = new System.Windows.Forms.Button();
            btnPeriodResume = new System.Windows.Forms.Button();
            grpPeriod = new System.Windows.Forms.GroupBox();
            button48 = new System.Windows.Forms.Button();
            button49 = new System.Windows.Forms.Button();
            textBox70 = new System.Windows.Forms.TextBox();
            grpTimer = new System.Windows.Forms.GroupBox();
            lblTimerMin = new System.Windows.Forms.Label();
            textBox33 = new System.Windows.Forms.TextBox();
            btnPeriodInterval = new System.Windows.Forms.Button();
            btnTimerTimeOut = new System.Windows.Forms.Button();
            lblTimerSec = new System.Windows.Forms.Label();
            btnTimerPause = new System.Windows.Forms.Button();
            btnTimerStart = new System.Windows.Forms.Button();
            textBox29 = new System.Windows.Forms.TextBox();
            txtYouCanSelect = new System.Windows.Forms.RichTextBox();
            grpPenaltyAway = new System.Windows.Forms.GroupBox();
            button46 = new System.Windows.Forms.Button();
            btnDeletePenaltyAway4 = new System.Windows.Forms.Button();
            textBox66 = new System.Windows.Forms.TextBox();
            textBox67 = new System.Windows.Forms.TextBox();
            button44 = new System.Windows.Forms.Button();
            btnDeletePenaltyAway3 = new System.Windows.Forms.Button();
            textBox68 = new System.Windows.Forms.TextBox();
            textBox69 = new System.Windows.Forms.TextBox();
            button60 = new System.Windows.Forms.Button();
            button59 = new System.Windows.Forms.Button();
            lblPlayerAway = new System.Windows.Forms.Label();
            lblSecondAway = new System.Windows.Forms.Label();
            btnAddPenaltyAway = new System.Windows.Forms.Button();
            lblMinAway = new System.Windows.Forms.Label();
            numericUpDown12 = new System.Windows.Forms.NumericUpDown();
            numericUpDown13 = new System.Windows.Forms.NumericUpDown();
            textBox47 = new System.Windows.Forms.TextBox();
            btnDeletePenaltyAway2 = new System.Windows.Forms.Button();
            textBox48 = new System.Windows.Forms.TextBox();
            textBox52 = new System.Windows.Forms.TextBox();
            btnDeletePenaltyAway1 = new System.Windows.Forms.Button();
            textBox53 = new System.Windows.Forms.TextBox();
            textBox54 = new System.Windows.Forms.TextBox();
            panel10 = new System.Windows.Forms.Panel();
            label28 = new System.Windows.Forms.Label();
            txtTimeOutAway = new System.Windows.Forms.TextBox();
            button14 = new System.Windows.Forms.Button();
            txtTimeOutHome = new System.Windows.Forms.TextBox();
            button15 = new System.Windows.Forms.Button();
            label31 = new System.Windows.Forms.Label();
            button17 = new System.Windows.Forms.Button();
            button16 = new System.Windows.Forms.Button();
            btnHorn = new System.Windows.Forms.Button();
            groupBox4 = new System.Windows.Forms.GroupBox();
            btnAwayFlagRed = new System.Windows.Forms.Button();
            label6 = new System.Windows.Forms.Label();
            btnAwayFlagYellow = new System.Windows.Forms.Button();
            label5 = new System.Windows.Forms.Label();
            btnAwayFlagClear = new System.Windows.Forms.Button();
            label4 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            button9 = new System.Windows.Forms.Button();
            label21 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            button10 = new System.Windows.Forms.Button();
            label23 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            button34 = new System.Windows.Forms.Button();
            label25 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            button35 = new System.Windows.Forms.Button();
            lblAway = new System.Windows.Forms.Label();
            groupBox10 = new System.Windows.Forms.GroupBox();
            textBox44 = new System.Windows.Forms.TextBox();
            textBox41 = new System.Windows.Forms.TextBox();
            textBox40 = new System.Windows.Forms.TextBox();
            textBox39 = new System.Windows.Forms.TextBox();
            textBox15 = new System.Windows.Forms.TextBox();
            textBox16 = new System.Windows.Forms.TextBox();
            textBox17 = new System.Windows.Forms.TextBox();
            textBox18 = new System.Windows.Forms.TextBox();
            textBox19 = new System.Windows.Forms.TextBox();
            textBox20 = new System.Windows.Forms.TextBox();
            textBox21 = new System.Windows.Forms.TextBox();
            textBox22 = new System.Windows.Forms.TextBox();
            textBox23 = new System.Windows.Forms.TextBox();
            textBox24 = new System.Windows.Forms.TextBox();
            textBox25 = new System.Windows.Forms.TextBox();
            textBox26 = new System.Windows.Forms.TextBox();
            groupBox9 = new System.Windows.Forms.GroupBox();
            btnHomeFlagRed = new System.Windows.Forms.Button();
            btnHomeFlagYellow = new System.Windows.Forms.Button();
            btnHomeFlagClear = new System.Windows.Forms.Button();
            label7 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label38 = new System.Windows.Forms.Label();
            label49 = new System.Windows.Forms.Label();
            label39 = new System.Windows.Forms.Label();
            label48 = new System.Windows.Forms.Label();
            label40 = new System.Windows.Forms.Label();
            label47 = new System.Windows.Forms.Label();
            button33 = new System.Windows.Forms.Button();
            label41 = new System.Windows.Forms.Label();
            label46 = new System.Windows.Forms.Label();
            button32 = new System.Windows.Forms.Button();
            label42 = new System.Windows.Forms.Label();
            label45 = new System.Windows.Forms.Label();
            button31 = new System.Windows.Forms.Button();
            label43 = new System.Windows.Forms.Label();
            label44 = new System.Windows.Forms.Label();
            button30 = new System.Windows.Forms.Button();
            lblHome = new System.Windows.Forms.Label();
            groupBox3 = new System.Windows.Forms.GroupBox();
            textBox57 = new System.Windows.Forms.TextBox();
            textBox59 = new System.Windows.Forms.TextBox();
            textBox60 = new System.Windows.Forms.TextBox();
            textBox55 = new System.Windows.Forms.TextBox();
            textBox3 = new System.Windows.Forms.TextBox();
            textBox9 = new System.Windows.Forms.TextBox();
            textBox4 = new System.Windows.Forms.TextBox();
            textBox10 = new System.Windows.Forms.TextBox();
            textBox6 = new System.Windows.Forms.TextBox();
            textBox11 = new System.Windows.Forms.TextBox();
            textBox5 = new System.Windows.Forms.TextBox();
            textBox12 = new System.Windows.Forms.TextBox();
            textBox8 = new System.Windows.Forms.TextBox();
            textBox13 = new System.Windows.Forms.TextBox();
            textBox7 = new System.Windows.Forms.TextBox();
            textBox14 = new System.Windows.Forms.TextBox();
            tabSettings = new System.Windows.Forms.TabPage();
            tabControl2 = new System.Windows.Forms.TabControl();
            tabGeneral = new System.Windows.Forms.TabPage();
            btnSaveStatistics = new System.Windows.Forms.Button();
            btnResetToFactory = new System.Windows.Forms.Button();
            grpImportExportSettings = new System.Windows.Forms.GroupBox();
            btnExportSettings = new System.Windows.Forms.Button();
            btnImportSettings = new System.Windows.Forms.Button();
            grpAutoRecover = new System.Windows.Forms.GroupBox();
            pictureBox19 = new System.Windows.Forms.PictureBox();
            pictureBox18 = new System.Windows.Forms.PictureBox();
            chkAutoRecover = new System.Windows.Forms.CheckBox();
            chkSlide = new System.Windows.Forms.CheckBox();
            txtFreeText = new System.Windows.Forms.TextBox();
            tabDesign = new System.Windows.Forms.TabPage();
            grpImportExportNames = new System.Windows.Forms.GroupBox();
            btnExportNames = new System.Windows.Forms.Button();
            btnImportNames = new System.Windows.Forms.Button();
            grpTitles = new System.Windows.Forms.GroupBox();
            btnSaveTitles = new System.Windows.Forms.Button();
            txtPeriod = new System.Windows.Forms.TextBox();
            txtPenalty = new System.Windows.Forms.TextBox();
            txtTimeOut = new System.Windows.Forms.TextBox();
            grpLogo = new System.Windows.Forms.GroupBox();
            panel15 = new System.Windows.Forms.Panel();
            btnColorSelectAway = new System.Windows.Forms.Button();
            btnColorSelectHome = new System.Windows.Forms.Button();
            lblColorAway = new System.Windows.Forms.Label();
            lblColorHome = new System.Windows.Forms.Label();
            panel14 = new System.Windows.Forms.Panel();
            lblTeamColor = new System.Windows.Forms.Label();
            btnSelectAway = new System.Windows.Forms.Button();
            btnLogoReset = new System.Windows.Forms.Button();
            btnSelectHome = new System.Windows.Forms.Button();
            pictureBox15 = new System.Windows.Forms.PictureBox();
            pictureBox14 = new System.Windows.Forms.PictureBox();
            lblPictureAway = new System.Windows.Forms.Label();
            lblPictureHome = new System.Windows.Forms.Label();
            grpCustomize = new System.Windows.Forms.GroupBox();
            btnDesign = new System.Windows.Forms.Button();
            grpFont = new System.Windows.Forms.GroupBox();
            pictureBox8 = new System.Windows.Forms.PictureBox();
            radioButton6 = new System.Windows.Forms.RadioButton();
            radioButton21 = new System.Windows.Forms.RadioButton();
            pictureBox11 = new System.Windows.Forms.PictureBox();
            pictureBox3 = new System.Windows.Forms.PictureBox();
            pictureBox2 = new System.Windows.Forms.PictureBox();
            radioButton8 = new System.Windows.Forms.RadioButton();
            radioButton9 = new System.Windows.Forms.RadioButton();
            tabDatabase = new System.Windows.Forms.TabPage();
            lblAddTeamHelp = new System.Windows.Forms.Label();
            grpTeamDB = new System.Windows.Forms.GroupBox();
            btnEditTeamColor = new System.Windows.Forms.Button();
            btnEditImage = new System.Windows.Forms.Button();
            pnlEditTeamTextBoxes = new System.Windows.Forms.Panel();
            textBoxB16 = new System.Windows.Forms.TextBox();
            textBoxB15 = new System.Windows.Forms.TextBox();
            textBoxB7 = new System.Windows.Forms.TextBox();
            textBoxB8 = new System.Windows.Forms.TextBox();
            textBoxB9 = new System.Windows.Forms.TextBox();
            textBoxB1 = new System.Windows.Forms.TextBox();
            textBoxB2 = new System.Windows.Forms.TextBox();
            textBoxB14 = new System.Windows.Forms.TextBox();
            textBoxB3 = new System.Windows.Forms.TextBox();
            textBoxB13 = new System.Windows.Forms.TextBox();
            textBoxB4 = new System.Windows.Forms.TextBox();
            textBoxB12 = new System.Windows.Forms.TextBox();
            textBoxB5 = new System.Windows.Forms.TextBox();
            textBoxB11 = new System.Windows.Forms.TextBox();
            textBoxB6 = new System.Windows.Forms.TextBox();
            textBoxB10 = new System.Windows.Forms.TextBox();
            btnSaveChangesTeam = new System.Windows.Forms.Button();
            lblSelectedTeam = new System.Windows.Forms.Label();
            btnDeleteTeam = new System.Windows.Forms.Button();
            listBox2 = new System.Windows.Forms.ListBox();
            lblPlayerName2 = new System.Windows.Forms.Label();
            pnlEditTeamColor = new System.Windows.Forms.Panel();
            lblControlPanelColor2 = new System.Windows.Forms.Label();
            pictureBox57 = new System.Windows.Forms.PictureBox();
            lblLogo2 = new System.Windows.Forms.Label();
            grpAddTeam = new System.Windows.Forms.GroupBox();
            pnlAddTeamTextBoxes = new System.Windows.Forms.Panel();
            textBoxA16 = new System.Windows.Forms.TextBox();
            textBoxA15 = new System.Windows.Forms.TextBox();
            textBoxA7 = new System.Windows.Forms.TextBox();
            textBoxA8 = new System.Windows.Forms.TextBox();
            textBoxA9 = new System.Windows.Forms.TextBox();
            textBoxA1 = new System.Windows.Forms.TextBox();
            textBoxA2 = new System.Windows.Forms.TextBox();
            textBoxA14 = new System.Windows.Forms.TextBox();
            textBoxA3 = new System.Windows.Forms.TextBox();
            textBoxA13 = new System.Windows.Forms.TextBox();
            textBoxA4 = new System.Windows.Forms.TextBox();
            textBoxA12 = new System.Windows.Forms.TextBox();
            textBoxA5 = new System.Windows.Forms.TextBox();
            textBoxA11 = new System.Windows.Forms.TextBox();
            textBoxA6 = new System.Windows.Forms.TextBox();
            textBoxA10 = new System.Windows.Forms.TextBox();
            btnAddTeamClear = new System.Windows.Forms.Button();
            btnAddTeam = new System.Windows.Forms.Button();
            lblOptional2 = new System.Windows.Forms.Label();
            lblPlayerName = new System.Windows.Forms.Label();
            btnAddTeamColor = new System.Windows.Forms.Button();
            pnlAddTeamColor = new System.Windows.Forms.Panel();
            lblOptional3 = new System.Windows.Forms.Label();
            lblControlPanelColor = new System.Windows.Forms.Label();
            btnSetImage = new System.Windows.Forms.Button();
            pictureBox56 = new System.Windows.Forms.PictureBox();
            lblOptional = new System.Windows.Forms.Label();
            lblLogo = new System.Windows.Forms.Label();
            txtAddTeam = new System.Windows.Forms.TextBox();
            lblName = new System.Windows.Forms.Label();
            tabShortcuts = new System.Windows.Forms.TabPage();
            grpShortcuts = new System.Windows.Forms.GroupBox();
            lblShorcutTimeoutAwaySpace = new System.Windows.Forms.Label();
            txtShorcutTimeoutAway = new System.Windows.Forms.TextBox();
            lblShorcutTimeoutAway = new System.Windows.Forms.Label();
            lblShorcutTimeoutHomeSpace = new System.Windows.Forms.Label();
            txtShorcutTimeoutHome = new System.Windows.Forms.TextBox();
            lblShorcutTimeoutHome = new System.Windows.Forms.Label();
            lblShorcutGoalAwaySpace = new System.Windows.Forms.Label();
            txtShorcutGoalAway = new System.Windows.Forms.TextBox();
            lblShorcutGoalAway = new System.Windows.Forms.Label();
            lblShorcutGoalHomeSpace = new System.Windows.Forms.Label();
            txtShorcutGoalHome = new System.Windows.Forms.TextBox();
            lblShorcutGoalHome = new System.Windows.Forms.Label();
            btnSaveShortcuts = new System.Windows.Forms.Button();
            label66 = new System.Windows.Forms.Label();
            label65 = new System.Windows.Forms.Label();
            textBox31 = new System.Windows.Forms.TextBox();
            lblPausePeriod = new System.Windows.Forms.Label();
            textBox30 = new System.Windows.Forms.TextBox();
            lblStartPeriod = new System.Windows.Forms.Label();
            tabSound = new System.Windows.Forms.TabPage();
            grpSound = new System.Windows.Forms.GroupBox();
            button70 = new System.Windows.Forms.Button();
            textBox56 = new System.Windows.Forms.TextBox();
            button76 = new System.Windows.Forms.Button();
            lblHorn = new System.Windows.Forms.Label();
            tabTime = new System.Windows.Forms.TabPage();
            grpMiscellaneous = new System.Windows.Forms.GroupBox();
            chkSentitiveTime = new System.Windows.Forms.CheckBox();
            chkTimeout10SecSound = new System.Windows.Forms.CheckBox();
            chkTimeout10SecWarn = new System.Windows.Forms.CheckBox();
            chkHideTimeoutOnMain = new System.Windows.Forms.CheckBox();
            chkResetPeriodWhenChange = new System.Windows.Forms.CheckBox();
            chkStopTimerWhenTimeOut = new System.Windows.Forms.CheckBox();
            chkResetTimeOut = new System.Windows.Forms.CheckBox();
            chkAutoTimeOut = new System.Windows.Forms.CheckBox();
            grpClock = new System.Windows.Forms.GroupBox();
            radioCountUp = new System.Windows.Forms.RadioButton();
            radioCountDown = new System.Windows.Forms.RadioButton();
            grpPeriodTime = new System.Windows.Forms.GroupBox();
            numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            grpPeriodInterval = new System.Windows.Forms.GroupBox();
            numericUpDown5 = new System.Windows.Forms.NumericUpDown();
            grpTimeOut = new System.Windows.Forms.GroupBox();
            numericUpDown4 = new System.Windows.Forms.NumericUpDown();
            tabAdditionalScreens = new System.Windows.Forms.TabPage();
            groupBox1 = new System.Windows.Forms.GroupBox();
            btnChangeFileLoc = new System.Windows.Forms.Button();
            btnFileLocation = new System.Windows.Forms.Button();
            chkDumpText = new System.Windows.Forms.CheckBox();
            groupBox40 = new System.Windows.Forms.GroupBox();
            btnSetChroma = new System.Windows.Forms.Button();
            lblOptionWillBe2 = new System.Windows.Forms.Label();
            btnShowBorder = new System.Windows.Forms.Button();
            btnHideBorder = new System.Windows.Forms.Button();
            chkSeparateLiveOverlay = new System.Windows.Forms.CheckBox();
            groupBox33 = new System.Windows.Forms.GroupBox();
            lblOptionWillBe1 = new System.Windows.Forms.Label();
            button81 = new System.Windows.Forms.Button();
            button80 = new System.Windows.Forms.Button();
            chkSeparatePenalty = new System.Windows.Forms.CheckBox();
            groupBox38 = new System.Windows.Forms.GroupBox();
            label120 = new System.Windows.Forms.Label();
            button85 = new System.Windows.Forms.Button();
            button86 = new System.Windows.Forms.Button();
            checkBox11 = new System.Windows.Forms.CheckBox();
            tabVideo = new System.Windows.Forms.TabPage();
            chkLoopMedia = new System.Windows.Forms.CheckBox();
            axWindowsMediaPlayer1 = new AxWMPLib.AxWindowsMediaPlayer();
            btnStop = new System.Windows.Forms.Button();
            btnPlay = new System.Windows.Forms.Button();
            btnPlayPreview = new System.Windows.Forms.Button();
            lblPreview = new System.Windows.Forms.Label();
            btnDeleteVideo = new System.Windows.Forms.Button();
            btnAddVideo = new System.Windows.Forms.Button();
            textBox671 = new System.Windows.Forms.TextBox();
            lblSelectVideo = new System.Windows.Forms.Label();
            listBox1 = new System.Windows.Forms.ListBox();
            tabRemoteControl = new System.Windows.Forms.TabPage();
            tabControl3 = new System.Windows.Forms.TabControl();
            tabPage1 = new System.Windows.Forms.TabPage();
            label165 = new System.Windows.Forms.Label();
            pnlWebRemote = new System.Windows.Forms.Panel();
            lblWebRemoteStatus = new System.Windows.Forms.Label();
            btnWebRemoteOpenLink = new System.Windows.Forms.Button();
            txtWebRemoteUrl = new System.Windows.Forms.TextBox();
            lblWebRemoteKey = new System.Windows.Forms.Label();
            btnWebRemote = new System.Windows.Forms.Button();
            txtWebRemoteSetText = new System.Windows.Forms.TextBox();
            pictureBox12 = new System.Windows.Forms.PictureBox();
            label152 = new System.Windows.Forms.Label();
            pictureBox52 = new System.Windows.Forms.PictureBox();
            tabWEBService = new System.Windows.Forms.TabPage();
            lblRegisterWarning = new System.Windows.Forms.Label();
            grpWebService = new System.Windows.Forms.GroupBox();
            linkLabel5 = new System.Windows.Forms.LinkLabel();
            label119 = new System.Windows.Forms.Label();
            textBox2 = new System.Windows.Forms.TextBox();
            label118 = new System.Windows.Forms.Label();
            label109 = new System.Windows.Forms.Label();
            textBox27 = new System.Windows.Forms.TextBox();
            label106 = new System.Windows.Forms.Label();
            btnStartWEBService = new System.Windows.Forms.Button();
            chkActivateWEBService = new System.Windows.Forms.CheckBox();
            richTextBox3 = new System.Windows.Forms.RichTextBox();
            tabLanguage = new System.Windows.Forms.TabPage();
            button2 = new System.Windows.Forms.Button();
            cboxLanguage = new System.Windows.Forms.ComboBox();
            lblLanguage = new System.Windows.Forms.Label();
            tabFirstHelp = new System.Windows.Forms.TabPage();
            panel6 = new System.Windows.Forms.Panel();
            button39 = new System.Windows.Forms.Button();
            button75 = new System.Windows.Forms.Button();
            lblEntry = new System.Windows.Forms.Label();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            tabAbout = new System.Windows.Forms.TabPage();
            linkLabel4 = new System.Windows.Forms.LinkLabel();
            label29 = new System.Windows.Forms.Label();
            panel9 = new System.Windows.Forms.Panel();
            linkLabel2 = new System.Windows.Forms.LinkLabel();
            panel8 = new System.Windows.Forms.Panel();
            label67 = new System.Windows.Forms.Label();
            pictureBox50 = new System.Windows.Forms.PictureBox();
            richTextBox1 = new System.Windows.Forms.RichTextBox();
            label72 = new System.Windows.Forms.Label();
            label71 = new System.Windows.Forms.Label();
            button12 = new System.Windows.Forms.Button();
            panel1 = new System.Windows.Forms.Panel();
            label64 = new System.Windows.Forms.Label();
            panel2 = new System.Windows.Forms.Panel();
            linkLabel1 = new System.Windows.Forms.LinkLabel();
            tabRegister = new System.Windows.Forms.TabPage();
            panel18 = new System.Windows.Forms.Panel();
            label81 = new System.Windows.Forms.Label();
            panel19 = new System.Windows.Forms.Panel();
            panel11 = new System.Windows.Forms.Panel();
            label99 = new System.Windows.Forms.Label();
            button74 = new System.Windows.Forms.Button();
            button43 = new System.Windows.Forms.Button();
            textBox38 = new System.Windows.Forms.TextBox();
            label100 = new System.Windows.Forms.Label();
            panel16 = new System.Windows.Forms.Panel();
            label76 = new System.Windows.Forms.Label();
            panel17 = new System.Windows.Forms.Panel();
            label83 = new System.Windows.Forms.Label();
            textBox36 = new System.Windows.Forms.TextBox();
            label82 = new System.Windows.Forms.Label();
            textBox37 = new System.Windows.Forms.TextBox();
            label77 = new System.Windows.Forms.Label();
            button13 = new System.Windows.Forms.Button();
            label78 = new System.Windows.Forms.Label();
            panel13 = new System.Windows.Forms.Panel();
            label79 = new System.Windows.Forms.Label();
            panel12 = new System.Windows.Forms.Panel();
            label80 = new System.Windows.Forms.Label();
            timer2 = new System.Windows.Forms.Timer(components);
            timer3 = new System.Windows.Forms.Timer(components);
            chkHideMinMaxButtons = new System.Windows.Forms.CheckBox();
            colorDialog1 = new System.Windows.Forms.ColorDialog();
            timer5 = new System.Windows.Forms.Timer(components);
            openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            lblAppUpToDate = new System.Windows.Forms.Label();
            saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            timer4_autoSave = new System.Windows.Forms.Timer(components);
            openFileDialog4 = new System.Windows.Forms.OpenFileDialog();
            saveFileDialog3 = new System.Windows.Forms.SaveFileDialog();
            openFileDialog2 = new System.Windows.Forms.OpenFileDialog();
            openFileDialog3 = new System.Windows.Forms.OpenFileDialog();
            openFileDialog5 = new System.Windows.Forms.OpenFileDialog();
            saveFileDialog4 = new System.Windows.Forms.SaveFileDialog();
            timerControlBlock = new System.Windows.Forms.Timer(components);
            timerLabelUpdate = new System.Windows.Forms.Timer(components);
            openFileDialog6 = new System.Windows.Forms.OpenFileDialog();
            colorDialog2 = new System.Windows.Forms.ColorDialog();
            openFileDialog7 = new System.Windows.Forms.OpenFileDialog();
            colorDialog3 = new System.Windows.Forms.ColorDialog();
            timerMedia = new System.Windows.Forms.Timer(components);
            timer7_webServiceReg = new System.Windows.Forms.Timer(components);
            btnUpdate = new System.Windows.Forms.Button();
            tabControl1.SuspendLayout();
            tabControlPanel.SuspendLayout();
            pnlNewVersionAd.SuspendLayout();
            pnlBlock.SuspendLayout();
            panel21.SuspendLayout();
            pnlSelectTeam.SuspendLayout();
            grpTimeCorrection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox46).BeginInit();
            grpAllClock.SuspendLayout();
            panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox7).BeginInit();
            panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox4).BeginInit();
            panel20.SuspendLayout();
            grpPenaltyHome.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown10).BeginInit();
            grpOnlyPeriodClock.SuspendLayout();
            grpPeriod.SuspendLayout();
            grpTimer.SuspendLayout();
            grpPenaltyAway.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown13).BeginInit();
            panel10.SuspendLayout();
            groupBox4.SuspendLayout();
            groupBox10.SuspendLayout();
            groupBox9.SuspendLayout();
            groupBox3.SuspendLayout();
            tabSettings.SuspendLayout();
            tabControl2.SuspendLayout();
            tabGeneral.SuspendLayout();
            grpImportExportSettings.SuspendLayout();
            grpAutoRecover.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox19).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox18).BeginInit();
            tabDesign.SuspendLayout();
            grpImportExportNames.SuspendLayout();
            grpTitles.SuspendLayout();
            grpLogo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox14).BeginInit();
            grpCustomize.SuspendLayout();
            grpFont.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).BeginInit();
            tabDatabase.SuspendLayout();
            grpTeamDB.SuspendLayout();
            pnlEditTeamTextBoxes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox57).BeginInit();
            grpAddTeam.SuspendLayout();
            pnlAddTeamTextBoxes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox56).BeginInit();
            tabShortcuts.SuspendLayout();
            grpShortcuts.SuspendLayout();
            tabSound.SuspendLayout();
            grpSound.SuspendLayout();
            tabTime.SuspendLayout();
            grpMiscellaneous.SuspendLayout();
            grpClock.SuspendLayout();
            grpPeriodTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown1).BeginInit();
            grpPeriodInterval.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown5).BeginInit();
            grpTimeOut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown4).BeginInit();
            tabAdditionalScreens.SuspendLayout();
            groupBox1.SuspendLayout();
            groupBox40.SuspendLayout();
            groupBox33.SuspendLayout();
            groupBox38.SuspendLayout();
            tabVideo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)axWindowsMediaPlayer1).BeginInit();
            tabRemoteControl.SuspendLayout();
            tabControl3.SuspendLayout();
            tabPage1.SuspendLayout();
            pnlWebRemote.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox52).BeginInit();
            tabWEBService.SuspendLayout();
            grpWebService.SuspendLayout();
            tabLanguage.SuspendLayout();
            tabFirstHelp.SuspendLayout();
            panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            tabAbout.SuspendLayout();
            panel9.SuspendLayout();
            panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox50).BeginInit();
            panel1.SuspendLayout();
            panel2.SuspendLayout();
            tabRegister.SuspendLayout();
            panel18.SuspendLayout();
            panel19.SuspendLayout();
            panel11.SuspendLayout();
            panel16.SuspendLayout();
            panel17.SuspendLayout();
            panel13.SuspendLayout();
            panel12.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnNext
            // 
            btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            btnNext.BackColor = System.Drawing.Color.Gold;
            btnNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            btnNext.Location = new System.Drawing.Point(918, 626);
            btnNext.Name = "btnNext";
            btnNext.Size = new System.Drawing.Size(115, 23);
            btnNext.TabIndex = 1;
            btnNext.Text = "Next";
            btnNext.UseVisualStyleBackColor = false;
            btnNext.Click += new System.EventHandler(button1_Click);
            // 
            // tabControl1
            // 
            tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            tabControl1.Controls.Add(tabControlPanel);
            tabControl1.Controls.Add(tabSettings);
            tabControl1.Controls.Add(tabFirstHelp);
            tabControl1.Controls.Add(tabAbout);
            tabControl1.Controls.Add(tabRegister);
            tabControl1.Location = new System.Drawing.Point(7, 12);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new System.Drawing.Size(1030, 613);
            tabControl1.TabIndex = 2;
            tabControl1.Selected += new System.Windows.Forms.TabControlEventHandler(tabControl1_Selected);
            // 
            // tabControlPanel
            // 
            tabControlPanel.Controls.Add(pnlNewVersionAd);
            tabControlPanel.Controls.Add(pnlBlock);
            tabControlPanel.Controls.Add(btnNewGame);
            tabControlPanel.Controls.Add(panel21);
            tabControlPanel.Controls.Add(panel20);
            tabControlPanel.Controls.Add(panel10);
            tabControlPanel.Controls.Add(groupBox4);
            tabControlPanel.Controls.Add(lblAway);
            tabControlPanel.Controls.Add(groupBox10);
            tabControlPanel.Controls.Add(groupBox9);
            tabControlPanel.Controls.Add(lblHome);
            tabControlPanel.Controls.Add(groupBox3);
            tabControlPanel.Location = new System.Drawing.Point(4, 22);
            tabControlPanel.Name = "tabControlPanel";
            tabControlPanel.Padding = new System.Windows.Forms.Padding(3);
            tabControlPanel.Size = new System.Drawing.Size(1022, 587);
            tabControlPanel.TabIndex = 0;
            tabControlPanel.Text = "Control Panel";
            tabControlPanel.UseVisualStyleBackColor = true;
            // 
            // pnlNewVersionAd
            // 
            pnlNewVersionAd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            pnlNewVersionAd.Controls.Add(btnCloseNewVersion);
            pnlNewVersionAd.Controls.Add(richTextBox2);
            pnlNewVersionAd.Controls.Add(label62);
            pnlNewVersionAd.Location = new System.Drawing.Point(306, 145);
            pnlNewVersionAd.Name = "pnlNewVersionAd";
            pnlNewVersionAd.Size = new System.Drawing.Size(411, 296);
            pnlNewVersionAd.TabIndex = 143;
            pnlNewVersionAd.Visible = false;
            // 
            // btnCloseNewVersion
            // 
            btnCloseNewVersion.BackColor = System.Drawing.Color.White;
            btnCloseNewVersion.Location = new System.Drawing.Point(168, 242);
            btnCloseNewVersion.Name = "btnCloseNewVersion";
            btnCloseNewVersion.Size = new System.Drawing.Size(75, 23);
            btnCloseNewVersion.TabIndex = 2;
            btnCloseNewVersion.Text = "OK";
            btnCloseNewVersion.UseVisualStyleBackColor = false;
            btnCloseNewVersion.Click += new System.EventHandler(btnCloseNewVersion_Click);
            // 
            // richTextBox2
            // 
            richTextBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            richTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            richTextBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            richTextBox2.ForeColor = System.Drawing.Color.White;
            richTextBox2.Location = new System.Drawing.Point(60, 80);
            richTextBox2.Name = "richTextBox2";
            richTextBox2.ReadOnly = true;
            richTextBox2.Size = new System.Drawing.Size(290, 130);
            richTextBox2.TabIndex = 1;
            richTextBox2.Text = "4.8.2\nNew shortcuts\n\n4.8.0\nPenalty entry improvement\nNew WEB Broadcast Interface\nM" +
    "edia loop function";
            // 
            // label62
            // 
            label62.AutoSize = true;
            label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label62.ForeColor = System.Drawing.Color.White;
            label62.Location = new System.Drawing.Point(57, 47);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(92, 18);
            label62.TabIndex = 0;
            label62.Text = "What\'s New:";
            // 
            // pnlBlock
            // 
            pnlBlock.Anchor = System.Windows.Forms.AnchorStyles.Top;
            pnlBlock.Controls.Add(lblWait30Secs);
            pnlBlock.Controls.Add(label162);
            pnlBlock.Location = new System.Drawing.Point(57, 65);
            pnlBlock.Name = "pnlBlock";
            pnlBlock.Size = new System.Drawing.Size(909, 474);
            pnlBlock.TabIndex = 118;
            pnlBlock.Visible = false;
            pnlBlock.Paint += new System.Windows.Forms.PaintEventHandler(pnlBlock_Paint);
            // 
            // lblWait30Secs
            // 
            lblWait30Secs.AutoSize = true;
            lblWait30Secs.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblWait30Secs.Location = new System.Drawing.Point(395, 241);
            lblWait30Secs.Name = "lblWait30Secs";
            lblWait30Secs.Size = new System.Drawing.Size(36, 25);
            lblWait30Secs.TabIndex = 1;
            lblWait30Secs.Text = "30";
            lblWait30Secs.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label162
            // 
            label162.AutoSize = true;
            label162.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label162.Location = new System.Drawing.Point(309, 191);
            label162.Name = "label162";
            label162.Size = new System.Drawing.Size(291, 75);
            label162.TabIndex = 0;
            label162.Text = "Please register app\r\n\r\nWait for        secs to continue";
            label162.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnNewGame
            // 
            btnNewGame.BackColor = System.Drawing.Color.White;
            btnNewGame.Location = new System.Drawing.Point(6, 15);
            btnNewGame.Name = "btnNewGame";
            btnNewGame.Size = new System.Drawing.Size(104, 23);
            btnNewGame.TabIndex = 115;
            btnNewGame.Text = "New Game";
            btnNewGame.UseVisualStyleBackColor = false;
            btnNewGame.Click += new System.EventHandler(btnNewGame_Click);
            // 
            // panel21
            // 
            panel21.Anchor = System.Windows.Forms.AnchorStyles.Top;
            panel21.Controls.Add(btnSelectTeamAway);
            panel21.Controls.Add(btnSelectTeamHome);
            panel21.Controls.Add(pnlSelectTeam);
            panel21.Controls.Add(button20);
            panel21.Controls.Add(button21);
            panel21.Controls.Add(label1);
            panel21.Controls.Add(grpTimeCorrection);
            panel21.Controls.Add(label32);
            panel21.Controls.Add(pictureBox10);
            panel21.Controls.Add(button18);
            panel21.Controls.Add(pictureBox46);
            panel21.Controls.Add(button19);
            panel21.Controls.Add(panel7);
            panel21.Controls.Add(panel5);
            panel21.Controls.Add(label35);
            panel21.Controls.Add(grpAllClock);
            panel21.Controls.Add(button23);
            panel21.Controls.Add(panel4);
            panel21.Controls.Add(button22);
            panel21.Controls.Add(panel3);
            panel21.Controls.Add(btnHomeCorrection);
            panel21.Controls.Add(btnAwayCorrection);
            panel21.Controls.Add(txtHome);
            panel21.Controls.Add(txtAway);
            panel21.Location = new System.Drawing.Point(134, 3);
            panel21.Name = "panel21";
            panel21.Size = new System.Drawing.Size(754, 197);
            panel21.TabIndex = 117;
            // 
            // btnSelectTeamAway
            // 
            btnSelectTeamAway.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnSelectTeamAway.BackColor = System.Drawing.Color.White;
            btnSelectTeamAway.Location = new System.Drawing.Point(674, 12);
            btnSelectTeamAway.Name = "btnSelectTeamAway";
            btnSelectTeamAway.Size = new System.Drawing.Size(26, 26);
            btnSelectTeamAway.TabIndex = 134;
            btnSelectTeamAway.Text = "+";
            btnSelectTeamAway.UseVisualStyleBackColor = false;
            btnSelectTeamAway.Click += new System.EventHandler(btnSelectTeamAway_Click);
            // 
            // btnSelectTeamHome
            // 
            btnSelectTeamHome.BackColor = System.Drawing.Color.White;
            btnSelectTeamHome.Location = new System.Drawing.Point(54, 12);
            btnSelectTeamHome.Name = "btnSelectTeamHome";
            btnSelectTeamHome.Size = new System.Drawing.Size(26, 26);
            btnSelectTeamHome.TabIndex = 133;
            btnSelectTeamHome.Text = "+";
            btnSelectTeamHome.UseVisualStyleBackColor = false;
            btnSelectTeamHome.Click += new System.EventHandler(btnSelectTeamHome_Click);
            // 
            // pnlSelectTeam
            // 
            pnlSelectTeam.Anchor = System.Windows.Forms.AnchorStyles.Top;
            pnlSelectTeam.BackColor = System.Drawing.Color.AntiqueWhite;
            pnlSelectTeam.Controls.Add(btnSelectTeamClose);
            pnlSelectTeam.Controls.Add(btnSelectTeam);
            pnlSelectTeam.Controls.Add(listBox3);
            pnlSelectTeam.Controls.Add(lblSelectTeam);
            pnlSelectTeam.Location = new System.Drawing.Point(167, 3);
            pnlSelectTeam.Name = "pnlSelectTeam";
            pnlSelectTeam.Size = new System.Drawing.Size(421, 192);
            pnlSelectTeam.TabIndex = 132;
            pnlSelectTeam.Visible = false;
            // 
            // btnSelectTeamClose
            // 
            btnSelectTeamClose.BackColor = System.Drawing.Color.DarkRed;
            btnSelectTeamClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            btnSelectTeamClose.ForeColor = System.Drawing.Color.White;
            btnSelectTeamClose.Location = new System.Drawing.Point(372, 3);
            btnSelectTeamClose.Name = "btnSelectTeamClose";
            btnSelectTeamClose.Size = new System.Drawing.Size(46, 44);
            btnSelectTeamClose.TabIndex = 3;
            btnSelectTeamClose.Text = "X";
            btnSelectTeamClose.UseVisualStyleBackColor = false;
            btnSelectTeamClose.Click += new System.EventHandler(btnSelectTeamClose_Click);
            // 
            // btnSelectTeam
            // 
            btnSelectTeam.BackColor = System.Drawing.Color.LimeGreen;
            btnSelectTeam.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            btnSelectTeam.ForeColor = System.Drawing.Color.White;
            btnSelectTeam.Location = new System.Drawing.Point(119, 156);
            btnSelectTeam.Name = "btnSelectTeam";
            btnSelectTeam.Size = new System.Drawing.Size(183, 28);
            btnSelectTeam.TabIndex = 2;
            btnSelectTeam.Text = "Select";
            btnSelectTeam.UseVisualStyleBackColor = false;
            btnSelectTeam.Click += new System.EventHandler(btnSelectTeam_Click);
            // 
            // listBox3
            // 
            listBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            listBox3.FormattingEnabled = true;
            listBox3.ItemHeight = 20;
            listBox3.Location = new System.Drawing.Point(67, 40);
            listBox3.Name = "listBox3";
            listBox3.Size = new System.Drawing.Size(286, 104);
            listBox3.TabIndex = 1;
            // 
            // lblSelectTeam
            // 
            lblSelectTeam.AutoSize = true;
            lblSelectTeam.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblSelectTeam.Location = new System.Drawing.Point(159, 10);
            lblSelectTeam.Name = "lblSelectTeam";
            lblSelectTeam.Size = new System.Drawing.Size(102, 20);
            lblSelectTeam.TabIndex = 0;
            lblSelectTeam.Text = "Select Team:";
            // 
            // button20
            // 
            button20.BackColor = System.Drawing.Color.LimeGreen;
            button20.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            button20.Location = new System.Drawing.Point(82, 41);
            button20.Name = "button20";
            button20.Size = new System.Drawing.Size(149, 37);
            button20.TabIndex = 53;
            button20.Text = "+1";
            button20.UseVisualStyleBackColor = false;
            button20.Click += new System.EventHandler(button20_Click);
            // 
            // button21
            // 
            button21.BackColor = System.Drawing.Color.LimeGreen;
            button21.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            button21.Location = new System.Drawing.Point(522, 41);
            button21.Name = "button21";
            button21.Size = new System.Drawing.Size(150, 37);
            button21.TabIndex = 58;
            button21.Text = "+1";
            button21.UseVisualStyleBackColor = false;
            button21.Click += new System.EventHandler(button21_Click);
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.BackColor = System.Drawing.Color.Black;
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label1.ForeColor = System.Drawing.Color.Yellow;
            label1.Location = new System.Drawing.Point(281, 9);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(194, 73);
            label1.TabIndex = 4;
            label1.Text = "00:00";
            label1.TextChanged += new System.EventHandler(label1_TextChanged);
            // 
            // grpTimeCorrection
            // 
            grpTimeCorrection.Controls.Add(label2);
            grpTimeCorrection.Controls.Add(numericUpDown3);
            grpTimeCorrection.Controls.Add(numericUpDown2);
            grpTimeCorrection.Controls.Add(btnEnter);
            grpTimeCorrection.Location = new System.Drawing.Point(322, 126);
            grpTimeCorrection.Name = "grpTimeCorrection";
            grpTimeCorrection.Size = new System.Drawing.Size(110, 60);
            grpTimeCorrection.TabIndex = 8;
            grpTimeCorrection.TabStop = false;
            grpTimeCorrection.Text = "Time Correction";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(52, 21);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(10, 13);
            label2.TabIndex = 9;
            label2.Text = ":";
            // 
            // numericUpDown3
            // 
            numericUpDown3.Location = new System.Drawing.Point(66, 19);
            numericUpDown3.Name = "numericUpDown3";
            numericUpDown3.Size = new System.Drawing.Size(36, 20);
            numericUpDown3.TabIndex = 7;
            numericUpDown3.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // 
            // numericUpDown2
            // 
            numericUpDown2.Location = new System.Drawing.Point(8, 19);
            numericUpDown2.Name = "numericUpDown2";
            numericUpDown2.Size = new System.Drawing.Size(36, 20);
            numericUpDown2.TabIndex = 6;
            numericUpDown2.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // 
            // btnEnter
            // 
            btnEnter.BackColor = System.Drawing.Color.White;
            btnEnter.Location = new System.Drawing.Point(8, 39);
            btnEnter.Name = "btnEnter";
            btnEnter.Size = new System.Drawing.Size(96, 19);
            btnEnter.TabIndex = 9;
            btnEnter.Text = "Enter";
            btnEnter.UseVisualStyleBackColor = false;
            btnEnter.Click += new System.EventHandler(button6_Click);
            // 
            // label32
            // 
            label32.BackColor = System.Drawing.Color.Black;
            label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label32.ForeColor = System.Drawing.Color.Yellow;
            label32.Location = new System.Drawing.Point(82, 83);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(149, 73);
            label32.TabIndex = 50;
            label32.Text = "0";
            label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label32.TextChanged += new System.EventHandler(label32_TextChanged);
            // 
            // pictureBox10
            // 
            pictureBox10.Image = Properties.Resources.handball;
            pictureBox10.Location = new System.Drawing.Point(674, 42);
            pictureBox10.Margin = new System.Windows.Forms.Padding(30, 3, 3, 3);
            pictureBox10.Name = "pictureBox10";
            pictureBox10.Size = new System.Drawing.Size(78, 65);
            pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBox10.TabIndex = 111;
            pictureBox10.TabStop = false;
            // 
            // button18
            // 
            button18.BackColor = System.Drawing.Color.LimeGreen;
            button18.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            button18.Location = new System.Drawing.Point(104, 41);
            button18.Name = "button18";
            button18.Size = new System.Drawing.Size(39, 37);
            button18.TabIndex = 51;
            button18.Text = "+3";
            button18.UseVisualStyleBackColor = false;
            button18.Click += new System.EventHandler(button18_Click);
            // 
            // pictureBox46
            // 
            pictureBox46.Image = Properties.Resources.handball;
            pictureBox46.Location = new System.Drawing.Point(2, 42);
            pictureBox46.Name = "pictureBox46";
            pictureBox46.Size = new System.Drawing.Size(78, 65);
            pictureBox46.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBox46.TabIndex = 110;
            pictureBox46.TabStop = false;
            // 
            // button19
            // 
            button19.BackColor = System.Drawing.Color.LimeGreen;
            button19.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            button19.Location = new System.Drawing.Point(149, 41);
            button19.Name = "button19";
            button19.Size = new System.Drawing.Size(39, 37);
            button19.TabIndex = 52;
            button19.Text = "+2";
            button19.UseVisualStyleBackColor = false;
            button19.Click += new System.EventHandler(button19_Click);
            // 
            // panel7
            // 
            panel7.BackColor = System.Drawing.Color.Maroon;
            panel7.Location = new System.Drawing.Point(479, 12);
            panel7.Name = "panel7";
            panel7.Size = new System.Drawing.Size(40, 66);
            panel7.TabIndex = 109;
            // 
            // panel5
            // 
            panel5.BackColor = System.Drawing.Color.DarkBlue;
            panel5.Location = new System.Drawing.Point(237, 12);
            panel5.Name = "panel5";
            panel5.Size = new System.Drawing.Size(40, 66);
            panel5.TabIndex = 108;
            // 
            // label35
            // 
            label35.BackColor = System.Drawing.Color.Black;
            label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            label35.ForeColor = System.Drawing.Color.Yellow;
            label35.Location = new System.Drawing.Point(522, 83);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(150, 73);
            label35.TabIndex = 55;
            label35.Text = "0";
            label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label35.TextChanged += new System.EventHandler(label32_TextChanged);
            // 
            // grpAllClock
            // 
            grpAllClock.Controls.Add(btnStart);
            grpAllClock.Controls.Add(btnReset);
            grpAllClock.Controls.Add(btnPause);
            grpAllClock.Location = new System.Drawing.Point(237, 85);
            grpAllClock.Name = "grpAllClock";
            grpAllClock.Size = new System.Drawing.Size(282, 42);
            grpAllClock.TabIndex = 4;
            grpAllClock.TabStop = false;
            grpAllClock.Text = "All Clocks";
            // 
            // btnStart
            // 
            btnStart.BackColor = System.Drawing.Color.White;
            btnStart.Location = new System.Drawing.Point(3, 14);
            btnStart.Name = "btnStart";
            btnStart.Size = new System.Drawing.Size(103, 23);
            btnStart.TabIndex = 5;
            btnStart.Text = "Start (S)";
            btnStart.UseVisualStyleBackColor = false;
            btnStart.Click += new System.EventHandler(button3_Click);
            // 
            // btnReset
            // 
            btnReset.BackColor = System.Drawing.Color.White;
            btnReset.Location = new System.Drawing.Point(217, 14);
            btnReset.Name = "btnReset";
            btnReset.Size = new System.Drawing.Size(62, 23);
            btnReset.TabIndex = 7;
            btnReset.Text = "Reset";
            btnReset.UseVisualStyleBackColor = false;
            btnReset.Click += new System.EventHandler(button5_Click);
            // 
            // btnPause
            // 
            btnPause.BackColor = System.Drawing.Color.White;
            btnPause.Location = new System.Drawing.Point(110, 14);
            btnPause.Name = "btnPause";
            btnPause.Size = new System.Drawing.Size(103, 23);
            btnPause.TabIndex = 6;
            btnPause.Text = "Pause (P)";
            btnPause.UseVisualStyleBackColor = false;
            btnPause.Click += new System.EventHandler(button4_Click);
            // 
            // button23
            // 
            button23.BackColor = System.Drawing.Color.LimeGreen;
            button23.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            button23.Location = new System.Drawing.Point(522, 41);
            button23.Name = "button23";
            button23.Size = new System.Drawing.Size(39, 37);
            button23.TabIndex = 56;
            button23.Text = "+3";
            button23.UseVisualStyleBackColor = false;
            button23.Click += new System.EventHandler(button23_Click);
            // 
            // panel4
            // 
            panel4.Controls.Add(pictureBox6);
            panel4.Controls.Add(pictureBox7);
            panel4.Location = new System.Drawing.Point(443, 129);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(48, 57);
            panel4.TabIndex = 80;
            // 
            // pictureBox6
            // 
            pictureBox6.Image = Properties.Resources.grayarrowright;
            pictureBox6.Location = new System.Drawing.Point(4, 8);
            pictureBox6.Name = "pictureBox6";
            pictureBox6.Size = new System.Drawing.Size(40, 40);
            pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox6.TabIndex = 33;
            pictureBox6.TabStop = false;
            pictureBox6.Click += new System.EventHandler(pictureBox6_Click);
            // 
            // pictureBox7
            // 
            pictureBox7.Image = Properties.Resources.yellowarrowright;
            pictureBox7.Location = new System.Drawing.Point(4, 8);
            pictureBox7.Name = "pictureBox7";
            pictureBox7.Size = new System.Drawing.Size(40, 40);
            pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox7.TabIndex = 32;
            pictureBox7.TabStop = false;
            // 
            // button22
            // 
            button22.BackColor = System.Drawing.Color.LimeGreen;
            button22.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            button22.Location = new System.Drawing.Point(567, 41);
            button22.Name = "button22";
            button22.Size = new System.Drawing.Size(39, 37);
            button22.TabIndex = 57;
            button22.Text = "+2";
            button22.UseVisualStyleBackColor = false;
            button22.Click += new System.EventHandler(button22_Click);
            // 
            // panel3
            // 
            panel3.Controls.Add(pictureBox5);
            panel3.Controls.Add(pictureBox4);
            panel3.Location = new System.Drawing.Point(263, 129);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(48, 57);
            panel3.TabIndex = 79;
            // 
            // pictureBox5
            // 
            pictureBox5.Image = Properties.Resources.grayarrowleft;
            pictureBox5.Location = new System.Drawing.Point(4, 8);
            pictureBox5.Name = "pictureBox5";
            pictureBox5.Size = new System.Drawing.Size(40, 40);
            pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox5.TabIndex = 33;
            pictureBox5.TabStop = false;
            pictureBox5.Click += new System.EventHandler(pictureBox5_Click);
            // 
            // pictureBox4
            // 
            pictureBox4.Image = Properties.Resources.yellowarrowleft;
            pictureBox4.Location = new System.Drawing.Point(4, 8);
            pictureBox4.Name = "pictureBox4";
            pictureBox4.Size = new System.Drawing.Size(40, 40);
            pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox4.TabIndex = 32;
            pictureBox4.TabStop = false;
            // 
            // btnHomeCorrection
            // 
            btnHomeCorrection.BackColor = System.Drawing.Color.White;
            btnHomeCorrection.Location = new System.Drawing.Point(82, 159);
            btnHomeCorrection.Name = "btnHomeCorrection";
            btnHomeCorrection.Size = new System.Drawing.Size(149, 23);
            btnHomeCorrection.TabIndex = 60;
            btnHomeCorrection.Text = "Correction (-1)";
            btnHomeCorrection.UseVisualStyleBackColor = false;
            btnHomeCorrection.Click += new System.EventHandler(button24_Click);
            // 
            // btnAwayCorrection
            // 
            btnAwayCorrection.BackColor = System.Drawing.Color.White;
            btnAwayCorrection.Location = new System.Drawing.Point(522, 159);
            btnAwayCorrection.Name = "btnAwayCorrection";
            btnAwayCorrection.Size = new System.Drawing.Size(150, 23);
            btnAwayCorrection.TabIndex = 61;
            btnAwayCorrection.Text = "Correction (-1)";
            btnAwayCorrection.UseVisualStyleBackColor = false;
            btnAwayCorrection.Click += new System.EventHandler(button25_Click);
            // 
            // txtHome
            // 
            txtHome.BackColor = System.Drawing.Color.Black;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
