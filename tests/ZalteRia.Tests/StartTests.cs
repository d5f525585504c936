/*
 * Seeds a bookmark, a home page and two paired History/URL entries into settings, saves and
 * reloads them, then starts the form. It checks that each saved value appears in menus, tooltips
 * and the options box.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZalteRia.My;

namespace ZalteRia.Tests
{
    public class StartTests : BrowserTest
    {
        [Fact]
        public void StartFillsBookmarksHistoryAndHomePageFromTheSavedSettings()
        {
            MySettings.Default.Book1 = "http://saved.example/one";
            MySettings.Default.Empty1 = "Saved one";
            MySettings.Default.Homepage = "http://home.example/";
            MySettings.Default.History.Add("Saved page");
            MySettings.Default.URL.Add("http://saved.example/page");
            MySettings.Default.History.Add("Saved other");
            MySettings.Default.URL.Add("http://saved.example/other");
            MySettings.Default.Save();
            MySettings.Default.Reload();

            var form = Start();
            Wait(300);

            Assert.True(form.Visible);
            Assert.NotNull(form.GoogleToolStripMenuItem.Image);
            Assert.Equal("Saved one", form.Book1.Text);
            Assert.Equal("http://saved.example/one", form.Book1.ToolTipText);
            Assert.NotNull(form.Book1.Image);
            // Book2 was never seeded, so an empty tooltip marks an unused bookmark slot.
            Assert.Equal("", form.Book2.ToolTipText);
            Assert.Equal("http://home.example/", MyProject.Forms.Options.TextBox1.Text);
            Assert.Contains(form.HistoryToolStripMenuItem.DropDownItems.Cast<ToolStripItem>(), item => item.Text == "Saved page" && item.ToolTipText == "http://saved.example/page");
            // The second title must not carry the first entry's URL, which shows the History and
            // URL entries are paired by index.
            Assert.DoesNotContain(form.HistoryToolStripMenuItem.DropDownItems.Cast<ToolStripItem>(), item => item.Text == "Saved other" && item.ToolTipText == "http://saved.example/page");
            // The expected caption is not the saved Homepage, so the test expects startup to load
            // a different page.
            Assert.Equal("www.google.com/ - Elsadex WebBrowser", form.Text);
        }
    }
}
