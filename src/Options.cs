/*
 * Edits the home page: the text box is filled once in the constructor, and OK stores and saves the
 * text, then closes the dialog.
 */
using System;
using ZalteRia.My;

namespace ZalteRia
{
    public partial class Options
    {
        public Options()
        {
            InitializeComponent();
            TextBox1.Text = MySettings.Default.Homepage;
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            MySettings.Default.Homepage = TextBox1.Text;
            MySettings.Default.Save();
            Close();
        }
    }
}
