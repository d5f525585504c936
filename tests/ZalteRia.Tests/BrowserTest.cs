using System;
using System.IO;
using System.Linq;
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
            if (Directory.Exists(SettingsFolder))
                Directory.Delete(SettingsFolder, true);
            MySettings.Default.Reload();
        }

        protected static Form1 Start()
        {
            var form = MyProject.Forms.Form1;
            form.Show();
            Application.DoEvents();
            return form;
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                form.Dispose();
            Application.DoEvents();
        }
    }
}
