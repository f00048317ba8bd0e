/*
 * Checks that picking a language in the control panel writes it to the settings file, and that the
 * next start, which keeps that file, shows the caption from that language's resources.
 */
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace SolneVan.Tests
{
    public class LanguageTests
    {
        [Fact]
        public void ChosenLanguageGivesItsCaptionsAtTheNextStart()
        {
            // The thread's cultures are saved here and put back in finally, so any culture the
            // started program sets does not carry into later tests.
            CultureInfo culture = Thread.CurrentThread.CurrentCulture, uiCulture = Thread.CurrentThread.CurrentUICulture;
            try
            {
                Form3 form = App.Start();
                var restart = App.AnswerMessageBox(DialogResult.OK);
                App.Find<ComboBox>(form, "cboxLanguage").SelectedItem = "Suomi";
                App.Until(() => restart() != null, 2000);
                Assert.Equal("fi", new Ini.IniFile(App.SettingsIni).IniReadValue("Language", "lang"));

                form = App.Start(fresh: false);
                string finnish = Properties.Resources.ResourceManager.GetString("timeCorrection", new CultureInfo("fi"));
                // This guards the check below: if the Finnish resource matched the invariant one,
                // the caption match would prove nothing.
                Assert.NotEqual(Properties.Resources.ResourceManager.GetString("timeCorrection", CultureInfo.InvariantCulture), finnish);
                Assert.Equal(finnish, App.Find<GroupBox>(form, "grpTimeCorrection").Text);
            }
            finally
            {
                App.CloseAll();
                Thread.CurrentThread.CurrentCulture = culture;
                Thread.CurrentThread.CurrentUICulture = uiCulture;
            }
        }
    }
}
