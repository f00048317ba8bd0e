/*
 * Starts the app through App.Start and checks that the first launch writes the settings file,
 * creates team_db.db and the Broadcast folder, and shows resource-based captions.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace SolneVan.Tests
{
    public class StartTests
    {
        [Fact]
        public void FirstStartMakesTheSettingsAndShowsCaptionsFromTheResources()
        {
            Form3 form = App.Start();
            try
            {
                Assert.Equal(Properties.Resources.timeCorrection, App.Find<GroupBox>(form, "grpTimeCorrection").Text);
                Assert.Equal("true", new Ini.IniFile(App.SettingsIni).IniReadValue("Entrance", "usesettings"));
                Assert.True(File.Exists(Path.Combine(App.Folder, "team_db.db")));
                Assert.True(Directory.Exists(Path.Combine(App.Folder, "Broadcast")));
            }
            finally
            {
                // Runs in finally so the started forms close even when an assertion fails.
                App.CloseAll();
            }
        }
    }
}
