/*
 * On load, copies the title and address of the page in Form1's WebBrowser1 into the two text
 * boxes. The button always writes them to slot 5 (Empty5 the name, Book5 the address), overwriting
 * any earlier slot 5, then saves the settings, mirrors them onto Form1's Book5 item and closes.
 */
using System;
using ZalteRia.My;

namespace ZalteRia
{
    public partial class Bookmark_This_Page
    {
        public Bookmark_This_Page()
        {
            Load += Bookmark_This_Page_Load;
            InitializeComponent();
        }

        private void Bookmark_This_Page_Load(object sender, EventArgs e)
        {
            TextBox1.Text = MyProject.Forms.Form1.WebBrowser1.DocumentTitle;
            TextBox2.Text = MyProject.Forms.Form1.WebBrowser1.Url.ToString();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            MySettings.Default.Empty5 = TextBox1.Text;
            MySettings.Default.Book5 = TextBox2.Text;
            MySettings.Default.Save();
            MyProject.Forms.Form1.Book5.Text = TextBox1.Text;
            MyProject.Forms.Form1.Book5.ToolTipText = TextBox2.Text;
            Close();
        }
    }
}
