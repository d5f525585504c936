/*
 * xUnit tests that drive the main form as a user would, through PerformClick on its menu items and
 * buttons, and check both the bookmark menu items and the stored settings. Each test seeds
 * settings before Start. Before checking stored values, each test calls MySettings.Default.Reload,
 * which drops the in-memory values and reads back only what Save wrote.
 */
using System.Drawing;
using Xunit;
using ZalteRia.My;

namespace ZalteRia.Tests
{
    public class BookmarkTests : BrowserTest
    {
        [Fact]
        public void BookmarkPageFillsTheFirstFreeSlotAndIsBackAfterARestart()
        {
            // Slot 1 is taken before the form starts, so the new bookmark must go to slot 2.
            MySettings.Default.Book1 = "http://taken.example/";
            MySettings.Default.Empty1 = "Taken";
            var form = Start();
            GoTo(form, "http://liked.example/page");

            form.RenameToolStripMenuItem.PerformClick();
            // GetChildAtPoint returns the topmost child at a point just inside Panel1's corner, so
            // this checks that the panel is drawn above the other controls, not only made visible.
            Assert.Same(form.Panel1, form.GetChildAtPoint(form.Panel1.Location + new Size(1, 1)));
            form.TextBox1.Text = "Liked page";
            form.Button1.PerformClick();
            form.Button2.PerformClick();

            Assert.False(form.Panel1.Visible);
            Assert.Equal("http://taken.example/", form.Book1.ToolTipText);
            Assert.Equal("Liked page", form.Book2.Text);
            Assert.Equal("http://liked.example/page", form.Book2.ToolTipText);
            Assert.NotNull(form.Book2.Image);
            form.Close();
            MySettings.Default.Reload();
            var restarted = Start();
            // A different instance proves the restarted form was built anew, so its slot 2 item
            // can only come from saved settings.
            Assert.NotSame(form, restarted);
            Assert.Equal("Liked page", restarted.Book2.Text);
            Assert.Equal("http://liked.example/page", restarted.Book2.ToolTipText);
        }

        [Fact]
        public void ClickingABookmarkOpensIt()
        {
            MySettings.Default.Book3 = "http://third.example/";
            var form = Start();

            form.Book3.PerformClick();
            WaitForLoad(form);

            Assert.Equal("http://third.example/", form.WebBrowser1.Url.ToString());
        }

        [Fact]
        public void ClearAllBookmarksEmptiesThemSoThatTheFirstSlotIsFreeAgain()
        {
            // Fills all five slots, name and address, through the settings indexer with built
            // names.
            for (int i = 1; i <= 5; i++)
            {
                MySettings.Default["Book" + i] = "http://saved.example/" + i;
                MySettings.Default["Empty" + i] = "Saved " + i;
            }
            var form = Start();

            form.ClearAllBookmarksToolStripMenuItem.PerformClick();

            Assert.Equal("", form.Book4.Text);
            Assert.Equal("", form.Book5.ToolTipText);
            MySettings.Default.Reload();
            Assert.Equal("", MySettings.Default.Book1);
            Assert.Equal("", MySettings.Default.Empty5);
            // Opening and closing ContextMenuStrip2 must not bring the cleared address back into
            // slot 1.
            form.ContextMenuStrip2.Show(form, Point.Empty);
            form.ContextMenuStrip2.Close();
            Assert.Equal("", form.Book1.ToolTipText);
            form.AddToBookmarksToolStripMenuItem.PerformClick();
            // Slot 1 is free again, so adding a bookmark fills it first.
            Assert.Equal("http://www.google.com/", form.Book1.ToolTipText);
        }

        [Fact]
        public void BookmarkThisPageSavesTheCurrentPageAsBookmarkFive()
        {
            var form = Start();
            GoTo(form, "http://fifth.example/");

            form.BookmarkThisPageToolStripMenuItem.PerformClick();
            var dialog = MyProject.Forms.Bookmark_This_Page;
            Assert.True(dialog.Visible);
            Assert.Equal("fifth.example/", dialog.TextBox1.Text);
            Assert.Equal("http://fifth.example/", dialog.TextBox2.Text);
            dialog.Button1.PerformClick();

            // Button1 closes the dialog, and closing a form shown without ShowDialog disposes it,
            // so MyProject.Forms would build a new one the next time.
            Assert.True(dialog.IsDisposed);
            Assert.Equal("fifth.example/", form.Book5.Text);
            Assert.Equal("http://fifth.example/", form.Book5.ToolTipText);
            MySettings.Default.Reload();
            Assert.Equal("fifth.example/", MySettings.Default.Empty5);
            Assert.Equal("http://fifth.example/", MySettings.Default.Book5);
        }
    }
}
