/*
 * Holds the control fields of the Form3 control panel and a GetNames method that writes a
 * localized caption into the listed buttons, labels, group boxes, tabs, check boxes and text boxes
 * from the Properties.Resources string table. GetNames only assigns Text properties. The only text
 * it reads is from the two shortcut text boxes and from two labels it sets itself earlier in the
 * same call. The controls must exist before GetNames runs, because reading or writing Text through
 * a null field throws NullReferenceException. Several captions are built from other controls'
 * current text, so the order of the assignments matters.
 */
using System.Windows.Forms;
using WMPLib;
using Microsoft.Win32;
using System.Security.Cryptography;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Xml.Serialization;
using System.Data.SQLite;
using System.Net.NetworkInformation;


namespace SolneVan
{
    public partial class Form3 : Form
    {
        #region Designer

        /// <summary>
        /// Control fields of the form. GetNames reads or writes the Text of these, so each one must
        /// already be created when it is called. Most are private. The few marked public can be
        /// used directly by classes outside Form3.
        /// </summary>
        private Button btnNext;
       
        private TabPage tabControlPanel;
        private TabPage tabFirstHelp;
        private Button btnPause;
        private Button btnStart;
        private Button btnReset;
        private Button btnEnter;
        private GroupBox grpTimeCorrection;
        private Button btnAwayCorrection;
        private Button btnHomeCorrection;
        private GroupBox grpTimer;
        private Button btnTimerPause;
        private Button btnTimerStart;
        private Label lblTimerSec;
        private Button btnPeriodInterval;
        private Button btnTimerTimeOut;
        private Label lblHome;
        private Label lblAway;
        private GroupBox grpShortcuts;
        private TextBox textBox31;
        private Label lblPausePeriod;
        private TextBox textBox30;
        private Label lblStartPeriod;
        private CheckBox chkHideMinMaxButtons;
        private Button btnHorn;
        private Label lblTimerMin;
        private TabPage tabAbout;
        private RichTextBox txtYouCanSelect;
        private TabPage tabRegister;
        private GroupBox grpPenaltyHome;
        private Button btnDeletePenaltyHome1;
        private Button btnDeletePenaltyHome2;
        private Button btnAddPenaltyHome;
        private GroupBox grpPenaltyAway;
        private Button btnAddPenaltyAway;
        private Button btnDeletePenaltyAway2;
        private Button btnDeletePenaltyAway1;
        private Label lblPlayerAway;
        private Label lblSecondAway;
        private Label lblMinAway;
        private Label lblPlayerHome;
        private Label lblSecondHome;
        private Label lblMinHome;
        private GroupBox grpOnlyPeriodClock;
        private Button btnPeriodPause;
        private Button btnPeriodResume;
        private GroupBox grpAllClock;
        private GroupBox grpClock;
        private RadioButton radioCountUp;
        private RadioButton radioCountDown;
        private Label lblAppUpToDate;
        private TabPage tabSettings;
        private TabPage tabGeneral;
        private TabPage tabDesign;
        private TabPage tabShortcuts;
        private TabPage tabSound;
        private TabPage tabTime;
        private TabPage tabAdditionalScreens;
        private TabPage tabVideo;
        private TabPage tabRemoteControl;
        private TabPage tabLanguage;
        private Button btnSaveStatistics;
        private Button btnResetToFactory;
        private GroupBox grpImportExportSettings;
        private Button btnExportSettings;
        private Button btnImportSettings;
        private GroupBox grpAutoRecover;
        private CheckBox chkAutoRecover;
        private CheckBox chkSlide;
        private TextBox txtFreeText;
        private GroupBox grpLogo;
        private Button btnSelectAway;
        private Button btnLogoReset;
        private Button btnSelectHome;
        private Label lblPictureAway;
        private Label lblPictureHome;
        private GroupBox grpFont;
        private GroupBox grpPeriodInterval;
        private GroupBox grpTimeOut;
        private GroupBox grpPeriodTime;
        private GroupBox grpCustomize;
        /// <summary>
        /// Public, unlike most controls here, so code outside Form3 can reach this button; GetNames
        /// gives it the designMainBoard caption.
        /// </summary>
        public Button btnDesign;
        private Button btnColorSelectAway;
        private Button btnColorSelectHome;
        private Label lblColorAway;
        private Label lblColorHome;
        private Label lblTeamColor;
        private GroupBox grpSound;
        private Label lblHorn;
        private Button btnStop;
        private Button btnPlay;
        private Button btnPlayPreview;
        private Label lblPreview;
        private Button btnDeleteVideo;
        private Button btnAddVideo;
        private Label lblSelectVideo;
        private Label lblEntry;
        private Button btnSaveShortcuts;
        /// <summary>
        /// txtAway and txtHome are public text boxes. GetNames fills them with the default away and
        /// home names, replacing whatever they held.
        /// </summary>
        public TextBox txtAway;
        public TextBox txtHome;
        private Label lblOptionWillBe1;
        public CheckBox chkSeparatePenalty;
        private Label lblOptionWillBe2;
        public Button btnShowBorder;
        public Button btnHideBorder;
        public CheckBox chkSeparateLiveOverlay;
        private GroupBox grpTitles;
        private Button btnSaveTitles;
        /// <summary>
        /// Public title boxes that GetNames resets to the timeOut, period and penalty resource
        /// strings.
        /// </summary>
        public TextBox txtTimeOut;
        public TextBox txtPeriod;
        public TextBox txtPenalty;
        private GroupBox grpImportExportNames;
        private Button btnExportNames;
        private Button btnImportNames;
        public Button btnSetChroma;
        private Button btnDeletePenaltyAway4;
        private Button btnDeletePenaltyAway3;
        private Button btnDeletePenaltyHome4;
        private Button btnDeletePenaltyHome3;
        private GroupBox grpPeriod;
        private TextBox txtTimeOutAway;
        private TextBox txtTimeOutHome;
        private GroupBox grpMiscellaneous;
        public CheckBox chkAutoTimeOut;
        public CheckBox chkResetTimeOut;
        private CheckBox chkStopTimerWhenTimeOut;
        private CheckBox chkResetPeriodWhenChange;
        private Label lblLanguage;
        private CheckBox chkDumpText;
        private Button btnFileLocation;
        private Button btnNewGame;
        private CheckBox chkHideTimeoutOnMain;
        private CheckBox chkTimeout10SecWarn;
        private TabPage tabDatabase;
        private Label lblAddTeamHelp;
        private GroupBox grpTeamDB;
        private Button btnEditTeamColor;
        private Button btnEditImage;
        private Button btnSaveChangesTeam;
        private Label lblSelectedTeam;
        private Button btnDeleteTeam;
        private Label lblPlayerName2;
        private Label lblControlPanelColor2;
        private Label lblLogo2;
        private GroupBox grpAddTeam;
        private Button btnAddTeamClear;
        private Button btnAddTeam;
        private Label lblOptional2;
        private Label lblPlayerName;
        private Button btnAddTeamColor;
        private Label lblOptional3;
        private Label lblControlPanelColor;
        private Button btnSetImage;
        private Label lblOptional;
        private Label lblLogo;
        private Label lblName;
        private Label lblSelectTeam;
        private CheckBox chkTimeout10SecSound;
        private CheckBox chkSentitiveTime;
        private Button btnChangeFileLoc;

        #endregion Designer

        private bool period;
        /// <summary>
        /// Relabels the form from Properties.Resources. The generated resource accessors return the
        /// string for the current UI culture, so calling this again after the culture changes
        /// switches every caption it sets to the new language. It does more than relabel: it also
        /// resets the team name boxes (txtHome, txtAway), the title boxes (txtTimeOut, txtPenalty,
        /// txtPeriod) and the free-text box to their defaults. Any text typed there is overwritten
        /// each time it runs.
        /// </summary>
        private void GetNames()
        {
            // These are editable team-name boxes rather than labels, so this replaces the current
            // names with the localized defaults.
            txtHome.Text = Properties.Resources.home;
            txtAway.Text = Properties.Resources.away;
            // The " (-1)" suffix is a fixed literal, not a localized string, and both correction
            // buttons get the same text. For example, a correction resource of "Correction" yields
            // "Correction (-1)".
            btnHomeCorrection.Text = Properties.Resources.correction + " (-1)";
            btnAwayCorrection.Text = Properties.Resources.correction + " (-1)";
            grpAllClock.Text = Properties.Resources.allclocks;
            // The Start and Pause captions embed the current text of the shortcut boxes textBox30
            // and textBox31. For example, start "Start" with textBox30 holding "F1" gives "Start
            // (F1)". Those boxes must be filled before this runs, or the caption ends in " ()".
            btnStart.Text = Properties.Resources.start + " (" + textBox30.Text + ")";
            btnPause.Text = Properties.Resources.btnPause + " (" + textBox31.Text + ")";
            btnReset.Text = Properties.Resources.reset;
            grpTimeCorrection.Text = Properties.Resources.timeCorrection;
            btnEnter.Text = Properties.Resources.enter;
            lblHome.Text = Properties.Resources.home;
            lblAway.Text = Properties.Resources.away;
            grpOnlyPeriodClock.Text = Properties.Resources.onlyPeriodClock;
            btnPeriodPause.Text = Properties.Resources.btnPause;
            btnPeriodResume.Text = Properties.Resources.resume;
            grpPeriod.Text = Properties.Resources.period;
            grpPenaltyHome.Text = Properties.Resources.penalty;
            grpPenaltyAway.Text = Properties.Resources.penalty;
            // All eight penalty delete buttons, four per team, share the single delete string.
            btnDeletePenaltyHome1.Text = Properties.Resources.delete;
            btnDeletePenaltyHome2.Text = Properties.Resources.delete;
            btnDeletePenaltyHome3.Text = Properties.Resources.delete;
            btnDeletePenaltyHome4.Text = Properties.Resources.delete;
            btnDeletePenaltyAway1.Text = Properties.Resources.delete;
            btnDeletePenaltyAway2.Text = Properties.Resources.delete;
            btnDeletePenaltyAway3.Text = Properties.Resources.delete;
            btnDeletePenaltyAway4.Text = Properties.Resources.delete;
            btnAddPenaltyHome.Text = Properties.Resources.add;
            lblPlayerHome.Text = Properties.Resources.player;
            lblMinHome.Text = Properties.Resources.min;
            lblSecondHome.Text = Properties.Resources.sec;
            btnAddPenaltyAway.Text = Properties.Resources.add;
            lblPlayerAway.Text = Properties.Resources.player;
            lblMinAway.Text = Properties.Resources.min;
            lblSecondAway.Text = Properties.Resources.sec;
            txtYouCanSelect.Text = Properties.Resources.youCanSelect;
            grpTimer.Text = Properties.Resources.timer;
            lblTimerMin.Text = Properties.Resources.min;
            lblTimerSec.Text = Properties.Resources.sec;
            btnTimerStart.Text = Properties.Resources.start;
            btnTimerPause.Text = Properties.Resources.btnPause;
            btnTimerTimeOut.Text = Properties.Resources.timeOut;
            btnPeriodInterval.Text = Properties.Resources.periodInterval;
            // The per-team timeout fields are text boxes, so the timeout caption is written into
            // their editable contents.
            txtTimeOutHome.Text = Properties.Resources.timeOut;
            txtTimeOutAway.Text = Properties.Resources.timeOut;
            btnHorn.Text = Properties.Resources.btnHorn;
            tabControlPanel.Text = Properties.Resources.controlPanel;
            tabSettings.Text = Properties.Resources.settings;
            tabFirstHelp.Text = Properties.Resources.FirstHelp;
            tabAbout.Text = Properties.Resources.about;
            tabRegister.Text = Properties.Resources.register;
            tabGeneral.Text = Properties.Resources.general;
            tabDesign.Text = Properties.Resources.design;
            tabShortcuts.Text = Properties.Resources.shortcuts;
            tabSound.Text = Properties.Resources.sound;
            tabTime.Text = Properties.Resources.time;
            tabAdditionalScreens.Text = Properties.Resources.additionalScreens;
            tabVideo.Text = Properties.Resources.video;
            tabRemoteControl.Text = Properties.Resources.remoteControl;
            // Reuses the start string, like btnStart, but adds no shortcut suffix.
            btnWebRemote.Text = Properties.Resources.start;
            tabLanguage.Text = Properties.Resources.language;
            txtFreeText.Text = Properties.Resources.freeText;
            chkSlide.Text = Properties.Resources.slide;
            btnSaveStatistics.Text = Properties.Resources.saveStatistics;
            grpAutoRecover.Text = Properties.Resources.autoRecover;
            chkAutoRecover.Text = Properties.Resources.enable;
            grpImportExportSettings.Text = Properties.Resources.importExportSettings;
            btnImportSettings.Text = Properties.Resources.importSettings;
            btnExportSettings.Text = Properties.Resources.exportSettings;
            btnResetToFactory.Text = Properties.Resources.resetToFactory;
            grpCustomize.Text = Properties.Resources.customize;
            btnDesign.Text = Properties.Resources.designMainBoard;
            grpFont.Text = Properties.Resources.font;
            grpTitles.Text = Properties.Resources.titles;
            txtTimeOut.Text = Properties.Resources.timeOut;
            txtPenalty.Text = Properties.Resources.penalty;
            txtPeriod.Text = Properties.Resources.period;
            btnSaveTitles.Text = Properties.Resources.save;
            grpLogo.Text = Properties.Resources.logo;
            lblPictureHome.Text = Properties.Resources.home;
            lblPictureAway.Text = Properties.Resources.away;
            btnSelectHome.Text = Properties.Resources.select;
            btnSelectAway.Text = Properties.Resources.select;
            lblTeamColor.Text = Properties.Resources.teamColor;
            lblColorHome.Text = Properties.Resources.home;
            lblColorAway.Text = Properties.Resources.away;
            btnColorSelectHome.Text = Properties.Resources.select;
            btnColorSelectAway.Text = Properties.Resources.select;
            btnLogoReset.Text = Properties.Resources.reset;
            grpImportExportNames.Text = Properties.Resources.grpImportExportNames;
            btnImportNames.Text = Properties.Resources.btnImportNames;
            btnExportNames.Text = Properties.Resources.btnExportNames;
            grpShortcuts.Text = Properties.Resources.shortcuts;
            // A colon literal is appended after the localized text, so the resource string itself
            // carries no trailing punctuation.
            lblStartPeriod.Text = Properties.Resources.startPeriod + ":";
            lblPausePeriod.Text = Properties.Resources.pausePeriod + ":";
            btnSaveShortcuts.Text = Properties.Resources.save;
            grpSound.Text = Properties.Resources.soundSettings;
            lblHorn.Text = Properties.Resources.btnHorn + ":";
            grpClock.Text = Properties.Resources.clock;
            radioCountDown.Text = Properties.Resources.countDown;
            radioCountUp.Text = Properties.Resources.countUp;
            // These three group captions take their unit from labels set earlier in this same
            // method: lblMinAway, set from min, and lblSecondHome, set from sec. For example,
            // periodTime "Period time" with min "min" gives "Period time (min)". If these lines
            // were moved above those label assignments, the captions would embed whatever text the
            // labels held before the call, possibly from another language.
            grpPeriodTime.Text = Properties.Resources.periodTime + " (" + lblMinAway.Text + ")";
            // The timeout group uses the seconds label, while the period time and interval groups
            // use the minutes label.
            grpTimeOut.Text = Properties.Resources.timeOut + " (" + lblSecondHome.Text + ")";
            grpPeriodInterval.Text = Properties.Resources.periodInterval + " (" + lblMinAway.Text + ")";
            grpMiscellaneous.Text = Properties.Resources.miscellaneous;
            chkResetTimeOut.Text = Properties.Resources.chkResetTimeOut;
            chkAutoTimeOut.Text = Properties.Resources.chkAutoTimeOut;
            chkSeparatePenalty.Text = Properties.Resources.chkSeparatePenalty;
            // Both option labels show the same lblOptionWillBe string.
            lblOptionWillBe1.Text = Properties.Resources.lblOptionWillBe;
            lblOptionWillBe2.Text = Properties.Resources.lblOptionWillBe;
            chkSeparateLiveOverlay.Text = Properties.Resources.chkSeparateLiveOverlay;
            btnHideBorder.Text = Properties.Resources.btnHideBorder;
            btnShowBorder.Text = Properties.Resources.btnShowBorder;
            btnSetChroma.Text = Properties.Resources.btnSetChroma;
            btnAddVideo.Text = Properties.Resources.add;
            btnDeleteVideo.Text = Properties.Resources.delete;
            lblSelectVideo.Text = Properties.Resources.selectAVideo;
            lblPreview.Text = Properties.Resources.lblPreview;
            btnPlayPreview.Text = Properties.Resources.btnPlayPreview;
            btnPlay.Text = Properties.Resources.btnPlay;
            btnStop.Text = Properties.Resources.stop;
            lblEntry.Text = Properties.Resources.lblEntry;
            chkHideMinMaxButtons.Text = Properties.Resources.chkHideMinMaxButtons;
            lblAppUpToDate.Text = Properties.Resources.lblAppUpToDate;
            btnNext.Text = Properties.Resources.btnNext;
            chkStopTimerWhenTimeOut.Text = Properties.Resources.chkStopTimerWhenTimeOut;
            chkResetPeriodWhenChange.Text = Properties.Resources.chkResetPeriodWhenChange;
            // Colon appended outside the resource, as with the other field-name labels.
            lblLanguage.Text = Properties.Resources.lblLanguage + ":";
            chkDumpText.Text = Properties.Resources.chkDumpText;
            btnFileLocation.Text = Properties.Resources.btnFileLocation;
            btnNewGame.Text = Properties.Resources.newGame;
            chkHideTimeoutOnMain.Text = Properties.Resources.chkHideTimeoutOnMain;
            chkTimeout10SecWarn.Text = Properties.Resources.chkTimeout10SecWarn;
            chkTimeout10SecSound.Text = Properties.Resources.chkTimeout10SecSound;
            // From here on the captions belong to the team database tab, covering the add-team
            // group and the group for editing a selected team.
            tabDatabase.Text = Properties.Resources.teamDB;
            grpAddTeam.Text = Properties.Resources.addTeam;
            // Name, logo, colour and player labels all get a literal colon after the localized
            // text.
            lblName.Text = Properties.Resources.name + ":";
            lblLogo.Text = Properties.Resources.logo + ":";
            // The optional hint is wrapped in literal parentheses. For example, optional
            // "optional" becomes "(optional)". The same text goes to lblOptional2 and
            // lblOptional3.
            lblOptional.Text = "(" + Properties.Resources.optional + ")";
            btnSetImage.Text = Properties.Resources.select;
            lblControlPanelColor.Text = Properties.Resources.lblControlPanelColor + ":";
            btnAddTeamColor.Text = Properties.Resources.select;
            lblPlayerName.Text = Properties.Resources.lblPlayerName + ":";
            lblOptional2.Text = "(" + Properties.Resources.optional + ")";
            lblOptional3.Text = "(" + Properties.Resources.optional + ")";
            btnAddTeam.Text = Properties.Resources.addTeam;
            btnAddTeamClear.Text = Properties.Resources.clear;
            grpTeamDB.Text = Properties.Resources.grpTeamDB;
            lblLogo2.Text = Properties.Resources.logo + ":";
            // Both edit buttons share the btnEdit string.
            btnEditImage.Text = Properties.Resources.btnEdit;
            btnEditTeamColor.Text = Properties.Resources.btnEdit;
            lblControlPanelColor2.Text = Properties.Resources.lblControlPanelColor + ":";
            lblPlayerName2.Text = Properties.Resources.lblPlayerName + ":";
            lblSelectedTeam.Text = Properties.Resources.lblSelectedTeam;
            btnSaveChangesTeam.Text = Properties.Resources.btnSaveChangesTeam;
            // The team delete button reuses the same delete string as the penalty delete buttons
            // above.
            btnDeleteTeam.Text = Properties.Resources.delete;
            lblAddTeamHelp.Text = Properties.Resources.lblAddTeamHelp;
            lblSelectTeam.Text = Properties.Resources.lblSelectTeam + ":";
            chkSentitiveTime.Text = Properties.Resources.chkSentitiveTime;
            // btnChangeFileLoc has its own resource string, separate from the one used for
            // btnFileLocation.
            btnChangeFileLoc.Text = Properties.Resources.btnChangeFileLoc;
        }
    }
}
