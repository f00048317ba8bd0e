using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace SolneVan.Tests
{
    /// <summary>Starts the program's forms as Program does and drives them through their controls.</summary>
    internal static class App
    {
        public static string Folder
        {
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Evvidex Handball Scoreboard"); }
        }

        public static string SettingsIni
        {
            get { return Path.Combine(Folder, "settings.ini"); }
        }

        /// <summary>A new Form3, shown and loaded; fresh removes what an earlier start left.</summary>
        public static Form3 Start(bool fresh = true)
        {
            CloseAll();
            if (fresh && Directory.Exists(Folder))
                Directory.Delete(Folder, true);
            Form3 form = new Form3();
            form.Show();
            Pump(100);
            return form;
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>Brings the control's tabs to the front, as a user would, and clicks it.</summary>
        public static void Click(Form form, string name)
        {
            Button button = Find<Button>(form, name);
            for (Control c = button; c != null; c = c.Parent)
                if (c is TabPage page)
                    ((TabControl)page.Parent).SelectedTab = page;
            button.PerformClick();
            Pump(20);
        }

        public static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().SingleOrDefault();
        }

        public static void Pump(int ms)
        {
            Until(() => false, ms);
        }

        /// <summary>Runs the message loop until done() holds or ms have passed; returns done().</summary>
        public static bool Until(Func<bool> done, int ms)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < ms)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
            return done();
        }

        /// <summary>Answers the next message box with the given result; returns its text when it came.</summary>
        public static Func<string> AnswerMessageBox(DialogResult result)
        {
            string text = null;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (box == null) return;
                timer.Stop();
                text = box.Text + " " + box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(box);
                box.DialogResult = result;
            };
            timer.Start();
            return () => text;
        }

        public static void CloseAll()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().Reverse().ToList())
            {
                form.Close();
                form.Dispose();
            }
            Pump(20);
        }
    }
}
