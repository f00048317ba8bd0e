using System;
using System.Windows.Forms;
using System.Xml;

namespace SolneVan
{
    /// <summary>
    /// The update window, opened by Form3's btnUpdate when the start-up check found another
    /// version. It shows the version and message of the same document and offers the download.
    /// </summary>
    public partial class Form10 : Form
    {
        public Form10()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads the document the way Form3_Load does. A failed read says so.
        /// </summary>
        private void Form10_Load(object sender, EventArgs e)
        {
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.XmlResolver = null;
                xmlDoc.Load("http://www.evvidex.com/versionhandball.xml");
                XmlNodeList version = xmlDoc.GetElementsByTagName("version");
                XmlNodeList message = xmlDoc.GetElementsByTagName("message");
                label2.Text = "Version: " + version[0].InnerText + " (this copy: " + Application.ProductVersion + ")";
                label3.Text = message[0].InnerText;
            }
            catch
            {
                label2.Text = "The update information could not be read.";
                label3.Text = "";
            }
        }

        /// <summary>
        /// Opens the vendor's site, the same address as Form3's linkLabel1.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://www.scoreboard-vendor.example");
            }
            catch { }
        }
    }
}
