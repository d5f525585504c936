/*
 * Drives address entry, the go, back, forward and home buttons, error pages, the updates item and
 * history clearing on the main form. It asserts on the address box, caption, progress, status text
 * and the History and URL setting collections. Settings set before Start are the ones the form
 * starts with, and Reload after an action checks what was actually stored.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZalteRia.My;

namespace ZalteRia.Tests
{
    public class NavigationTests : BrowserTest
    {
        [Fact]
        public void AnAddressTypedWithEnterLoadsItsPageAndIsKeptInTheHistory()
        {
            // Book1 is set to an address under the reserved .invalid domain before Start.
            MySettings.Default.Book1 = "http://gone.invalid/";
            var form = Start();
            // Blanking the status first means the later "Done" must come from this navigation.
            form.webStatus.Text = "";

            GoTo(form, "www.example.org/news?day=1");
            Wait(300);

            Assert.Equal("http://www.example.org/news?day=1", form.ToolStripComboBox1.Text);
            Assert.Equal("www.example.org/news?day=1 - Elsadex WebBrowser", form.Text);
            Assert.NotNull(form.PictureBox1.Image);
            Assert.NotNull(form.ToolStripButton8.Image);
            Assert.Equal(100, form.webProgress.Value);
            Assert.Equal("Done", form.webStatus.Text);
            Assert.Contains(form.HistoryToolStripMenuItem.DropDownItems.Cast<ToolStripItem>(), item => item.Text == "www.example.org/news?day=1" && item.ToolTipText == "http://www.example.org/news?day=1");
            MySettings.Default.Reload();
            Assert.Contains("www.example.org/news?day=1", MySettings.Default.History.Cast<string>());
            Assert.Contains("http://www.example.org/news?day=1", MySettings.Default.URL.Cast<string>());
            // History holds display text and URL holds addresses as parallel lists, so equal
            // counts keep entry i of one paired with entry i of the other.
            Assert.Equal(MySettings.Default.URL.Count, MySettings.Default.History.Count);
        }

        [Fact]
        public void GoButtonBackAndForwardMoveThroughTheVisitedPages()
        {
            var form = Start();
            form.ToolStripComboBox1.Text = "http://one.example/";
            form.ToolStripButton4.PerformClick();
            WaitForLoad(form);
            GoTo(form, "http://two.example/");
            string addressWhileNavigating = null;
            // The handler is attached only after both loads, so the value asserted after Back
            // shows the address box already held the earlier page when Navigating fired.
            form.WebBrowser1.Navigating += (sender, e) => addressWhileNavigating = form.ToolStripComboBox1.Text;

            form.ToolStripButton1.PerformClick();
            WaitForLoad(form);
            Assert.Equal("http://one.example/", addressWhileNavigating);
            Assert.Equal("one.example/ - Elsadex WebBrowser", form.Text);
            form.ToolStripButton2.PerformClick();
            WaitForLoad(form);
            Assert.Equal("two.example/ - Elsadex WebBrowser", form.Text);
            // After Forward returned to two.example, Undo followed by ToolStripButton5 is expected
            // to leave one.example in the address box.
            form.UndoToolStripMenuItem.PerformClick();
            form.ToolStripButton5.PerformClick();
            WaitForLoad(form);
            Assert.Equal("http://one.example/", form.ToolStripComboBox1.Text);
        }

        [Fact]
        public void HomeGoesToTheHomePage()
        {
            MySettings.Default.Homepage = "http://home.example/start";
            var form = Start();

            form.ToolStripButton3.PerformClick();
            WaitForLoad(form);

            Assert.Equal("http://home.example/start", form.WebBrowser1.Url.ToString());
        }

        [Fact]
        public void AnEmptyAddressLoadsABlankPageAndOneThatIsNoUrlGetsTheBrowsersOwnErrorCaption()
        {
            var form = Start();

            // Empty input is expected to become about:blank in both the browser and the address
            // box.
            GoTo(form, "");
            Assert.Equal("about:blank", form.WebBrowser1.Url.ToString());
            Assert.Equal("about:blank", form.ToolStripComboBox1.Text);

            // Text with a space is not a usable address, so the caption is expected to be the
            // browser's own error page title plus the usual suffix.
            GoTo(form, "two words");
            Wait(300);
            Assert.Equal("Elsadex WebBrowser Cannot Find Webpage - Elsadex WebBrowser", form.Text);
        }

        [Fact]
        public void CheckForUpdatesOpensTheUpdatesPage()
        {
            var form = Start();

            form.CheckForUpdatesToolStripMenuItem.PerformClick();
            WaitForLoad(form);

            Assert.Equal("http://updates.example/browser-updates.php", form.ToolStripComboBox1.Text);
        }

        [Fact]
        public void ClearHistoryEmptiesTheSavedHistory()
        {
            // The form is closed inside RunProgram, and the Reload afterwards checks that both
            // lists were stored empty, not just emptied in the menu.
            RunProgram(form =>
            {
                GoTo(form, "http://visited.example/");
                form.ClearHistoryToolStripMenuItem.PerformClick();
                form.Close();
            });

            MySettings.Default.Reload();
            Assert.Empty(MySettings.Default.History);
            Assert.Empty(MySettings.Default.URL);
        }
    }
}
