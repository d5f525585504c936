using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using ZalteRia.My;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZalteRia.Tests
{
    // Each test starts from a new user's settings, kept in a folder of its own, and closes the forms it opened.
    public abstract class BrowserTest : IDisposable
    {
        private static readonly string SettingsFolder = Path.Combine(Path.GetTempPath(), "ZalteRia.Tests." + Guid.NewGuid().ToString("N"));

        static BrowserTest()
        {
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", SettingsFolder);
        }

        protected BrowserTest()
        {
            MySettings.Default.Reload();
        }

        protected static Form1 Start()
        {
            var form = MyProject.Forms.Form1;
            form.Show();
            WaitForLoad(form);
            return form;
        }

        // The program from its own start, with what the user does once the main window shows.
        protected static Form1 RunProgram(Action<Form1> user)
        {
            var form = MyProject.Forms.Form1;
            form.Shown += (sender, e) => user(form);
            new MyApplication().Run(new string[0]);
            return form;
        }

        protected static void GoTo(Form1 form, string address)
        {
            form.ToolStripComboBox1.Text = address;
            typeof(ToolStripControlHost).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form.ToolStripComboBox1, new object[] { new KeyEventArgs(Keys.Return) });
            WaitForLoad(form);
        }

        // The engine loads from the message loop, after the call returns: wait, as the program does, until the
        // page has completed.
        protected static void WaitForLoad(Form1 form)
        {
            var clock = Stopwatch.StartNew();
            while (form.WebBrowser1.IsBusy && clock.ElapsedMilliseconds < 10000)
                Application.DoEvents();
        }

        protected static void Wait(int milliseconds)
        {
            var clock = Stopwatch.StartNew();
            while (clock.ElapsedMilliseconds < milliseconds)
                Application.DoEvents();
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                form.Dispose();
            Application.DoEvents();
            if (Directory.Exists(SettingsFolder))
                Directory.Delete(SettingsFolder, true);
        }
    }
}
