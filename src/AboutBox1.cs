/*
 * Fills the About dialog from this program's own assembly attributes when the dialog loads, and
 * closes it on OK.
 */
using System;
using Microsoft.VisualBasic.ApplicationServices;

namespace ZalteRia
{
    public partial class AboutBox1
    {
        public AboutBox1()
        {
            Load += AboutBox1_Load;
            InitializeComponent();
        }

        private void AboutBox1_Load(object sender, EventArgs e)
        {
            var Info = new AssemblyInfo(typeof(AboutBox1).Assembly);
            Text = "About " + Info.Title;
            LabelProductName.Text = Info.ProductName;
            LabelVersion.Text = "Version " + Info.Version.ToString();
        }

        private void OKButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
