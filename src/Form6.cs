using System;
using System.Drawing;
using System.Windows.Forms;

namespace SolneVan
{
    /// <summary>
    /// The separate penalty and timeout screen. Form3 opens it with chkSeparatePenalty, sizes it,
    /// and writes the timeouts and the eight penalty slots into its labels.
    /// </summary>
    public partial class Form6 : Form
    {
        public Form6()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Every board label fills its table cell, so its font follows the cell: the board reads
        /// the same in the 300x300 window and full screen.
        /// </summary>
        private void boardLabel_SizeChanged(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            float size = Math.Min(label.Height * 0.6f, label.Width / 3.5f);
            if (size >= 6)
                label.Font = new Font(label.Font.FontFamily, size, label.Font.Style, GraphicsUnit.Pixel);
        }

        /// <summary>
        /// Form3 maximises this screen by taking the border away, and restores it with
        /// FixedDialog; the hint bar comes back with the border. Under Mono a window shown as
        /// FixedDialog keeps its fixed-size hint when the border goes, and the window manager then
        /// refuses to maximise it: setting MaximumSize again renews that hint.
        /// </summary>
        private void Form6_StyleChanged(object sender, EventArgs e)
        {
            panel1.Visible = FormBorderStyle != FormBorderStyle.None;
            if (FormBorderStyle == FormBorderStyle.None)
            {
                MaximumSize = Screen.FromControl(this).Bounds.Size;
                MaximumSize = Size.Empty;
            }
        }

        /// <summary>
        /// Closed by its own window button: untick Form3's box, whose handler then closes this form
        /// and disables the Maximize/Minimize buttons. This runs in FormClosing, not FormClosed,
        /// because Mono has already taken the form out of Application.OpenForms at FormClosed, and
        /// Form3's handler looks it up there. When Form3 closes the form, the box is already
        /// unticked and nothing is done here.
        /// </summary>
        private void Form6_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason != CloseReason.UserClosing)
                return;
            try
            {
                Form3 f3 = (Form3)Application.OpenForms["Form3"];
                if (f3.chkSeparatePenalty.Checked)
                    f3.chkSeparatePenalty.Checked = false;
            }
            catch
            {
            }
        }
    }
}
