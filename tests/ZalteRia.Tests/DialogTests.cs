/*
 * Exercises the options, about, extensions and exit menu items of the started main form by
 * clicking them, then checks the dialogs they open and the settings or navigation they cause.
 * Dialogs are read through the MyProject.Forms default instances.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZalteRia.My;

namespace ZalteRia.Tests
{
    public class DialogTests : BrowserTest
    {
        [Fact]
        public void OptionsSavesANewHomePageThatHomeGoesTo()
        {
            var form = Start();

            form.OptioToolStripMenuItem.PerformClick();
            // The dialog is read from MyProject.Forms after the click, so the test inspects the
            // same instance the menu item showed.
            var options = MyProject.Forms.Options;
            Assert.True(options.Visible);
            options.TextBox1.Text = "http://new-home.example/";
            options.Button1.PerformClick();
            // Clicking home straight after Button1 checks that the new value is used at once,
            // without restarting the form.
            form.ToolStripButton3.PerformClick();
            WaitForLoad(form);

            Assert.True(options.IsDisposed);
            Assert.Equal("http://new-home.example/", form.WebBrowser1.Url.ToString());
            // Reload rereads the stored settings, so this proves the homepage was saved and not
            // only held in memory.
            MySettings.Default.Reload();
            Assert.Equal("http://new-home.example/", MySettings.Default.Homepage);
        }

        [Fact]
        public void AboutShowsTheProductNameAndVersion()
        {
            var form = Start();

            form.AboutElsadexToolStripMenuItem.PerformClick();
            var about = MyProject.Forms.AboutBox1;

            Assert.True(about.Visible);
            Assert.Equal("About Elsadex WebBrowser", about.Text);
            Assert.Equal("Elsadex WebBrowser", about.LabelProductName.Text);
            Assert.Equal("Version 1.0.0.0", about.LabelVersion.Text);
            about.OKButton.PerformClick();
            Assert.True(about.IsDisposed);
        }

        [Fact]
        public void ExtensionsThatAreNotReadySayThatTheyAreNotAvailable()
        {
            var form = Start();
            string caption = null;
            // The timer has to be armed before the click because the test expects PerformClick not
            // to return until the opened box is closed. Each 100 ms tick looks for any open form
            // other than the browser.
            var timer = new Timer { Interval = 100, Enabled = true };
            timer.Tick += (sender, e) =>
            {
                var box = Application.OpenForms.Cast<Form>().FirstOrDefault(open => open != form);
                if (box == null)
                    return;
                // Stopping first keeps a later tick from grabbing some other form after this box
                // closes.
                timer.Stop();
                caption = box.Text;
                box.Close();
            };

            form.ClockToolStripMenuItem.PerformClick();

            timer.Dispose();
            Assert.Equal("Not Available", caption);
        }

        [Fact]
        public void ExitClosesTheBrowserAndEndsTheProgram()
        {
            bool closedByExit = false;

            // IsDisposed is captured right after the Exit click, and the extra Close lets
            // RunProgram finish even if Exit left the form open.
            var form = RunProgram(shown =>
            {
                shown.ExitToolStripMenuItem.PerformClick();
                closedByExit = shown.IsDisposed;
                shown.Close();
            });

            Assert.True(closedByExit);
            Assert.True(form.IsDisposed);
        }
    }
}
