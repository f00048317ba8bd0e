using System.Windows.Forms;

namespace SolneVan
{
    /// <summary>
    /// The separate player panel. Form3 opens it with checkBox11 and writes the team names and,
    /// by Tag, the player numbers (Yellow labels) and scores (Orange labels) of panel7 (home) and
    /// panel14 (away).
    /// </summary>
    public partial class Form7 : Form
    {
        public Form7()
        {
            InitializeComponent();
        }
    }
}
