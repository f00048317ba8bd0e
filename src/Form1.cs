using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SolneVan
{
    /// <summary>
    /// The scoreboard the audience sees. It is a passive display: Form3 finds it by its Name
    /// ("Form1") and writes every value into its public controls. The board is laid out on a
    /// 1280x720 plan and scaled to fit the window, so it fills the 300x300 preview window as
    /// well as the borderless full screen.
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>The font set chosen by Form3's font radios: 1, 2, 4 or 8 (2 is the default).</summary>
        public int data = 2;

        /// <summary>True while the operator moves the board's panels (Form3's btnDesign).</summary>
        public bool isEditing = false;

        /// <summary>When true, Form3 blanks free penalty slots instead of showing "00" and "00:00".</summary>
        public bool showPenaltyTimersOnlyAvailable = false;

        private const int PlanWidth = 1280;
        private const int PlanHeight = 720;

        // Where each board control sits on the 1280x720 plan, and its font size there.
        private readonly Dictionary<Control, Rectangle> planBounds = new Dictionary<Control, Rectangle>();
        private readonly Dictionary<Control, float> planFontSize = new Dictionary<Control, float>();
        private float boardScale = 1f;
        private PointF boardOffset = PointF.Empty;

        private Point dragStart;
        private Point dragOrigin;
        private int noticeTicks = 0;

        public Form1()
        {
            InitializeComponent();
            foreach (Control c in BoardElements())
                RememberPlan(c);
        }

        /// <summary>
        /// Mono gives a window without a sizable frame a fixed size (equal minimum and maximum
        /// size hints), so the borderless board could not be maximised there. After each border
        /// change the hints are opened again. Windows needs none of this.
        /// </summary>
        protected override void OnStyleChanged(EventArgs e)
        {
            base.OnStyleChanged(e);
            if (Type.GetType("Mono.Runtime") != null && IsHandleCreated)
            {
                MinimumSize = Size.Empty;
                MaximumSize = Size.Empty;
                MinimumSize = new Size(1, 1);
                MaximumSize = new Size(short.MaxValue, short.MaxValue);
            }
        }

        private static string SettingsPath
        {
            get { return Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString() + "\\Evvidex Handball Scoreboard\\settings.ini"; }
        }

        /// <summary>
        /// Takes the team names and the titles from the control panel and applies the saved
        /// font set. Every other value keeps its designer text until Form3 sends it.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            try
            {
                Form3 f3 = (Form3)Application.OpenForms["Form3"];
                label54.Text = f3.txtHome.Text;
                label94.Text = f3.txtAway.Text;
                label95.Text = f3.txtTimeOut.Text;
                label97.Text = f3.txtPenalty.Text;
                label98.Text = f3.txtPenalty.Text;
                label99.Text = f3.txtPeriod.Text;
            }
            catch
            {
            }
            // Form3 saves 5, 2, 3 and 8 for the font sets 4, 1, 2 and 8.
            switch (new Ini.IniFile(SettingsPath).IniReadValue("Font", "fonttype"))
            {
                case "5": data = 4; break;
                case "2": data = 1; break;
                case "3": data = 2; break;
                case "8": data = 8; break;
            }
            fontselect(data);
            ScaleBoard();
        }

        /// <summary>
        /// Applies font set n to the clock, the scores, the period, the timeouts and the penalty
        /// times: 2 digital (monospaced), 8 Arial, 1 serif, 4 condensed italic. Sizes stay.
        /// </summary>
        public void fontselect(int n)
        {
            FontFamily family;
            FontStyle style = FontStyle.Bold;
            if (n == 1)
                family = Family(FontFamily.GenericSerif, "Times New Roman", "DejaVu Serif");
            else if (n == 4)
            {
                family = Family(FontFamily.GenericSansSerif, "Arial Narrow", "DejaVu Sans Condensed", "DejaVu Sans");
                style = FontStyle.Bold | FontStyle.Italic;
            }
            else if (n == 8)
                family = Family(FontFamily.GenericSansSerif, "Arial", "Liberation Sans", "DejaVu Sans");
            else
                family = Family(FontFamily.GenericMonospace, "Consolas", "Lucida Console", "DejaVu Sans Mono");

            Label[] digits = { label1, label2, label3, label55, label56, label57,
                               label85, label86, label24, label26, label88, label87, label96, label92 };
            foreach (Label l in digits)
                l.Font = new Font(family, l.Font.SizeInPoints, style, GraphicsUnit.Point);
        }

        private static FontFamily Family(FontFamily fallback, params string[] names)
        {
            foreach (string name in names)
                foreach (FontFamily f in FontFamily.Families)
                    if (string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase))
                        return f;
            return fallback;
        }

        #region Scaling

        /// <summary>The board's parts: every top-level Panel but the design bar, and the notice.</summary>
        private IEnumerable<Control> BoardElements()
        {
            foreach (Control c in Controls)
                if ((c is Panel && c != panel23) || c == groupBox2)
                    yield return c;
        }

        private void RememberPlan(Control c)
        {
            planBounds[c] = c.Bounds;
            planFontSize[c] = c.Font.SizeInPoints;
            foreach (Control child in c.Controls)
                if (!(child is Button))   // the drag handles keep their size
                    RememberPlan(child);
        }

        private void Form1_Resize(object sender, EventArgs e)
        {
            ScaleBoard();
        }

        /// <summary>Fits the 1280x720 plan into the window, centred, keeping its proportions.</summary>
        private void ScaleBoard()
        {
            if (WindowState == FormWindowState.Minimized || ClientSize.Width <= 0 || ClientSize.Height <= 0)
                return;
            boardScale = Math.Min(ClientSize.Width / (float)PlanWidth, ClientSize.Height / (float)PlanHeight);
            boardOffset = new PointF((ClientSize.Width - PlanWidth * boardScale) / 2, (ClientSize.Height - PlanHeight * boardScale) / 2);
            SuspendLayout();
            foreach (KeyValuePair<Control, Rectangle> item in planBounds)
            {
                Control c = item.Key;
                Rectangle b = item.Value;
                float x = b.X * boardScale, y = b.Y * boardScale;
                if (c.Parent == this)
                {
                    x += boardOffset.X;
                    y += boardOffset.Y;
                }
                c.Bounds = new Rectangle((int)Math.Round(x), (int)Math.Round(y),
                    (int)Math.Ceiling(b.Width * boardScale), (int)Math.Ceiling(b.Height * boardScale));
                c.Font = new Font(c.Font.FontFamily, Math.Max(1f, planFontSize[c] * boardScale), c.Font.Style, GraphicsUnit.Point);
            }
            panel23.Location = new Point((ClientSize.Width - panel23.Width) / 2, ClientSize.Height - panel23.Height - 8);
            ResumeLayout();
        }

        #endregion

        #region Design mode

        // Each top-level Panel holds one hidden Button that Form3 shows in design mode;
        // dragging it moves the panel.
        private void moveButton_MouseDown(object sender, MouseEventArgs e)
        {
            if (!isEditing || e.Button != MouseButtons.Left)
                return;
            dragStart = Cursor.Position;
            dragOrigin = ((Control)sender).Parent.Location;
        }

        private void moveButton_MouseMove(object sender, MouseEventArgs e)
        {
            if (!isEditing || e.Button != MouseButtons.Left)
                return;
            Control p = ((Control)sender).Parent;
            p.Location = new Point(dragOrigin.X + Cursor.Position.X - dragStart.X, dragOrigin.Y + Cursor.Position.Y - dragStart.Y);
            Rectangle b = planBounds[p];
            planBounds[p] = new Rectangle((int)Math.Round((p.Left - boardOffset.X) / boardScale),
                (int)Math.Round((p.Top - boardOffset.Y) / boardScale), b.Width, b.Height);
        }

        private IEnumerable<Control> MovablePanels()
        {
            foreach (Control c in Controls)
                if (c is Panel && c != panel23)
                    yield return c;
        }

        private void ShowSlots(bool save)
        {
            btnSave1.Visible = btnSave2.Visible = btnSave3.Visible = save;
            btnLoad1.Visible = btnLoad2.Visible = btnLoad3.Visible = !save;
        }

        private void HideSlots()
        {
            btnSave1.Visible = btnSave2.Visible = btnSave3.Visible = false;
            btnLoad1.Visible = btnLoad2.Visible = btnLoad3.Visible = false;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            ShowSlots(true);
            label5.Text = "Save to layout:";
        }

        private void btnLoad_Click(object sender, EventArgs e)
        {
            ShowSlots(false);
            label5.Text = "Load layout:";
        }

        /// <summary>Keeps each panel's place on the plan as [LayoutN] panelName=x,y.</summary>
        private void btnSaveSlot_Click(object sender, EventArgs e)
        {
            string slot = ((Control)sender).Tag.ToString();
            Ini.IniFile ini = new Ini.IniFile(SettingsPath);
            foreach (Control p in MovablePanels())
                ini.IniWriteValue("Layout" + slot, p.Name, planBounds[p].X + "," + planBounds[p].Y);
            HideSlots();
            label5.Text = "Layout " + slot + " saved";
        }

        private void btnLoadSlot_Click(object sender, EventArgs e)
        {
            string slot = ((Control)sender).Tag.ToString();
            Ini.IniFile ini = new Ini.IniFile(SettingsPath);
            int found = 0;
            foreach (Control p in MovablePanels())
            {
                string[] xy = ini.IniReadValue("Layout" + slot, p.Name).Split(',');
                int x, y;
                if (xy.Length == 2 && int.TryParse(xy[0], out x) && int.TryParse(xy[1], out y))
                {
                    Rectangle b = planBounds[p];
                    planBounds[p] = new Rectangle(x, y, b.Width, b.Height);
                    found++;
                }
            }
            ScaleBoard();
            HideSlots();
            label5.Text = found > 0 ? "Layout " + slot + " loaded" : "Layout " + slot + " is empty";
        }

        /// <summary>Leaves design mode and gives the control panel its Design button back.</summary>
        private void btnFinish_Click(object sender, EventArgs e)
        {
            isEditing = false;
            HideSlots();
            panel23.Visible = false;
            label5.Text = "Drag the + handles";
            foreach (Control p in MovablePanels())
                foreach (Control c in p.Controls)
                    if (c is Button)
                        c.Visible = false;
            try
            {
                Form3 f3 = (Form3)Application.OpenForms["Form3"];
                f3.btnDesign.Enabled = true;
                f3.btnDesign.Text = Properties.Resources.designMainBoard;
            }
            catch
            {
            }
        }

        #endregion

        /// <summary>The unregistered notice: label82 blinks and label83 slides across groupBox2.</summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            noticeTicks++;
            if (noticeTicks % 5 == 0)
                label82.ForeColor = label82.ForeColor == Color.Red ? Color.White : Color.Red;
            label83.Left -= Math.Max(1, (int)Math.Round(3 * boardScale));
            if (label83.Right < 0)
                label83.Left = groupBox2.ClientSize.Width;
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Switches between the borderless full screen (as Form3 makes it) and a normal window
        /// that can be moved. The border style decides, since Mono may report a stale WindowState.
        /// </summary>
        private void pictureBox2_Click(object sender, EventArgs e)
        {
            if (FormBorderStyle == FormBorderStyle.None)
            {
                FormBorderStyle = FormBorderStyle.Sizable;
                WindowState = FormWindowState.Normal;
            }
            else
            {
                FormBorderStyle = FormBorderStyle.None;
                WindowState = FormWindowState.Maximized;
            }
        }

        /// <summary>Draws the minimise bar and the maximise box on the two picture buttons.</summary>
        private void minMax_Paint(object sender, PaintEventArgs e)
        {
            Control box = (Control)sender;
            using (Pen pen = new Pen(Color.Silver, 2))
            {
                if (box == pictureBox1)
                    e.Graphics.DrawLine(pen, 6, box.Height - 7, box.Width - 6, box.Height - 7);
                else
                    e.Graphics.DrawRectangle(pen, 6, 6, box.Width - 12, box.Height - 12);
            }
        }

        /// <summary>When a video ends and the control panel loops the list, the next one plays.</summary>
        private void axWindowsMediaPlayer1_PlayStateChange(object sender, AxWMPLib.PlayStateChangeEventArgs e)
        {
            if (e.newState != (int)WMPLib.WMPPlayState.wmppsMediaEnded)
                return;
            try
            {
                Form3 f3 = (Form3)Application.OpenForms["Form3"];
                if (f3.chkLoopMedia.Checked)
                    f3.LoopMedia();
            }
            catch
            {
            }
        }
    }
}
