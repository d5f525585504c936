/*
 * Runs a single-window web browser: toolbar, menu and context-menu handlers all act on
 * WebBrowser1, and its navigation events update the address combo box, window title, status bar,
 * History menu and site icons. Settings that persist live in MySettings.Default. These are the
 * parallel History (titles) and URL collections, the homepage, and five bookmark slots, each kept
 * as BookN (URL) plus EmptyN (display name). The hidden Label1 holds the name of the chosen search
 * engine. The Search button matches on that name, and a timer copies it onto the split button.
 * Site icons come from synchronous requests for the host's root favicon.ico, made on the UI
 * thread.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using ZalteRia.My;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ZalteRia
{
    public partial class Form1
    {
        /// <summary>
        /// Load is raised only when the form is first shown, after the constructor has returned, so
        /// attaching the handler before InitializeComponent still catches it.
        /// </summary>
        public Form1()
        {
            Load += Form1_Load;
            InitializeComponent();
        }

        /// <summary>
        /// Back and Forward, like the Undo/Redo menu items and the context-menu entries further
        /// down, move through the control's own navigation stack. They do not use the History menu
        /// built from settings.
        /// </summary>
        private void ToolStripButton1_Click(object sender, EventArgs e)
        {
            WebBrowser1.GoBack();
        }

        private void ToolStripButton2_Click(object sender, EventArgs e)
        {
            WebBrowser1.GoForward();
        }

        /// <summary>
        /// Issues two navigations in a row, and the second replaces the first. Form1_Load copies
        /// the stored homepage into the Options form's TextBox1, so both targets match unless the
        /// user has edited that box in Options.
        /// </summary>
        private void ToolStripButton3_Click(object sender, EventArgs e)
        {
            WebBrowser1.Navigate(MySettings.Default.Homepage);
            WebBrowser1.Navigate(My.MyProject.Forms.Options.TextBox1.Text);
        }

        /// <summary>
        /// Passes the typed text to Navigate unchanged. Pressing Enter in the combo box
        /// (ToolStripComboBox1_KeyDown) takes the same path.
        /// </summary>
        private void ToolStripButton4_Click(object sender, EventArgs e)
        {
            WebBrowser1.Navigate(ToolStripComboBox1.Text);
        }

        private void ToolStripButton5_Click(object sender, EventArgs e)
        {
            WebBrowser1.Refresh();
        }

        private void ToolStripButton6_Click(object sender, EventArgs e)
        {
            WebBrowser1.Stop();
        }



        /// <summary>
        /// Does the same work as WebBrowser1_DocumentCompleted_1, except that it leaves out the
        /// PictureBox1 icon, the first tooltip update and the dictionary menu icon.
        /// </summary>
        private void WebBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            // Adds a history entry only when the address box still shows the loaded page's exact
            // URL. This is a case-sensitive binary comparison, so a redirect that changes Url
            // between Navigating and completion skips the entry.
            if (Operators.CompareString(ToolStripComboBox1.Text, WebBrowser1.Url.ToString(), false) == 0)
            {
                // The constructor throws UriFormatException unless the combo text is an absolute
                // URI. The equality check above makes that text equal to WebBrowser1.Url.
                var baseUri = new Uri(ToolStripComboBox1.Text);
                if (baseUri.HostNameType == UriHostNameType.Dns)
                {
                    // Always asks for the icon over plain http at the host root on the default
                    // port, whatever the page's own scheme, port or path. A host given as an IP
                    // literal fails the Dns test above, so no request is made for it.
                    string imageUrl = "http://" + baseUri.Host + "/favicon.ico";
                    var request = WebRequest.Create(imageUrl);
                    Image image = null;
                    try
                    {
                        // GetResponse blocks the UI thread until the server answers or fails. Only
                        // WebException is caught, and in that case image stays null and the button
                        // shows no icon.
                        using var response = request.GetResponse();
                        var responseStream = response.GetResponseStream();
                        image = Image.FromStream(responseStream);
                    }
                    catch (WebException)
                    {
                    }
                    ToolStripButton8.Image = image;
                    // Builds a history menu item whose tooltip holds the URL and whose text holds
                    // the page title. This is the same layout Form1_Load rebuilds from settings.
                    var Item = new ToolStripMenuItem();
                    Item.ToolTipText = WebBrowser1.Url.ToString();
                    Item.Text = WebBrowser1.DocumentTitle;
                    HistoryToolStripMenuItem.DropDownItems.Add(Item);
                    Item.Image = image;
                    // Titles and URLs are appended as a pair, so History[i] and URL[i] describe
                    // the same visit. Form1_Load depends on that alignment when it zips the two
                    // collections.
                    MySettings.Default.History.Add(WebBrowser1.DocumentTitle);
                    MySettings.Default.URL.Add(WebBrowser1.Url.ToString());
                    // Save writes the collections to the user settings store at once, rather than
                    // waiting for shutdown. Reload then re-reads the stored values.
                    MySettings.Default.Save();
                    MySettings.Default.Reload();

                    Text = WebBrowser1.DocumentTitle + " - Elsadex WebBrowser";
                    ToolStripComboBox1.Text = WebBrowser1.Url.ToString();
                    ToolStripButton8.ToolTipText = WebBrowser1.DocumentTitle;
                }
            }
            // These lines run on every completion, whether or not the gate above passed. They
            // leave the combo text equal to Url, so the comparison that follows holds and the page
            // icon is fetched a second time.
            ToolStripComboBox1.Text = WebBrowser1.Url.ToString();
            ToolStripButton8.ToolTipText = WebBrowser1.DocumentTitle;
            Text = WebBrowser1.DocumentTitle + " - Elsadex WebBrowser";
            if (Operators.CompareString(ToolStripComboBox1.Text, WebBrowser1.Url.ToString(), false) == 0)
            {
                var baseUri = new Uri(ToolStripComboBox1.Text);
                if (baseUri.HostNameType == UriHostNameType.Dns)
                {
                    string imageUrl = "http://" + baseUri.Host + "/favicon.ico";
                    var request = WebRequest.Create(imageUrl);
                    Image image = null;
                    try
                    {
                        using var response = request.GetResponse();
                        var responseStream = response.GetResponseStream();
                        image = Image.FromStream(responseStream);
                    }
                    catch (WebException)
                    {
                    }
                    ToolStripButton8.Image = image;
                }
            }




            // TryCreate with UriKind.Absolute rejects a slot with no stored URL or with relative
            // text, so only real bookmarks trigger an icon request. Each of the four slots costs
            // one synchronous request per completed document.
            if (Uri.TryCreate(Book1.ToolTipText, UriKind.Absolute, out var baseUri1) && baseUri1.HostNameType == UriHostNameType.Dns)
            {
                string imageUrl = "http://" + baseUri1.Host + "/favicon.ico";
                var request = WebRequest.Create(imageUrl);
                Image image = null;
                try
                {
                    using var response = request.GetResponse();
                    var responseStream = response.GetResponseStream();
                    image = Image.FromStream(responseStream);
                }
                catch (WebException)
                {
                }
                Book1.Image = image;

            }


            if (Uri.TryCreate(Book2.ToolTipText, UriKind.Absolute, out var baseUri2) && baseUri2.HostNameType == UriHostNameType.Dns)
            {
                string imageUrl = "http://" + baseUri2.Host + "/favicon.ico";
                var request = WebRequest.Create(imageUrl);
                Image image = null;
                try
                {
                    using var response = request.GetResponse();
                    var responseStream = response.GetResponseStream();
                    image = Image.FromStream(responseStream);
                }
                catch (WebException)
                {
                }
                Book2.Image = image;


            }


            if (Uri.TryCreate(Book3.ToolTipText, UriKind.Absolute, out var baseUri3) && baseUri3.HostNameType == UriHostNameType.Dns)
            {
                string imageUrl = "http://" + baseUri3.Host + "/favicon.ico";
                var request = WebRequest.Create(imageUrl);
                Image image = null;
                try
                {
                    using var response = request.GetResponse();
                    var responseStream = response.GetResponseStream();
                    image = Image.FromStream(responseStream);
                }
                catch (WebException)
                {
                }
                Book3.Image = image;


            }


            if (Uri.TryCreate(Book4.ToolTipText, UriKind.Absolute, out var baseUri4) && baseUri4.HostNameType == UriHostNameType.Dns)
            {
                string imageUrl = "http://" + baseUri4.Host + "/favicon.ico";
                var request = WebRequest.Create(imageUrl);
                Image image = null;
                try
                {
                    using var response = request.GetResponse();
                    var responseStream = response.GetResponseStream();
                    image = Image.FromStream(responseStream);
                }
                catch (WebException)
                {
                }
                Book4.Image = image;
            }
        }

        private void UndoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WebBrowser1.GoBack();
        }

        /// <summary>
        /// Sends the browser to a fixed update page. Any result is whatever that page shows;
        /// nothing is checked locally.
        /// </summary>
        private void CheckForUpdatesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WebBrowser1.Navigate("http://updates.example/browser-updates.php");
        }

        /// <summary>
        /// Shows the default instance of the Options form. Its TextBox1 is the value the Home
        /// button navigates to.
        /// </summary>
        private void OptioToolStripMenuItem_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Options.Show();
        }

        private void ToolStripComboBox1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Only the Return key navigates. Other keys fall through to normal combo-box editing.
        /// </summary>
        private void ToolStripComboBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                WebBrowser1.Navigate(ToolStripComboBox1.Text);
        }

        private void StatusStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
        }

        /// <summary>
        /// Copies the control's status text into the status strip on every tick. Timer1 is enabled
        /// with no Interval set, so it fires at the WinForms default of 100 ms.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            webStatus.Text = WebBrowser1.StatusText;
        }

        private void WebBrowser1_FileDownload(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs after the new page is loaded, so both the URL and the title are those of the new
        /// document.
        /// </summary>
        private void WebBrowser1_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
            ToolStripComboBox1.Text = WebBrowser1.Url.ToString();
            Text = WebBrowser1.DocumentTitle + " - Elsadex WebBrowser";
        }

        /// <summary>
        /// Runs before the page loads. The combo shows the target URL, but DocumentTitle still
        /// belongs to the page being left.
        /// </summary>
        private void WebBrowser1_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            ToolStripComboBox1.Text = e.Url.ToString();
            Text = WebBrowser1.DocumentTitle + " - Elsadex WebBrowser";
        }

        /// <summary>
        /// Shows a message box but never sets e.Cancel, so the new window still opens after the
        /// user dismisses it.
        /// </summary>
        private void WebBrowser1_NewWindow(object sender, CancelEventArgs e)
        {
            Interaction.MsgBox("Pop-Up Found", MsgBoxStyle.OkOnly);
        }

        /// <summary>
        /// Converts raw progress to a percentage. For example, 250 of 1000 gives 25. 1200 of 1000
        /// gives 120, which Math.Min clamps to 100. A zero maximum or a negative current value
        /// leaves the bar unchanged.
        /// </summary>
        private void WebBrowser1_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e)
        {
            float CurrentProgress = e.CurrentProgress;
            float MaximumProgress = e.MaximumProgress;
            if (MaximumProgress > 0f && CurrentProgress >= 0f)
                webProgress.Value = Math.Min(100, (int)Math.Round(CurrentProgress / MaximumProgress * 100f));
        }

        private void Form_MouseMove(int Button, int Shift, float X, float Y)
        {
        }

        private void expandBrowser_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Startup runs in this order: search-engine icon, history menu from settings, Options
        /// homepage box, first navigation, bookmark slots, then the default search engine.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // Fetches the Google icon for the search split button. Form1_Load sets Label1 to
            // "Google" further down, so the icon matches the default engine.
            var baseUri = new Uri("http://www.google.com/");
            if (baseUri.HostNameType == UriHostNameType.Dns)
            {
                string imageUrl = "http://" + baseUri.Host + "/favicon.ico";
                var request = WebRequest.Create(imageUrl);
                Image image = null;
                try
                {
                    using var response = request.GetResponse();
                    var responseStream = response.GetResponseStream();
                    image = Image.FromStream(responseStream);
                }
                catch (WebException)
                {
                }
                ToolStripSplitButton1.Image = image;
            }

            // Zip pairs URL[i] with History[i] and stops at the shorter collection. With three
            // URLs and two titles, only two menu items are built. Items restored here get no icon.
            foreach (var (URL, History) in MySettings.Default.URL.Cast<string>().Zip(MySettings.Default.History.Cast<string>(), (URL, History) => (URL, History)))
            {
                var Item = new ToolStripMenuItem();
                Item.ToolTipText = URL;
                Item.Text = History;
                HistoryToolStripMenuItem.DropDownItems.Add(Item);
            }

            // Seeds the Options form's TextBox1 with the stored homepage. The Home button reads
            // that box, not the setting directly.
            My.MyProject.Forms.Options.TextBox1.Text = MySettings.Default.Homepage;
            My.MyProject.Forms.Options.TextBox1.Text = MySettings.Default.Homepage;
            // The first page shown is this fixed address, not the stored homepage.
            WebBrowser1.Navigate("http://www.google.com/");

            // Restores each slot's display name from EmptyN and its URL from BookN into the item's
            // ToolTipText. The click handlers and the icon refresh read the URL from that tooltip.
            Book1.Text = MySettings.Default.Empty1;
            Book1.ToolTipText = MySettings.Default.Book1;
            Book1.Visible = true;
            Book1.Text = MySettings.Default.Empty1;
            Book1.ToolTipText = MySettings.Default.Book1;
            Book1.Visible = true;


            Book2.Text = MySettings.Default.Empty2;
            Book2.ToolTipText = MySettings.Default.Book2;
            Book2.Visible = true;

            Book3.Text = MySettings.Default.Empty3;
            Book3.ToolTipText = MySettings.Default.Book3;
            Book3.Visible = true;

            Book4.Text = MySettings.Default.Empty4;
            Book4.ToolTipText = MySettings.Default.Book4;
            Book4.Visible = true;

            Book5.Text = MySettings.Default.Empty5;
            Book5.ToolTipText = MySettings.Default.Book5;
            Book5.Visible = true;



            // Sets Google as the starting search engine. ToolStripButton7_Click dispatches on this
            // exact text.
            Label1.Text = "Google";
        }

        /// <summary>
        /// Opens the browser control's page Properties dialog. ToolStripButton8, which shows the
        /// site icon, opens the same dialog.
        /// </summary>
        private void ProperiesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WebBrowser1.ShowPropertiesDialog();
        }

        private void ToolStripButton8_Click(object sender, EventArgs e)
        {
            WebBrowser1.ShowPropertiesDialog();
        }

        /// <summary>
        /// Runs on every Timer3 tick (default 100 ms). It swaps the window title only when it
        /// exactly matches that error-page caption, comparing case-sensitively.
        /// </summary>
        private void Timer3_Tick(object sender, EventArgs e)
        {
            if (Operators.CompareString(Text, "Internet Explorer cannot display the webpage - Elsadex WebBrowser", false) == 0)
                Text = "Elsadex WebBrowser Cannot Find Webpage - Elsadex WebBrowser";
        }

        /// <summary>
        /// Uses the embedded Yahoo resource image, so choosing this engine makes no network
        /// request.
        /// </summary>
        private void YahooToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ToolStripSplitButton1.Image = My.Resources.Resources.Yahoo;
            Label1.Text = "Yahoo";
        }

        /// <summary>
        /// Refetches the Google icon each time the item is chosen, then sets the engine name that
        /// the Search button matches.
        /// </summary>
        private void GoogleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var baseUri = new Uri("http://www.google.com/");
            if (baseUri.HostNameType == UriHostNameType.Dns)
            {
                string imageUrl = "http://" + baseUri.Host + "/favicon.ico";
                var request = WebRequest.Create(imageUrl);
                Image image = null;
                try
                {
                    using var response = request.GetResponse();
                    var responseStream = response.GetResponseStream();
                    image = Image.FromStream(responseStream);
                }
                catch (WebException)
                {
                }
                ToolStripSplitButton1.Image = image;
            }
            Label1.Text = "Google";
        }

        /// <summary>
        /// Each branch compares Label1 to a fixed engine name, and exactly one can match because
        /// they are all different. If none matches, nothing happens. The query is percent-escaped
        /// with EscapeDataString, so "red apple" is sent as "red%20apple".
        /// </summary>
        private void ToolStripButton7_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Label1.Text, "MDBG Search", false) == 0)
                WebBrowser1.Navigate("http://www.mdbg.net/chindict/chindict.php?page=worddictbasic&wdqb=" + Uri.EscapeDataString(ToolStripComboBox2.Text) + "&wdrst=0&wdeac=1");
            if (Operators.CompareString(Label1.Text, "Google", false) == 0)
                WebBrowser1.Navigate("http://www.google.com/search?hl=en&q=" + Uri.EscapeDataString(ToolStripComboBox2.Text) + "&btnG=Google+Search&meta=");
            if (Operators.CompareString(Label1.Text, "Dictionary.com", false) == 0)
                WebBrowser1.Navigate("http://dictionary.reference.com/browse/" + Uri.EscapeDataString(ToolStripComboBox2.Text));
            if (Operators.CompareString(Label1.Text, "Yahoo", false) == 0)
                WebBrowser1.Navigate("http://search.yahoo.com/search;_ylt=A0oGkws6PdxJWYMArZ2l87UF?p=" + Uri.EscapeDataString(ToolStripComboBox2.Text) + "&fr=yfp-t-501&fr2=sfp&iscqry=");
            if (Operators.CompareString(Label1.Text, "Google Images", false) == 0)
                WebBrowser1.Navigate("http://images.google.com/images?hl=en&q=" + Uri.EscapeDataString(ToolStripComboBox2.Text) + "&gbv=2&aq=f&oq=");
            if (Operators.CompareString(Label1.Text, "Yahoo Images", false) == 0)
                WebBrowser1.Navigate("http://images.search.yahoo.com/search/images?p=" + Uri.EscapeDataString(ToolStripComboBox2.Text) + "&vc=&fr=yfp-t-501&toggle=1&cop=mss&ei=UTF-8&fp_ip=CN");
        }

        private void TimerToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The Clock, Calendar and More Extensions items only show a notice box. The Timer item's
        /// handler is empty.
        /// </summary>
        private void ClockToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Interaction.MsgBox("Sorry this feature is not available because we are working on it", MsgBoxStyle.Critical, "Not Available");
        }

        private void CalenderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Interaction.MsgBox("Sorry this feature is not available because we are working on it", MsgBoxStyle.Critical, "Not Available");
        }

        private void MoreExtensionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Interaction.MsgBox("Sorry this feature is not available because we are working on it", MsgBoxStyle.Critical, "Not Available");
        }

        private void RedoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WebBrowser1.GoForward();
        }

        /// <summary>
        /// Bound to the File &gt; Exit menu item in InitializeComponent, and closes this form.
        /// </summary>
        private void ToolStripButton9_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ToolStripButton11_Click(object sender, EventArgs e)
        {
            Hide();
            ShowInTaskbar = true;
        }

        private void Timer5_Tick(object sender, EventArgs e)
        {
        }

        private void MenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
        }

        /// <summary>
        /// Puts the dictionary site's icon on both its menu item and the split button. It then sets
        /// the engine name that ToolStripButton7_Click matches for dictionary lookups.
        /// </summary>
        private void DictionaryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var baseUri = new Uri("http://dictionary.reference.com/");
            if (baseUri.HostNameType == UriHostNameType.Dns)
            {
                string imageUrl = "http://" + baseUri.Host + "/favicon.ico";
                var request = WebRequest.Create(imageUrl);
                Image image = null;
                try
                {
                    using var response = request.GetResponse();
                    var responseStream = response.GetResponseStream();
                    image = Image.FromStream(responseStream);
                }
                catch (WebException)
                {
                }
                DictionaryToolStripMenuItem.Image = image;
                ToolStripSplitButton1.Image = image;
            }
            Label1.Text = "Dictionary.com";
        }

        private void ToolStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
        }

        /// <summary>
        /// Copies the hidden engine name onto the split button's Text on every tick (default 100
        /// ms). The button shows the text as its tooltip because its DisplayStyle is Image only.
        /// </summary>
        private void Timer6_Tick(object sender, EventArgs e)
        {
            ToolStripSplitButton1.Text = Label1.Text;
        }

        private void Button1_Click(object sender, EventArgs e)
        {
        }

        private void BookmarksToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Each BookN item navigates to the URL kept in its own tooltip. That value comes from
        /// BookN in settings or from the add-bookmark handlers.
        /// </summary>
        private void Book1_Click(object sender, EventArgs e)
        {
            WebBrowser1.Navigate(Book1.ToolTipText);
        }

        private void BookmarkThisPageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Bookmark_This_Page.Show();
        }

        private void ToolStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
        }

        /// <summary>
        /// Handles the hidden panel's Bookmark Page button. It stores the address in the combo box
        /// under the name typed in TextBox1, in the first slot (1 to 4) that has no URL yet.
        /// </summary>
        private void Button1_Click_1(object sender, EventArgs e)
        {
            // Throws UriFormatException when the combo text is not an absolute URI, before any
            // slot or setting changes.
            var baseUri = new Uri(ToolStripComboBox1.Text);
            if (baseUri.HostNameType == UriHostNameType.Dns)
            {
                string imageUrl = "http://" + baseUri.Host + "/favicon.ico";
                var request = WebRequest.Create(imageUrl);
                Image image = null;
                try
                {
                    using var response = request.GetResponse();
                    var responseStream = response.GetResponseStream();
                    image = Image.FromStream(responseStream);
                }
                catch (WebException)
                {
                }
                ToolStripButton8.Image = image;
                // Checks slots strictly in order 1, 2, 3, 4 and fills at most one. When all four
                // already hold URLs, no slot changes, but the settings are still saved below.
                if (Operators.CompareString(Book1.ToolTipText, "", false) == 0)
                {
                    Book1.ToolTipText = "";
                    Book1.ToolTipText = ToolStripComboBox1.Text;
                    Book1.Text = TextBox1.Text;
                    Book1.Image = image;
                    MySettings.Default.Book1 = Book1.ToolTipText;
                    MySettings.Default.Empty1 = Book1.Text;
                    // Only slot 1 also writes Image1, and it stores the string form of the image
                    // object, not its pixels.
                    MySettings.Default.Image1 = Convert.ToString(Book1.Image);
                }
                else if (Operators.CompareString(Book2.ToolTipText, "", false) == 0)
                {
                    Book2.Image = image;
                    Book2.ToolTipText = ToolStripComboBox1.Text;
                    Book2.Text = TextBox1.Text;
                    Book2.Visible = true;
                    MySettings.Default.Book2 = Book2.ToolTipText;
                    MySettings.Default.Empty2 = Book2.Text;
                    Book2.Image = image;
                }
                else if (Operators.CompareString(Book3.ToolTipText, "", false) == 0)
                {
                    Book3.Image = image;
                    Book3.ToolTipText = ToolStripComboBox1.Text;
                    Book3.Text = TextBox1.Text;
                    Book3.Visible = true;
                    MySettings.Default.Book3 = Book3.ToolTipText;
                    MySettings.Default.Empty3 = Book3.Text;
                }
                else if (Operators.CompareString(Book4.ToolTipText, "", false) == 0)
                {
                    Book4.Image = image;
                    Book4.ToolTipText = ToolStripComboBox1.Text;
                    Book4.Text = TextBox1.Text;
                    Book4.Visible = true;
                    MySettings.Default.Book4 = Book4.ToolTipText;
                    MySettings.Default.Empty4 = Book4.Text;
                }
            }
            // Runs whether or not the host passed the Dns check, so it saves any earlier pending
            // changes as well.
            MySettings.Default.Save();
            MySettings.Default.Reload();
        }

        /// <summary>
        /// Hides the rename panel and its floating buttons. It also refills both text boxes with
        /// the current page's title and URL, so the next add-bookmark call uses the page title as
        /// its name.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
            Label2.Visible = false;
            TextBox1.Visible = false;
            TextBox2.Visible = false;
            Label3.Visible = false;
            Panel1.Visible = false;
            Button1.Visible = false;
            TextBox1.Text = WebBrowser1.DocumentTitle;
            TextBox2.Text = WebBrowser1.Url.ToString();
            Button2.Visible = false;
        }

        private void Book2_Click(object sender, EventArgs e)
        {
            WebBrowser1.Navigate(Book2.ToolTipText);
        }

        private void Book3_Click(object sender, EventArgs e)
        {
            WebBrowser1.Navigate(Book3.ToolTipText);
        }

        private void Book4_Click(object sender, EventArgs e)
        {
            WebBrowser1.Navigate(Book4.ToolTipText);
        }

        private void ExtensionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Maps each slot's control name to its two setting keys. For example, "Book3" clears the
        /// settings Book3 (URL) and Empty3 (name). The items stay visible with no text, tooltip or
        /// icon.
        /// </summary>
        private void ClearAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (var Book in new[] { Book1, Book2, Book3, Book4, Book5 })
            {
                MySettings.Default[Book.Name] = "";
                MySettings.Default[Book.Name.Replace("Book", "Empty")] = "";
                Book.Text = "";
                Book.ToolTipText = "";
                Book.Image = null;
            }
            // Saves without Reload. The cleared values are already in memory.
            MySettings.Default.Save();
        }

        private void Timer2_Tick_2(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The Clear All Bookmarks menu item reuses the loop above, passing the same sender and
        /// args through.
        /// </summary>
        private void ClearAllBookmarksToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ClearAllToolStripMenuItem_Click(sender, e);
        }

        /// <summary>
        /// Opens the hidden panel with slot 1's stored name in TextBox1 and the current URL in
        /// TextBox2. Pressing Bookmark Page then fills the first free slot, not necessarily slot 1.
        /// </summary>
        private void RenameToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Button2.Visible = true;
            Label2.Visible = true;
            TextBox1.Visible = true;
            TextBox2.Visible = true;
            Label3.Visible = true;
            Panel1.Visible = true;
            Button1.Visible = true;
            TextBox1.Text = MySettings.Default.Empty1;
            TextBox2.Text = WebBrowser1.Url.ToString();
        }

        /// <summary>
        /// Empties both history collections in memory only. Existing History menu items stay until
        /// restart. The cleared lists reach disk at the next Save, or at shutdown because
        /// SaveMySettingsOnExit is true.
        /// </summary>
        private void ClearHistoryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MySettings.Default.History.Clear();
            MySettings.Default.URL.Clear();
        }

        /// <summary>
        /// For slot 5, Rename opens the separate Bookmark_This_Page form instead of the inline
        /// panel.
        /// </summary>
        private void RenameToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Bookmark_This_Page.Show();
        }

        private void Book5_Click(object sender, EventArgs e)
        {
            WebBrowser1.Navigate(Book5.ToolTipText);
        }

        /// <summary>
        /// Sets the engine name before the network request. The search target therefore changes
        /// even if the icon fetch is slow or fails.
        /// </summary>
        private void GoogleImageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Label1.Text = "Google Images";
            var baseUri = new Uri("http://www.google.com/");
            if (baseUri.HostNameType == UriHostNameType.Dns)
            {
                string imageUrl = "http://" + baseUri.Host + "/favicon.ico";
                var request = WebRequest.Create(imageUrl);
                Image image = null;
                try
                {
                    using var response = request.GetResponse();
                    var responseStream = response.GetResponseStream();
                    image = Image.FromStream(responseStream);
                }
                catch (WebException)
                {
                }
                ToolStripSplitButton1.Image = image;
            }
        }

        private void YahooImagesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Label1.Text = "Yahoo Images";
            ToolStripSplitButton1.Image = My.Resources.Resources.Yahoo;
        }

        /// <summary>
        /// Main completion handler attached in InitializeComponent. It records history and
        /// refreshes the window title, address box and every site icon. It makes up to eight
        /// synchronous favicon requests, so each completed document costs that many round trips on
        /// the UI thread.
        /// </summary>
        private void WebBrowser1_DocumentCompleted_1(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            ToolStripButton8.ToolTipText = WebBrowser1.DocumentTitle;

            // WebBrowser1_Navigating1 has already set the combo to the target URL. This check
            // passes only when the loaded Url still equals that text, for example when no redirect
            // changed the address.
            if (Operators.CompareString(ToolStripComboBox1.Text, WebBrowser1.Url.ToString(), false) == 0)
            {
                var baseUri = new Uri(ToolStripComboBox1.Text);
                if (baseUri.HostNameType == UriHostNameType.Dns)
                {
                    string imageUrl = "http://" + baseUri.Host + "/favicon.ico";
                    var request = WebRequest.Create(imageUrl);
                    Image image = null;
                    try
                    {
                        using var response = request.GetResponse();
                        var responseStream = response.GetResponseStream();
                        image = Image.FromStream(responseStream);
                    }
                    catch (WebException)
                    {
                    }
                    ToolStripButton8.Image = image;
                    // PictureBox1 sits in Panel2 beside Label4, which WebBrowser1_Navigated1 fills
                    // with the page title, so together they show the current page's icon and
                    // title.
                    PictureBox1.Image = image;
                    var Item = new ToolStripMenuItem();
                    Item.ToolTipText = WebBrowser1.Url.ToString();
                    Item.Text = WebBrowser1.DocumentTitle;
                    HistoryToolStripMenuItem.DropDownItems.Add(Item);
                    Item.Image = image;
                    MySettings.Default.History.Add(WebBrowser1.DocumentTitle);
                    MySettings.Default.URL.Add(WebBrowser1.Url.ToString());
                    MySettings.Default.Save();
                    MySettings.Default.Reload();

                    Text = WebBrowser1.DocumentTitle + " - Elsadex WebBrowser";
                    ToolStripComboBox1.Text = WebBrowser1.Url.ToString();
                    ToolStripButton8.ToolTipText = WebBrowser1.DocumentTitle;
                }
            }
            // These run after the gate whatever its result. Once the combo is set to Url, the next
            // comparison always holds, and ToolStripButton8 gets its icon even when no history
            // entry was added.
            ToolStripComboBox1.Text = WebBrowser1.Url.ToString();
            ToolStripButton8.ToolTipText = WebBrowser1.DocumentTitle;
            Text = WebBrowser1.DocumentTitle + " - Elsadex WebBrowser";
            if (Operators.CompareString(ToolStripComboBox1.Text, WebBrowser1.Url.ToString(), false) == 0)
            {
                var baseUri = new Uri(ToolStripComboBox1.Text);
                if (baseUri.HostNameType == UriHostNameType.Dns)
                {
                    string imageUrl = "http://" + baseUri.Host + "/favicon.ico";
                    var request = WebRequest.Create(imageUrl);
                    Image image = null;
                    try
                    {
                        using var response = request.GetResponse();
                        var responseStream = response.GetResponseStream();
                        image = Image.FromStream(responseStream);
                    }
                    catch (WebException)
                    {
                    }
                    ToolStripButton8.Image = image;
                }
            }




            // Refreshes the icons of slots 1 to 4 after every page load. Slot 5 is never refreshed
            // here, and a slot whose tooltip is not an absolute URI keeps its current image.
            if (Uri.TryCreate(Book1.ToolTipText, UriKind.Absolute, out var baseUri1) && baseUri1.HostNameType == UriHostNameType.Dns)
            {
                string imageUrl = "http://" + baseUri1.Host + "/favicon.ico";
                var request = WebRequest.Create(imageUrl);
                Image image = null;
                try
                {
                    using var response = request.GetResponse();
                    var responseStream = response.GetResponseStream();
                    image = Image.FromStream(responseStream);
                }
                catch (WebException)
                {
                }
                Book1.Image = image;

            }


            if (Uri.TryCreate(Book2.ToolTipText, UriKind.Absolute, out var baseUri2) && baseUri2.HostNameType == UriHostNameType.Dns)
            {
                string imageUrl = "http://" + baseUri2.Host + "/favicon.ico";
                var request = WebRequest.Create(imageUrl);
                Image image = null;
                try
                {
                    using var response = request.GetResponse();
                    var responseStream = response.GetResponseStream();
                    image = Image.FromStream(responseStream);
                }
                catch (WebException)
                {
                }
                Book2.Image = image;


            }


            if (Uri.TryCreate(Book3.ToolTipText, UriKind.Absolute, out var baseUri3) && baseUri3.HostNameType == UriHostNameType.Dns)
            {
                string imageUrl = "http://" + baseUri3.Host + "/favicon.ico";
                var request = WebRequest.Create(imageUrl);
                Image image = null;
                try
                {
                    using var response = request.GetResponse();
                    var responseStream = response.GetResponseStream();
                    image = Image.FromStream(responseStream);
                }
                catch (WebException)
                {
                }
                Book3.Image = image;


            }


            if (Uri.TryCreate(Book4.ToolTipText, UriKind.Absolute, out var baseUri4) && baseUri4.HostNameType == UriHostNameType.Dns)
            {
                string imageUrl = "http://" + baseUri4.Host + "/favicon.ico";
                var request = WebRequest.Create(imageUrl);
                Image image = null;
                try
                {
                    using var response = request.GetResponse();
                    var responseStream = response.GetResponseStream();
                    image = Image.FromStream(responseStream);
                }
                catch (WebException)
                {
                }
                Book4.Image = image;
            }

            // Refetches the dictionary site's icon for its menu item on every completion,
            // independent of the page that loaded.
            var baseUri5 = new Uri("http://dictionary.reference.com/");
            if (baseUri5.HostNameType == UriHostNameType.Dns)
            {
                string imageUrl = "http://" + baseUri5.Host + "/favicon.ico";
                var request = WebRequest.Create(imageUrl);
                Image image = null;
                try
                {
                    using var response = request.GetResponse();
                    var responseStream = response.GetResponseStream();
                    image = Image.FromStream(responseStream);
                }
                catch (WebException)
                {
                }
                DictionaryToolStripMenuItem.Image = image;
            }
        }

        /// <summary>
        /// On every finished navigation, shows the title in Label4 and the URL in the combo box and
        /// window title. It then refetches two fixed site icons for the search menu.
        /// </summary>
        private void WebBrowser1_Navigated1(object sender, WebBrowserNavigatedEventArgs e)
        {
            Label4.Text = WebBrowser1.DocumentTitle;
            ToolStripComboBox1.Text = WebBrowser1.Url.ToString();
            Text = WebBrowser1.DocumentTitle + " - Elsadex WebBrowser";
            var baseUri = new Uri("http://dictionary.reference.com/");
            if (baseUri.HostNameType == UriHostNameType.Dns)
            {
                string imageUrl = "http://" + baseUri.Host + "/favicon.ico";
                var request = WebRequest.Create(imageUrl);
                Image image = null;
                try
                {
                    using var response = request.GetResponse();
                    var responseStream = response.GetResponseStream();
                    image = Image.FromStream(responseStream);
                }
                catch (WebException)
                {
                }
                DictionaryToolStripMenuItem.Image = image;
            }
            // The translator item's icon comes from the same site the translator search uses,
            // fetched from its root favicon.ico.
            var baseUri2 = new Uri("http://www.mdbg.net");
            if (baseUri2.HostNameType == UriHostNameType.Dns)
            {
                string imageUrl = "http://" + baseUri2.Host + "/favicon.ico";
                var request = WebRequest.Create(imageUrl);
                Image image = null;
                try
                {
                    using var response = request.GetResponse();
                    var responseStream = response.GetResponseStream();
                    image = Image.FromStream(responseStream);
                }
                catch (WebException)
                {
                }
                TranslaterToolStripMenuItem.Image = image;
            }
        }

        /// <summary>
        /// Writes the target URL into the address box before the page loads.
        /// WebBrowser1_DocumentCompleted_1 later compares against this value to decide whether to
        /// record history.
        /// </summary>
        private void WebBrowser1_Navigating1(object sender, WebBrowserNavigatingEventArgs e)
        {
            ToolStripComboBox1.Text = e.Url.ToString();
        }

        /// <summary>
        /// Sets the engine name to "MDBG Search", which selects the translator branch in
        /// ToolStripButton7_Click.
        /// </summary>
        private void TranslaterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var baseUri = new Uri("http://www.mdbg.net/");
            if (baseUri.HostNameType == UriHostNameType.Dns)
            {
                string imageUrl = "http://" + baseUri.Host + "/favicon.ico";
                var request = WebRequest.Create(imageUrl);
                Image image = null;
                try
                {
                    using var response = request.GetResponse();
                    var responseStream = response.GetResponseStream();
                    image = Image.FromStream(responseStream);
                }
                catch (WebException)
                {
                }
                ToolStripSplitButton1.Image = image;
            }
            Label1.Text = "MDBG Search";
        }

        private void AboutElsadexToolStripMenuItem_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.AboutBox1.Show();
        }

        private void BackToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WebBrowser1.GoBack();
        }

        private void ForwardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WebBrowser1.GoForward();
        }

        /// <summary>
        /// Runs the same slot-filling and save sequence as AddToBookmarksToolStripMenuItem_Click,
        /// with TextBox1 as the name and the combo text as the URL.
        /// </summary>
        private void ContextMenuStrip2_Opening(object sender, CancelEventArgs e)
        {
            var baseUri = new Uri(ToolStripComboBox1.Text);
            if (baseUri.HostNameType == UriHostNameType.Dns)
            {
                string imageUrl = "http://" + baseUri.Host + "/favicon.ico";
                var request = WebRequest.Create(imageUrl);
                Image image = null;
                try
                {
                    using var response = request.GetResponse();
                    var responseStream = response.GetResponseStream();
                    image = Image.FromStream(responseStream);
                }
                catch (WebException)
                {
                }
                ToolStripButton8.Image = image;
                if (Operators.CompareString(Book1.ToolTipText, "", false) == 0)
                {
                    Book1.ToolTipText = "";
                    Book1.ToolTipText = ToolStripComboBox1.Text;
                    Book1.Text = TextBox1.Text;
                    Book1.Image = image;
                    MySettings.Default.Book1 = Book1.ToolTipText;
                    MySettings.Default.Empty1 = Book1.Text;
                    MySettings.Default.Image1 = Convert.ToString(Book1.Image);
                }
                else if (Operators.CompareString(Book2.ToolTipText, "", false) == 0)
                {
                    Book2.Image = image;
                    Book2.ToolTipText = ToolStripComboBox1.Text;
                    Book2.Text = TextBox1.Text;
                    Book2.Visible = true;
                    MySettings.Default.Book2 = Book2.ToolTipText;
                    MySettings.Default.Empty2 = Book2.Text;
                    Book2.Image = image;
                }
                else if (Operators.CompareString(Book3.ToolTipText, "", false) == 0)
                {
                    Book3.Image = image;
                    Book3.ToolTipText = ToolStripComboBox1.Text;
                    Book3.Text = TextBox1.Text;
                    Book3.Visible = true;
                    MySettings.Default.Book3 = Book3.ToolTipText;
                    MySettings.Default.Empty3 = Book3.Text;
                }
                else if (Operators.CompareString(Book4.ToolTipText, "", false) == 0)
                {
                    Book4.Image = image;
                    Book4.ToolTipText = ToolStripComboBox1.Text;
                    Book4.Text = TextBox1.Text;
                    Book4.Visible = true;
                    MySettings.Default.Book4 = Book4.ToolTipText;
                    MySettings.Default.Empty4 = Book4.Text;
                }

            }
            MySettings.Default.Save();
            MySettings.Default.Reload();
        }

        /// <summary>
        /// Backs the browser context menu's Add to Bookmarks item. The name comes from TextBox1,
        /// which only the rename panel's handlers fill. So the stored name is whatever
        /// RenameToolStripMenuItem_Click or Button2_Click last put there.
        /// </summary>
        private void AddToBookmarksToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var baseUri = new Uri(ToolStripComboBox1.Text);
            if (baseUri.HostNameType == UriHostNameType.Dns)
            {
                string imageUrl = "http://" + baseUri.Host + "/favicon.ico";
                var request = WebRequest.Create(imageUrl);
                Image image = null;
                try
                {
                    using var response = request.GetResponse();
                    var responseStream = response.GetResponseStream();
                    image = Image.FromStream(responseStream);
                }
                catch (WebException)
                {
                }
                ToolStripButton8.Image = image;
                // Uses the same first-free-slot order as Button1_Click_1. Only slots 1 to 4 are
                // considered, and slot 1 alone also records Image1.
                if (Operators.CompareString(Book1.ToolTipText, "", false) == 0)
                {
                    Book1.ToolTipText = "";
                    Book1.ToolTipText = ToolStripComboBox1.Text;
                    Book1.Text = TextBox1.Text;
                    Book1.Image = image;
                    MySettings.Default.Book1 = Book1.ToolTipText;
                    MySettings.Default.Empty1 = Book1.Text;
                    MySettings.Default.Image1 = Convert.ToString(Book1.Image);
                }
                else if (Operators.CompareString(Book2.ToolTipText, "", false) == 0)
                {
                    Book2.Image = image;
                    Book2.ToolTipText = ToolStripComboBox1.Text;
                    Book2.Text = TextBox1.Text;
                    Book2.Visible = true;
                    MySettings.Default.Book2 = Book2.ToolTipText;
                    MySettings.Default.Empty2 = Book2.Text;
                    Book2.Image = image;
                }
                else if (Operators.CompareString(Book3.ToolTipText, "", false) == 0)
                {
                    Book3.Image = image;
                    Book3.ToolTipText = ToolStripComboBox1.Text;
                    Book3.Text = TextBox1.Text;
                    Book3.Visible = true;
                    MySettings.Default.Book3 = Book3.ToolTipText;
                    MySettings.Default.Empty3 = Book3.Text;
                }
                else if (Operators.CompareString(Book4.ToolTipText, "", false) == 0)
                {
                    Book4.Image = image;
                    Book4.ToolTipText = ToolStripComboBox1.Text;
                    Book4.Text = TextBox1.Text;
                    Book4.Visible = true;
                    MySettings.Default.Book4 = Book4.ToolTipText;
                    MySettings.Default.Empty4 = Book4.Text;
                }
            }

            MySettings.Default.Save();
            MySettings.Default.Reload();
        }

        /// <summary>
        /// Opens the browser control's own print dialog for the current document.
        /// </summary>
        private void PrintToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WebBrowser1.ShowPrintDialog();
        }

        /// <summary>
        /// Timer2 is enabled with no Interval set, so it ticks every 100 ms. Each tick makes a
        /// synchronous request for the Google icon and puts it on both Google menu items.
        /// </summary>
        private void Timer2_Tick(object sender, EventArgs e)
        {
            var baseUri = new Uri("http://www.google.com/");
            if (baseUri.HostNameType == UriHostNameType.Dns)
            {
                string imageUrl = "http://" + baseUri.Host + "/favicon.ico";
                var request = WebRequest.Create(imageUrl);
                Image image = null;
                try
                {
                    using var response = request.GetResponse();
                    var responseStream = response.GetResponseStream();
                    image = Image.FromStream(responseStream);
                }
                catch (WebException)
                {
                }
                GoogleToolStripMenuItem.Image = image;
                GoogleImageToolStripMenuItem.Image = image;
            }
        }

        /// <summary>
        /// This is the progress handler attached in InitializeComponent. It uses the same clamped
        /// percentage as WebBrowser1_ProgressChanged: for example, 50 of 200 gives 25, and a zero
        /// maximum leaves the bar unchanged.
        /// </summary>
        private void WebBrowser1_ProgressChanged1(object sender, WebBrowserProgressChangedEventArgs e)
        {
            float CurrentProgress = e.CurrentProgress;
            float MaximumProgress = e.MaximumProgress;
            if (MaximumProgress > 0f && CurrentProgress >= 0f)
                webProgress.Value = Math.Min(100, (int)Math.Round(CurrentProgress / MaximumProgress * 100f));
        }
    }
}
