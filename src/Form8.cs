using System;
using System.Drawing;
using System.Windows.Forms;

namespace SolneVan
{
    /// <summary>
    /// The live overlay strip for video mixing. Form3 opens it with chkSeparateLiveOverlay, writes
    /// the names, team colours, scores, period, clock and logos into it, and sets its BackColor
    /// as the chroma key.
    /// </summary>
    public partial class Form8 : Form
    {
        // The strip's client size, kept while Form3 hides and shows the border.
        private Size stripSize;

        public Form8()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Form3 pushes the names only when they change, so the overlay takes them when it opens.
        /// </summary>
        private void Form8_Load(object sender, EventArgs e)
        {
            try
            {
                Form3 f3 = (Form3)Application.OpenForms["Form3"];
                textBox1.Text = f3.txtHome.Text;
                textBox4.Text = f3.txtAway.Text;
            }
            catch
            {
            }
            stripSize = ClientSize;
        }

        /// <summary>
        /// Hide Border and Show Border only change FormBorderStyle. Mono keeps the outer size, so
        /// the strip would be cut when the border comes back; the client size is set again once
        /// the new border is in place.
        /// </summary>
        private void Form8_StyleChanged(object sender, EventArgs e)
        {
            if (!stripSize.IsEmpty)
                BeginInvoke((MethodInvoker)delegate { ClientSize = stripSize; });
        }

        /// <summary>
        /// Closed by its own window button: untick Form3's box, whose handler then closes this form
        /// and disables the border and chroma buttons. This runs in FormClosing, not FormClosed,
        /// because Mono has already taken the form out of Application.OpenForms at FormClosed, and
        /// Form3's handler looks it up there. When Form3 closes the form, the box is already
        /// unticked and nothing is done here.
        /// </summary>
        private void Form8_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason != CloseReason.UserClosing)
                return;
            try
            {
                Form3 f3 = (Form3)Application.OpenForms["Form3"];
                if (f3.chkSeparateLiveOverlay.Checked)
                    f3.chkSeparateLiveOverlay.Checked = false;
            }
            catch
            {
            }
        }
    }
}
