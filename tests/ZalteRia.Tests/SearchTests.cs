/*
 * Picks an engine from the split button's menu, types search words and clicks search. It then
 * checks the button caption and that the loaded URL carries the words escaped as p=red%20apples.
 */
using Xunit;

namespace ZalteRia.Tests
{
    public class SearchTests : BrowserTest
    {
        [Fact]
        public void SearchOpensThePickedEnginesResultsForTheWords()
        {
            var form = Start();
            form.YahooToolStripMenuItem.PerformClick();
            form.ToolStripComboBox2.Text = "red apples";

            form.ToolStripButton7.PerformClick();
            WaitForLoad(form);
            Wait(300);

            Assert.Equal("Yahoo", form.ToolStripSplitButton1.Text);
            Assert.StartsWith("http://search.yahoo.com/search;", form.WebBrowser1.Url.AbsoluteUri);
            Assert.Contains("?p=red%20apples&", form.WebBrowser1.Url.AbsoluteUri);
        }
    }
}
