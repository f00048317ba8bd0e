/*
 * Tests the ini reader and writer on new files in the temp folder, and checks how the multimedia
 * timer delivers ticks when a form is its synchronizing object. Each ini test gets its own folder
 * from NewPath, so no test can see another test's file. The timer test runs the message loop
 * itself through Pump, which the other test files also call, because ticks sent to the form only
 * run when queued messages are processed. The assembly attribute makes every test here and in the
 * other test files run one after another, never in parallel.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SolneVan.Tests
{
    public class IniFileTests
    {
        private static string NewPath()
        {
            // A Guid in the folder name makes every call's path unique. The folder is created here
            // because the writer does not create missing folders, as
            // WriteMakesTheFileButNotItsFolder shows.
            string dir = Path.Combine(Path.GetTempPath(), "ini" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return Path.Combine(dir, "settings.ini");
        }

        [Fact]
        public void MissingFileSectionOrKeyReadsEmpty()
        {
            Ini.IniFile ini = new Ini.IniFile(NewPath());
            Assert.Equal("", ini.IniReadValue("Sets", "lang"));
            ini.IniWriteValue("Sets", "lang", "fi");
            Assert.Equal("", ini.IniReadValue("Other", "lang"));
            Assert.Equal("", ini.IniReadValue("Sets", "other"));
        }

        [Fact]
        public void NamesMatchWhateverTheirCaseAndValuesComeBackWhole()
        {
            Ini.IniFile ini = new Ini.IniFile(NewPath());
            ini.IniWriteValue("Values", "Hpn", "7");
            ini.IniWriteValue("Video", "list", @"C:\My Videos\a b.mp4,/home/x/c.avi");
            // This writes the same section and key in a different case. It must replace 7 rather
            // than add a second [values] section, and the Assert.Single on the raw lines checks
            // that.
            ini.IniWriteValue("values", "hpn", "8");
            Assert.Equal("8", ini.IniReadValue("VALUES", "hpn"));
            Assert.Equal(@"C:\My Videos\a b.mp4,/home/x/c.avi", ini.IniReadValue("video", "LIST"));
            Assert.Single(File.ReadAllLines(ini.path), l => l.StartsWith("[", StringComparison.Ordinal) && l.ToLower() == "[values]");
        }

        [Fact]
        public void WriteMakesTheFileButNotItsFolder()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "settings.ini");
            new Ini.IniFile(path).IniWriteValue("Sets", "a", "1");
            Assert.False(Directory.Exists(Path.GetDirectoryName(path)));
        }
    }

    public class MultimediaTimerTests
    {
        [Fact]
        public void TicksArriveOnTheFormsThreadAndEndAfterStop()
        {
            using (Form form = new Form())
            {
                // Reading Handle creates the form's window, which the timer needs before it can
                // send ticks onto this thread.
                IntPtr handle = form.Handle;
                int formThread = Thread.CurrentThread.ManagedThreadId;
                Multimedia.Timer timer = new Multimedia.Timer(new System.ComponentModel.Container());
                timer.Period = 20;
                timer.SynchronizingObject = form;
                int ticks = 0;
                bool otherThread = false;
                timer.Tick += (s, e) => { ticks++; otherThread |= Thread.CurrentThread.ManagedThreadId != formThread; };
                // Start and Stop are each called twice. The test fails if a repeated call throws,
                // and the later count check shows that no extra ticks arrive.
                timer.Start();
                timer.Start();
                Pump(() => ticks >= 3, 5000);
                timer.Stop();
                timer.Stop();
                int atStop = ticks;
                // This pumps for 300 ms with no exit condition, so a tick arriving after Stop
                // would raise ticks above atStop.
                Pump(() => false, 300);
                Assert.True(atStop >= 3);
                Assert.False(otherThread);
                Assert.Equal(atStop, ticks);
            }
        }

        internal static void Pump(Func<bool> done, int ms)
        {
            Stopwatch watch = Stopwatch.StartNew();
            // The loop returns once done holds or ms has passed, without saying which, so callers
            // assert the condition afterwards. Sleep(5) keeps the loop from spinning.
            while (!done() && watch.ElapsedMilliseconds < ms)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }
    }
}
