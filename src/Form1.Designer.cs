using ZalteRia.My;

namespace ZalteRia
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            Label1 = new System.Windows.Forms.Label();
            StatusStrip1 = new System.Windows.Forms.StatusStrip();
            webStatus = new System.Windows.Forms.ToolStripStatusLabel();
            webProgress = new System.Windows.Forms.ToolStripProgressBar();
            ToolStrip2 = new System.Windows.Forms.ToolStrip();
            ToolStripSplitButton1 = new System.Windows.Forms.ToolStripSplitButton();
            GoogleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            YahooToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            DictionaryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            TranslaterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            YoutubeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            GoogleImageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ElsadexToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            YahooImagesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripComboBox2 = new System.Windows.Forms.ToolStripComboBox();
            ToolStripButton7 = new System.Windows.Forms.ToolStripButton();
            ToolStrip1 = new System.Windows.Forms.ToolStrip();
            ToolStripButton1 = new System.Windows.Forms.ToolStripButton();
            ToolStripButton2 = new System.Windows.Forms.ToolStripButton();
            ToolStripButton3 = new System.Windows.Forms.ToolStripButton();
            ToolStripButton8 = new System.Windows.Forms.ToolStripButton();
            ToolStripComboBox1 = new System.Windows.Forms.ToolStripComboBox();
            ToolStripButton4 = new System.Windows.Forms.ToolStripButton();
            ToolStripButton5 = new System.Windows.Forms.ToolStripButton();
            ToolStripButton6 = new System.Windows.Forms.ToolStripButton();
            ToolStripButton9 = new System.Windows.Forms.ToolStripButton();
            MenuStrip1 = new System.Windows.Forms.MenuStrip();
            FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            PrintToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            SaveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ProperiesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            EditToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            UndoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            RedoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            OptioToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            Bookmarks = new System.Windows.Forms.ToolStripMenuItem();
            Book1 = new System.Windows.Forms.ToolStripMenuItem();
            RenameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ChangeURLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            Book2 = new System.Windows.Forms.ToolStripMenuItem();
            ChangeNameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ChangeURLToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            Book3 = new System.Windows.Forms.ToolStripMenuItem();
            RenameToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            ChangeUrlToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            Book4 = new System.Windows.Forms.ToolStripMenuItem();
            RenameToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            ChangeURLToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            Book5 = new System.Windows.Forms.ToolStripMenuItem();
            RenameToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            URLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            BookmarkThisPageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ClearAllBookmarksToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            HistoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ClearHistoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ExtensionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            TimerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ClockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            CalenderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            MoreExtensionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            HelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            CheckForUpdatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            AboutElsadexToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            Timer1 = new System.Windows.Forms.Timer(components);
            Timer3 = new System.Windows.Forms.Timer(components);
            Timer5 = new System.Windows.Forms.Timer(components);
            Timer6 = new System.Windows.Forms.Timer(components);
            TextBox1 = new System.Windows.Forms.TextBox();
            ProgressBar1 = new System.Windows.Forms.ProgressBar();
            Label3 = new System.Windows.Forms.Label();
            TextBox2 = new System.Windows.Forms.TextBox();
            Button1 = new System.Windows.Forms.Button();
            Button2 = new System.Windows.Forms.Button();
            Label2 = new System.Windows.Forms.Label();
            Panel1 = new System.Windows.Forms.Panel();
            TabControl1 = new System.Windows.Forms.TabControl();
            TabPage2 = new System.Windows.Forms.TabPage();
            WebBrowser1 = new System.Windows.Forms.WebBrowser();
            ContextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(components);
            BackToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ForwardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            AddToBookmarksToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(components);
            ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItem11 = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItem12 = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItem13 = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItem14 = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItem15 = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItem16 = new System.Windows.Forms.ToolStripMenuItem();
            Timer2 = new System.Windows.Forms.Timer(components);
            Panel2 = new System.Windows.Forms.Panel();
            PictureBox1 = new System.Windows.Forms.PictureBox();
            Label4 = new System.Windows.Forms.Label();
            StatusStrip1.SuspendLayout();
            ToolStrip2.SuspendLayout();
            ToolStrip1.SuspendLayout();
            MenuStrip1.SuspendLayout();
            Panel1.SuspendLayout();
            TabControl1.SuspendLayout();
            TabPage2.SuspendLayout();
            ContextMenuStrip2.SuspendLayout();
            Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(230, 83);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(0, 13);
            Label1.TabIndex = 14;
            Label1.Visible = false;
            // 
            // StatusStrip1
            // 
            StatusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { webStatus, webProgress });
            StatusStrip1.Location = new System.Drawing.Point(0, 490);
            StatusStrip1.Name = "StatusStrip1";
            StatusStrip1.Size = new System.Drawing.Size(906, 22);
            StatusStrip1.TabIndex = 13;
            StatusStrip1.Text = "StatusStrip1";
            StatusStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(StatusStrip1_ItemClicked);
            // 
            // webStatus
            // 
            webStatus.Name = "webStatus";
            webStatus.Size = new System.Drawing.Size(35, 17);
            webStatus.Text = "Done";
            // 
            // webProgress
            // 
            webProgress.Name = "webProgress";
            webProgress.Size = new System.Drawing.Size(100, 16);
            // 
            // ToolStrip2
            // 
            ToolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { ToolStripSplitButton1, ToolStripComboBox2, ToolStripButton7 });
            ToolStrip2.Location = new System.Drawing.Point(0, 49);
            ToolStrip2.Name = "ToolStrip2";
            ToolStrip2.Size = new System.Drawing.Size(906, 25);
            ToolStrip2.TabIndex = 10;
            ToolStrip2.Text = "ToolStrip2";
            ToolStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(ToolStrip2_ItemClicked);
            // 
            // ToolStripSplitButton1
            // 
            ToolStripSplitButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            ToolStripSplitButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { GoogleToolStripMenuItem, YahooToolStripMenuItem, DictionaryToolStripMenuItem, TranslaterToolStripMenuItem, YoutubeToolStripMenuItem, GoogleImageToolStripMenuItem, ElsadexToolStripMenuItem, YahooImagesToolStripMenuItem });
            ToolStripSplitButton1.Image = My.Resources.Resources.Google;
            ToolStripSplitButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripSplitButton1.Name = "ToolStripSplitButton1";
            ToolStripSplitButton1.Size = new System.Drawing.Size(32, 22);
            ToolStripSplitButton1.Text = "ToolStripSplitButton1";
            // 
            // GoogleToolStripMenuItem
            // 
            GoogleToolStripMenuItem.Name = "GoogleToolStripMenuItem";
            GoogleToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            GoogleToolStripMenuItem.Text = "Google";
            GoogleToolStripMenuItem.Click += new System.EventHandler(GoogleToolStripMenuItem_Click);
            // 
            // YahooToolStripMenuItem
            // 
            YahooToolStripMenuItem.Image = My.Resources.Resources.Yahoo;
            YahooToolStripMenuItem.Name = "YahooToolStripMenuItem";
            YahooToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            YahooToolStripMenuItem.Text = "Yahoo!";
            YahooToolStripMenuItem.Click += new System.EventHandler(YahooToolStripMenuItem_Click);
            // 
            // DictionaryToolStripMenuItem
            // 
            DictionaryToolStripMenuItem.Name = "DictionaryToolStripMenuItem";
            DictionaryToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            DictionaryToolStripMenuItem.Text = "Dictionary";
            DictionaryToolStripMenuItem.Click += new System.EventHandler(DictionaryToolStripMenuItem_Click);
            // 
            // TranslaterToolStripMenuItem
            // 
            TranslaterToolStripMenuItem.Name = "TranslaterToolStripMenuItem";
            TranslaterToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            TranslaterToolStripMenuItem.Text = "Translater";
            TranslaterToolStripMenuItem.Click += new System.EventHandler(TranslaterToolStripMenuItem_Click);
            // 
            // YoutubeToolStripMenuItem
            // 
            YoutubeToolStripMenuItem.Image = My.Resources.Resources.Youtube;
            YoutubeToolStripMenuItem.Name = "YoutubeToolStripMenuItem";
            YoutubeToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            YoutubeToolStripMenuItem.Text = "Youtube";
            // 
            // GoogleImageToolStripMenuItem
            // 
            GoogleImageToolStripMenuItem.Name = "GoogleImageToolStripMenuItem";
            GoogleImageToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            GoogleImageToolStripMenuItem.Text = "Google Images";
            GoogleImageToolStripMenuItem.Click += new System.EventHandler(GoogleImageToolStripMenuItem_Click);
            // 
            // ElsadexToolStripMenuItem
            // 
            ElsadexToolStripMenuItem.Image = My.Resources.Resources.Elsadex;
            ElsadexToolStripMenuItem.Name = "ElsadexToolStripMenuItem";
            ElsadexToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            ElsadexToolStripMenuItem.Text = "Elsadex";
            // 
            // YahooImagesToolStripMenuItem
            // 
            YahooImagesToolStripMenuItem.Image = My.Resources.Resources.Yahoo;
            YahooImagesToolStripMenuItem.Name = "YahooImagesToolStripMenuItem";
            YahooImagesToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            YahooImagesToolStripMenuItem.Text = "Yahoo Images";
            YahooImagesToolStripMenuItem.Click += new System.EventHandler(YahooImagesToolStripMenuItem_Click);
            // 
            // ToolStripComboBox2
            // 
            ToolStripComboBox2.Name = "ToolStripComboBox2";
            ToolStripComboBox2.Size = new System.Drawing.Size(121, 25);
            // 
            // ToolStripButton7
            // 
            ToolStripButton7.Image = My.Resources.Resources.Search;
            ToolStripButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton7.Name = "ToolStripButton7";
            ToolStripButton7.Size = new System.Drawing.Size(62, 22);
            ToolStripButton7.Text = "Search";
            ToolStripButton7.Click += new System.EventHandler(ToolStripButton7_Click);
            // 
            // ToolStrip1
            // 
            ToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { ToolStripButton1, ToolStripButton2, ToolStripButton3, ToolStripButton8, ToolStripComboBox1, ToolStripButton4, ToolStripButton5, ToolStripButton6, ToolStripButton9 });
            ToolStrip1.Location = new System.Drawing.Point(0, 24);
            ToolStrip1.Name = "ToolStrip1";
            ToolStrip1.Size = new System.Drawing.Size(906, 25);
            ToolStrip1.TabIndex = 9;
            ToolStrip1.Text = "ToolStrip1";
            ToolStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(ToolStrip1_ItemClicked);
            // 
            // ToolStripButton1
            // 
            ToolStripButton1.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton1.Image");
            ToolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton1.Name = "ToolStripButton1";
            ToolStripButton1.Size = new System.Drawing.Size(52, 22);
            ToolStripButton1.Text = "Back";
            ToolStripButton1.Click += new System.EventHandler(ToolStripButton1_Click);
            // 
            // ToolStripButton2
            // 
            ToolStripButton2.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton2.Image");
            ToolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton2.Name = "ToolStripButton2";
            ToolStripButton2.Size = new System.Drawing.Size(70, 22);
            ToolStripButton2.Text = "Forward";
            ToolStripButton2.Click += new System.EventHandler(ToolStripButton2_Click);
            // 
            // ToolStripButton3
            // 
            ToolStripButton3.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton3.Image");
            ToolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton3.Name = "ToolStripButton3";
            ToolStripButton3.Size = new System.Drawing.Size(60, 22);
            ToolStripButton3.Text = "Home";
            ToolStripButton3.Click += new System.EventHandler(ToolStripButton3_Click);
            // 
            // ToolStripButton8
            // 
            ToolStripButton8.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            ToolStripButton8.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton8.Name = "ToolStripButton8";
            ToolStripButton8.Size = new System.Drawing.Size(23, 22);
            ToolStripButton8.Click += new System.EventHandler(ToolStripButton8_Click);
            // 
            // ToolStripComboBox1
            // 
            ToolStripComboBox1.Name = "ToolStripComboBox1";
            ToolStripComboBox1.Size = new System.Drawing.Size(300, 25);
            ToolStripComboBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(ToolStripComboBox1_KeyDown);
            ToolStripComboBox1.Click += new System.EventHandler(ToolStripComboBox1_Click);
            // 
            // ToolStripButton4
            // 
            ToolStripButton4.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton4.Image");
            ToolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton4.Name = "ToolStripButton4";
            ToolStripButton4.Size = new System.Drawing.Size(42, 22);
            ToolStripButton4.Text = "Go";
            ToolStripButton4.Click += new System.EventHandler(ToolStripButton4_Click);
            // 
            // ToolStripButton5
            // 
            ToolStripButton5.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton5.Image");
            ToolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton5.Name = "ToolStripButton5";
            ToolStripButton5.Size = new System.Drawing.Size(66, 22);
            ToolStripButton5.Text = "Refresh";
            ToolStripButton5.Click += new System.EventHandler(ToolStripButton5_Click);
            // 
            // ToolStripButton6
            // 
            ToolStripButton6.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton6.Image");
            ToolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton6.Name = "ToolStripButton6";
            ToolStripButton6.Size = new System.Drawing.Size(51, 22);
            ToolStripButton6.Text = "Stop";
            ToolStripButton6.Click += new System.EventHandler(ToolStripButton6_Click);
            // 
            // ToolStripButton9
            // 
            ToolStripButton9.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            ToolStripButton9.Image = (System.Drawing.Image)resources.GetObject("ToolStripButton9.Image");
            ToolStripButton9.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton9.Name = "ToolStripButton9";
            ToolStripButton9.Size = new System.Drawing.Size(23, 22);
            ToolStripButton9.Text = "ToolStripButton9";
            ToolStripButton9.ToolTipText = "RSS Feed";
            // 
            // MenuStrip1
            // 
            MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { FileToolStripMenuItem, EditToolStripMenuItem, Bookmarks, HistoryToolStripMenuItem, ExtensionsToolStripMenuItem, HelpToolStripMenuItem });
            MenuStrip1.Location = new System.Drawing.Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new System.Drawing.Size(906, 24);
            MenuStrip1.TabIndex = 11;
            MenuStrip1.Text = "MenuStrip1";
            MenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(MenuStrip1_ItemClicked);
            // 
            // FileToolStripMenuItem
            // 
            FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { PrintToolStripMenuItem, SaveAsToolStripMenuItem, ProperiesToolStripMenuItem, ExitToolStripMenuItem });
            FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            FileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            FileToolStripMenuItem.Text = "File";
            // 
            // PrintToolStripMenuItem
            // 
            PrintToolStripMenuItem.Name = "PrintToolStripMenuItem";
            PrintToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            PrintToolStripMenuItem.Text = "Print";
            PrintToolStripMenuItem.Click += new System.EventHandler(PrintToolStripMenuItem_Click);
            // 
            // SaveAsToolStripMenuItem
            // 
            SaveAsToolStripMenuItem.Name = "SaveAsToolStripMenuItem";
            SaveAsToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            SaveAsToolStripMenuItem.Text = "Save As";
            // 
            // ProperiesToolStripMenuItem
            // 
            ProperiesToolStripMenuItem.Name = "ProperiesToolStripMenuItem";
            ProperiesToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            ProperiesToolStripMenuItem.Text = "Properies";
            ProperiesToolStripMenuItem.Click += new System.EventHandler(ProperiesToolStripMenuItem_Click);
            // 
            // ExitToolStripMenuItem
            // 
            ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            ExitToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            ExitToolStripMenuItem.Text = "Exit";
            ExitToolStripMenuItem.Click += new System.EventHandler(ToolStripButton9_Click);
            // 
            // EditToolStripMenuItem
            // 
            EditToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { UndoToolStripMenuItem, RedoToolStripMenuItem, OptioToolStripMenuItem });
            EditToolStripMenuItem.Name = "EditToolStripMenuItem";
            EditToolStripMenuItem.Size = new System.Drawing.Size(39, 20);
            EditToolStripMenuItem.Text = "Edit";
            // 
            // UndoToolStripMenuItem
            // 
            UndoToolStripMenuItem.Name = "UndoToolStripMenuItem";
            UndoToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            UndoToolStripMenuItem.Text = "Undo";
            UndoToolStripMenuItem.Click += new System.EventHandler(UndoToolStripMenuItem_Click);
            // 
            // RedoToolStripMenuItem
            // 
            RedoToolStripMenuItem.Name = "RedoToolStripMenuItem";
            RedoToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            RedoToolStripMenuItem.Text = "Redo";
            RedoToolStripMenuItem.Click += new System.EventHandler(RedoToolStripMenuItem_Click);
            // 
            // OptioToolStripMenuItem
            // 
            OptioToolStripMenuItem.Name = "OptioToolStripMenuItem";
            OptioToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            OptioToolStripMenuItem.Text = "Options";
            OptioToolStripMenuItem.Click += new System.EventHandler(OptioToolStripMenuItem_Click);
            // 
            // Bookmarks
            // 
            Bookmarks.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { Book1, Book2, Book3, Book4, Book5, BookmarkThisPageToolStripMenuItem, ClearAllBookmarksToolStripMenuItem });
            Bookmarks.Name = "Bookmarks";
            Bookmarks.Size = new System.Drawing.Size(78, 20);
            Bookmarks.Text = "Bookmarks";
            Bookmarks.Click += new System.EventHandler(BookmarksToolStripMenuItem_Click);
            // 
            // Book1
            // 
            Book1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { RenameToolStripMenuItem, ChangeURLToolStripMenuItem });
            Book1.Name = "Book1";
            Book1.Size = new System.Drawing.Size(182, 22);
            Book1.Text = "Bookmark1";
            Book1.Click += new System.EventHandler(Book1_Click);
            // 
            // RenameToolStripMenuItem
            // 
            RenameToolStripMenuItem.Name = "RenameToolStripMenuItem";
            RenameToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            RenameToolStripMenuItem.Text = "Rename";
            RenameToolStripMenuItem.Click += new System.EventHandler(RenameToolStripMenuItem_Click);
            // 
            // ChangeURLToolStripMenuItem
            // 
            ChangeURLToolStripMenuItem.Name = "ChangeURLToolStripMenuItem";
            ChangeURLToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            ChangeURLToolStripMenuItem.Text = "Change URL";
            // 
            // Book2
            // 
            Book2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { ChangeNameToolStripMenuItem, ChangeURLToolStripMenuItem1 });
            Book2.Name = "Book2";
            Book2.Size = new System.Drawing.Size(182, 22);
            Book2.Text = "Bookmark2";
            Book2.Click += new System.EventHandler(Book2_Click);
            // 
            // ChangeNameToolStripMenuItem
            // 
            ChangeNameToolStripMenuItem.Name = "ChangeNameToolStripMenuItem";
            ChangeNameToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            ChangeNameToolStripMenuItem.Text = "Rename";
            // 
            // ChangeURLToolStripMenuItem1
            // 
            ChangeURLToolStripMenuItem1.Name = "ChangeURLToolStripMenuItem1";
            ChangeURLToolStripMenuItem1.Size = new System.Drawing.Size(139, 22);
            ChangeURLToolStripMenuItem1.Text = "Change URL";
            // 
            // Book3
            // 
            Book3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { RenameToolStripMenuItem1, ChangeUrlToolStripMenuItem2 });
            Book3.Name = "Book3";
            Book3.Size = new System.Drawing.Size(182, 22);
            Book3.Text = "Bookmark3";
            Book3.Click += new System.EventHandler(Book3_Click);
            // 
            // RenameToolStripMenuItem1
            // 
            RenameToolStripMenuItem1.Name = "RenameToolStripMenuItem1";
            RenameToolStripMenuItem1.Size = new System.Drawing.Size(139, 22);
            RenameToolStripMenuItem1.Text = "Rename";
            // 
            // ChangeUrlToolStripMenuItem2
            // 
            ChangeUrlToolStripMenuItem2.Name = "ChangeUrlToolStripMenuItem2";
            ChangeUrlToolStripMenuItem2.Size = new System.Drawing.Size(139, 22);
            ChangeUrlToolStripMenuItem2.Text = "Change URL";
            // 
            // Book4
            // 
            Book4.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { RenameToolStripMenuItem2, ChangeURLToolStripMenuItem3 });
            Book4.Name = "Book4";
            Book4.Size = new System.Drawing.Size(182, 22);
            Book4.Text = "Bookmark4";
            Book4.Click += new System.EventHandler(Book4_Click);
            // 
            // RenameToolStripMenuItem2
            // 
            RenameToolStripMenuItem2.Name = "RenameToolStripMenuItem2";
            RenameToolStripMenuItem2.Size = new System.Drawing.Size(139, 22);
            RenameToolStripMenuItem2.Text = "Rename";
            // 
            // ChangeURLToolStripMenuItem3
            // 
            ChangeURLToolStripMenuItem3.Name = "ChangeURLToolStripMenuItem3";
            ChangeURLToolStripMenuItem3.Size = new System.Drawing.Size(139, 22);
            ChangeURLToolStripMenuItem3.Text = "Change URL";
            // 
            // Book5
            // 
            Book5.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { RenameToolStripMenuItem3, URLToolStripMenuItem });
            Book5.Name = "Book5";
            Book5.Size = new System.Drawing.Size(182, 22);
            Book5.Text = "Bookmark5";
            Book5.Click += new System.EventHandler(Book5_Click);
            // 
            // RenameToolStripMenuItem3
            // 
            RenameToolStripMenuItem3.Name = "RenameToolStripMenuItem3";
            RenameToolStripMenuItem3.Size = new System.Drawing.Size(117, 22);
            RenameToolStripMenuItem3.Text = "Rename";
            RenameToolStripMenuItem3.Click += new System.EventHandler(RenameToolStripMenuItem3_Click);
            // 
            // URLToolStripMenuItem
            // 
            URLToolStripMenuItem.Name = "URLToolStripMenuItem";
            URLToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            URLToolStripMenuItem.Text = "URL";
            // 
            // BookmarkThisPageToolStripMenuItem
            // 
            BookmarkThisPageToolStripMenuItem.Name = "BookmarkThisPageToolStripMenuItem";
            BookmarkThisPageToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            BookmarkThisPageToolStripMenuItem.Text = "Bookmark This Page";
            BookmarkThisPageToolStripMenuItem.Click += new System.EventHandler(BookmarkThisPageToolStripMenuItem_Click);
            // 
            // ClearAllBookmarksToolStripMenuItem
            // 
            ClearAllBookmarksToolStripMenuItem.Name = "ClearAllBookmarksToolStripMenuItem";
            ClearAllBookmarksToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            ClearAllBookmarksToolStripMenuItem.Text = "Clear All Bookmarks";
            ClearAllBookmarksToolStripMenuItem.Click += new System.EventHandler(ClearAllBookmarksToolStripMenuItem_Click);
            // 
            // HistoryToolStripMenuItem
            // 
            HistoryToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { ClearHistoryToolStripMenuItem });
            HistoryToolStripMenuItem.Name = "HistoryToolStripMenuItem";
            HistoryToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
            HistoryToolStripMenuItem.Text = "History";
            // 
            // ClearHistoryToolStripMenuItem
            // 
            ClearHistoryToolStripMenuItem.Name = "ClearHistoryToolStripMenuItem";
            ClearHistoryToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            ClearHistoryToolStripMenuItem.Text = "Clear History";
            ClearHistoryToolStripMenuItem.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            ClearHistoryToolStripMenuItem.Click += new System.EventHandler(ClearHistoryToolStripMenuItem_Click);
            // 
            // ExtensionsToolStripMenuItem
            // 
            ExtensionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { TimerToolStripMenuItem, ClockToolStripMenuItem, CalenderToolStripMenuItem, MoreExtensionsToolStripMenuItem });
            ExtensionsToolStripMenuItem.Name = "ExtensionsToolStripMenuItem";
            ExtensionsToolStripMenuItem.Size = new System.Drawing.Size(74, 20);
            ExtensionsToolStripMenuItem.Text = "Extensions";
            ExtensionsToolStripMenuItem.Click += new System.EventHandler(ExtensionsToolStripMenuItem_Click);
            // 
            // TimerToolStripMenuItem
            // 
            TimerToolStripMenuItem.Name = "TimerToolStripMenuItem";
            TimerToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            TimerToolStripMenuItem.Text = "Timer";
            TimerToolStripMenuItem.Click += new System.EventHandler(TimerToolStripMenuItem_Click);
            // 
            // ClockToolStripMenuItem
            // 
            ClockToolStripMenuItem.Name = "ClockToolStripMenuItem";
            ClockToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            ClockToolStripMenuItem.Text = "Clock";
            ClockToolStripMenuItem.Click += new System.EventHandler(ClockToolStripMenuItem_Click);
            // 
            // CalenderToolStripMenuItem
            // 
            CalenderToolStripMenuItem.Name = "CalenderToolStripMenuItem";
            CalenderToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            CalenderToolStripMenuItem.Text = "Calender";
            CalenderToolStripMenuItem.Click += new System.EventHandler(CalenderToolStripMenuItem_Click);
            // 
            // MoreExtensionsToolStripMenuItem
            // 
            MoreExtensionsToolStripMenuItem.Name = "MoreExtensionsToolStripMenuItem";
            MoreExtensionsToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            MoreExtensionsToolStripMenuItem.Text = "More Extensions";
            MoreExtensionsToolStripMenuItem.Click += new System.EventHandler(MoreExtensionsToolStripMenuItem_Click);
            // 
            // HelpToolStripMenuItem
            // 
            HelpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { CheckForUpdatesToolStripMenuItem, AboutElsadexToolStripMenuItem });
            HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
            HelpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            HelpToolStripMenuItem.Text = "Help";
            // 
            // CheckForUpdatesToolStripMenuItem
            // 
            CheckForUpdatesToolStripMenuItem.Name = "CheckForUpdatesToolStripMenuItem";
            CheckForUpdatesToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            CheckForUpdatesToolStripMenuItem.Text = "Check for Updates";
            CheckForUpdatesToolStripMenuItem.Click += new System.EventHandler(CheckForUpdatesToolStripMenuItem_Click);
            // 
            // AboutElsadexToolStripMenuItem
            // 
            AboutElsadexToolStripMenuItem.Name = "AboutElsadexToolStripMenuItem";
            AboutElsadexToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            AboutElsadexToolStripMenuItem.Text = "About Elsadex ";
            AboutElsadexToolStripMenuItem.Click += new System.EventHandler(AboutElsadexToolStripMenuItem_Click);
            // 
            // Timer1
            // 
            Timer1.Enabled = true;
            Timer1.Tick += new System.EventHandler(Timer1_Tick);
            // 
            // Timer3
            // 
            Timer3.Enabled = true;
            Timer3.Tick += new System.EventHandler(Timer3_Tick);
            // 
            // Timer5
            // 
            Timer5.Enabled = true;
            Timer5.Tick += new System.EventHandler(Timer5_Tick);
            // 
            // Timer6
            // 
            Timer6.Enabled = true;
            Timer6.Tick += new System.EventHandler(Timer6_Tick);
            // 
            // TextBox1
            // 
            TextBox1.Location = new System.Drawing.Point(133, 40);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(133, 20);
            TextBox1.TabIndex = 16;
            TextBox1.Visible = false;
            // 
            // ProgressBar1
            // 
            ProgressBar1.Location = new System.Drawing.Point(665, 451);
            ProgressBar1.Name = "ProgressBar1";
            ProgressBar1.Size = new System.Drawing.Size(100, 23);
            ProgressBar1.TabIndex = 18;
            ProgressBar1.Visible = false;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(70, 73);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(20, 13);
            Label3.TabIndex = 19;
            Label3.Text = "Url";
            Label3.Visible = false;
            // 
            // TextBox2
            // 
            TextBox2.Location = new System.Drawing.Point(133, 66);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new System.Drawing.Size(133, 20);
            TextBox2.TabIndex = 20;
            TextBox2.Visible = false;
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(594, 52);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(104, 22);
            Button1.TabIndex = 21;
            Button1.Text = "Bookmark Page";
            Button1.UseVisualStyleBackColor = true;
            Button1.Visible = false;
            Button1.Click += new System.EventHandler(Button1_Click_1);
            // 
            // Button2
            // 
            Button2.Location = new System.Drawing.Point(704, 52);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(104, 23);
            Button2.TabIndex = 22;
            Button2.Text = "Close";
            Button2.UseVisualStyleBackColor = true;
            Button2.Visible = false;
            Button2.Click += new System.EventHandler(Button2_Click);
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(31, 47);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(96, 13);
            Label2.TabIndex = 23;
            Label2.Text = "Name for Favorites";
            Label2.Visible = false;
            // 
            // Panel1
            // 
            Panel1.Controls.Add(Label2);
            Panel1.Controls.Add(TextBox1);
            Panel1.Controls.Add(TextBox2);
            Panel1.Controls.Add(Label3);
            Panel1.Location = new System.Drawing.Point(199, 159);
            Panel1.Name = "Panel1";
            Panel1.Size = new System.Drawing.Size(294, 149);
            Panel1.TabIndex = 24;
            Panel1.Visible = false;
            // 
            // TabControl1
            // 
            TabControl1.Controls.Add(TabPage2);
            TabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            TabControl1.Location = new System.Drawing.Point(0, 74);
            TabControl1.Name = "TabControl1";
            TabControl1.SelectedIndex = 0;
            TabControl1.Size = new System.Drawing.Size(906, 416);
            TabControl1.TabIndex = 26;
            // 
            // TabPage2
            // 
            TabPage2.Controls.Add(WebBrowser1);
            TabPage2.Location = new System.Drawing.Point(4, 22);
            TabPage2.Name = "TabPage2";
            TabPage2.Padding = new System.Windows.Forms.Padding(3);
            TabPage2.Size = new System.Drawing.Size(898, 390);
            TabPage2.TabIndex = 1;
            TabPage2.Text = "TabPage2";
            TabPage2.UseVisualStyleBackColor = true;
            // 
            // WebBrowser1
            // 
            WebBrowser1.ContextMenuStrip = ContextMenuStrip2;
            WebBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            WebBrowser1.Location = new System.Drawing.Point(3, 3);
            WebBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            WebBrowser1.Name = "WebBrowser1";
            WebBrowser1.Size = new System.Drawing.Size(892, 384);
            WebBrowser1.TabIndex = 0;
            WebBrowser1.ProgressChanged += new System.Windows.Forms.WebBrowserProgressChangedEventHandler(WebBrowser1_ProgressChanged1);
            WebBrowser1.Navigating += new System.Windows.Forms.WebBrowserNavigatingEventHandler(WebBrowser1_Navigating1);
            WebBrowser1.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(WebBrowser1_Navigated1);
            WebBrowser1.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(WebBrowser1_DocumentCompleted_1);
            // 
            // ContextMenuStrip2
            // 
            ContextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { BackToolStripMenuItem, ForwardToolStripMenuItem, AddToBookmarksToolStripMenuItem });
            ContextMenuStrip2.Name = "ContextMenuStrip2";
            ContextMenuStrip2.Size = new System.Drawing.Size(173, 70);
            // 
            // BackToolStripMenuItem
            // 
            BackToolStripMenuItem.Name = "BackToolStripMenuItem";
            BackToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            BackToolStripMenuItem.Text = "Back";
            BackToolStripMenuItem.Click += new System.EventHandler(BackToolStripMenuItem_Click);
            // 
            // ForwardToolStripMenuItem
            // 
            ForwardToolStripMenuItem.Name = "ForwardToolStripMenuItem";
            ForwardToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            ForwardToolStripMenuItem.Text = "Forward";
            ForwardToolStripMenuItem.Click += new System.EventHandler(ForwardToolStripMenuItem_Click);
            // 
            // AddToBookmarksToolStripMenuItem
            // 
            AddToBookmarksToolStripMenuItem.Name = "AddToBookmarksToolStripMenuItem";
            AddToBookmarksToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            AddToBookmarksToolStripMenuItem.Text = "Add to Bookmarks";
            AddToBookmarksToolStripMenuItem.Click += new System.EventHandler(AddToBookmarksToolStripMenuItem_Click);
            // 
            // ContextMenuStrip1
            // 
            ContextMenuStrip1.Name = "ContextMenuStrip1";
            ContextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            // 
            // ToolStripMenuItem1
            // 
            ToolStripMenuItem1.Image = (System.Drawing.Image)resources.GetObject("ToolStripMenuItem1.Image");
            ToolStripMenuItem1.Name = "ToolStripMenuItem1";
            ToolStripMenuItem1.Size = new System.Drawing.Size(153, 22);
            ToolStripMenuItem1.Text = "Google";
            // 
            // ToolStripMenuItem2
            // 
            ToolStripMenuItem2.Image = My.Resources.Resources.Yahoo;
            ToolStripMenuItem2.Name = "ToolStripMenuItem2";
            ToolStripMenuItem2.Size = new System.Drawing.Size(153, 22);
            ToolStripMenuItem2.Text = "Yahoo!";
            // 
            // ToolStripMenuItem3
            // 
            ToolStripMenuItem3.Name = "ToolStripMenuItem3";
            ToolStripMenuItem3.Size = new System.Drawing.Size(153, 22);
            ToolStripMenuItem3.Text = "Dictionary";
            // 
            // ToolStripMenuItem4
            // 
            ToolStripMenuItem4.Name = "ToolStripMenuItem4";
            ToolStripMenuItem4.Size = new System.Drawing.Size(153, 22);
            ToolStripMenuItem4.Text = "Translater";
            // 
            // ToolStripMenuItem5
            // 
            ToolStripMenuItem5.Image = My.Resources.Resources.Youtube;
            ToolStripMenuItem5.Name = "ToolStripMenuItem5";
            ToolStripMenuItem5.Size = new System.Drawing.Size(153, 22);
            ToolStripMenuItem5.Text = "Youtube";
            // 
            // ToolStripMenuItem6
            // 
            ToolStripMenuItem6.Image = My.Resources.Resources.Google;
            ToolStripMenuItem6.Name = "ToolStripMenuItem6";
            ToolStripMenuItem6.Size = new System.Drawing.Size(153, 22);
            ToolStripMenuItem6.Text = "Google Images";
            // 
            // ToolStripMenuItem7
            // 
            ToolStripMenuItem7.Image = My.Resources.Resources.Elsadex;
            ToolStripMenuItem7.Name = "ToolStripMenuItem7";
            ToolStripMenuItem7.Size = new System.Drawing.Size(153, 22);
            ToolStripMenuItem7.Text = "Elsadex";
            // 
            // ToolStripMenuItem8
            // 
            ToolStripMenuItem8.Image = My.Resources.Resources.Yahoo;
            ToolStripMenuItem8.Name = "ToolStripMenuItem8";
            ToolStripMenuItem8.Size = new System.Drawing.Size(153, 22);
            ToolStripMenuItem8.Text = "Yahoo Images";
            // 
            // ToolStripMenuItem9
            // 
            ToolStripMenuItem9.Image = (System.Drawing.Image)resources.GetObject("ToolStripMenuItem9.Image");
            ToolStripMenuItem9.Name = "ToolStripMenuItem9";
            ToolStripMenuItem9.Size = new System.Drawing.Size(153, 22);
            ToolStripMenuItem9.Text = "Google";
            // 
            // ToolStripMenuItem10
            // 
            ToolStripMenuItem10.Image = My.Resources.Resources.Yahoo;
            ToolStripMenuItem10.Name = "ToolStripMenuItem10";
            ToolStripMenuItem10.Size = new System.Drawing.Size(153, 22);
            ToolStripMenuItem10.Text = "Yahoo!";
            // 
            // ToolStripMenuItem11
            // 
            ToolStripMenuItem11.Name = "ToolStripMenuItem11";
            ToolStripMenuItem11.Size = new System.Drawing.Size(153, 22);
            ToolStripMenuItem11.Text = "Dictionary";
            // 
            // ToolStripMenuItem12
            // 
            ToolStripMenuItem12.Name = "ToolStripMenuItem12";
            ToolStripMenuItem12.Size = new System.Drawing.Size(153, 22);
            ToolStripMenuItem12.Text = "Translater";
            // 
            // ToolStripMenuItem13
            // 
            ToolStripMenuItem13.Image = My.Resources.Resources.Youtube;
            ToolStripMenuItem13.Name = "ToolStripMenuItem13";
            ToolStripMenuItem13.Size = new System.Drawing.Size(153, 22);
            ToolStripMenuItem13.Text = "Youtube";
            // 
            // ToolStripMenuItem14
            // 
            ToolStripMenuItem14.Image = My.Resources.Resources.Google;
            ToolStripMenuItem14.Name = "ToolStripMenuItem14";
            ToolStripMenuItem14.Size = new System.Drawing.Size(153, 22);
            ToolStripMenuItem14.Text = "Google Images";
            // 
            // ToolStripMenuItem15
            // 
            ToolStripMenuItem15.Image = My.Resources.Resources.Elsadex;
            ToolStripMenuItem15.Name = "ToolStripMenuItem15";
            ToolStripMenuItem15.Size = new System.Drawing.Size(153, 22);
            ToolStripMenuItem15.Text = "Elsadex";
            // 
            // ToolStripMenuItem16
            // 
            ToolStripMenuItem16.Image = My.Resources.Resources.Yahoo;
            ToolStripMenuItem16.Name = "ToolStripMenuItem16";
            ToolStripMenuItem16.Size = new System.Drawing.Size(153, 22);
            ToolStripMenuItem16.Text = "Yahoo Images";
            // 
            // Timer2
            // 
            Timer2.Enabled = true;
            Timer2.Tick += new System.EventHandler(Timer2_Tick);
            // 
            // Panel2
            // 
            Panel2.Controls.Add(Label4);
            Panel2.Controls.Add(PictureBox1);
            Panel2.Location = new System.Drawing.Point(0, 74);
            Panel2.Name = "Panel2";
            Panel2.Size = new System.Drawing.Size(207, 22);
            Panel2.TabIndex = 27;
            // 
            // PictureBox1
            // 
            PictureBox1.Location = new System.Drawing.Point(12, 0);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new System.Drawing.Size(21, 19);
            PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            PictureBox1.TabIndex = 0;
            PictureBox1.TabStop = false;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(39, 6);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(0, 13);
            Label4.TabIndex = 1;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(906, 512);
            ContextMenuStrip = ContextMenuStrip2;
            Controls.Add(Panel2);
            Controls.Add(Panel1);
            Controls.Add(TabControl1);
            Controls.Add(Button2);
            Controls.Add(Button1);
            Controls.Add(ProgressBar1);
            Controls.Add(Label1);
            Controls.Add(StatusStrip1);
            Controls.Add(ToolStrip2);
            Controls.Add(ToolStrip1);
            Controls.Add(MenuStrip1);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "Form1";
            Text = "Elsadex WebBrowser";
            StatusStrip1.ResumeLayout(false);
            StatusStrip1.PerformLayout();
            ToolStrip2.ResumeLayout(false);
            ToolStrip2.PerformLayout();
            ToolStrip1.ResumeLayout(false);
            ToolStrip1.PerformLayout();
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            TabControl1.ResumeLayout(false);
            TabPage2.ResumeLayout(false);
            ContextMenuStrip2.ResumeLayout(false);
            Panel2.ResumeLayout(false);
            Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.StatusStrip StatusStrip1;
        internal System.Windows.Forms.ToolStripStatusLabel webStatus;
        internal System.Windows.Forms.ToolStripProgressBar webProgress;
        internal System.Windows.Forms.ToolStrip ToolStrip2;
        internal System.Windows.Forms.ToolStripSplitButton ToolStripSplitButton1;
        internal System.Windows.Forms.ToolStripMenuItem GoogleToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem YahooToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem DictionaryToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem TranslaterToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem YoutubeToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem GoogleImageToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem ElsadexToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem YahooImagesToolStripMenuItem;
        internal System.Windows.Forms.ToolStripComboBox ToolStripComboBox2;
        internal System.Windows.Forms.ToolStripButton ToolStripButton7;
        internal System.Windows.Forms.ToolStrip ToolStrip1;
        internal System.Windows.Forms.ToolStripButton ToolStripButton1;
        internal System.Windows.Forms.ToolStripButton ToolStripButton2;
        internal System.Windows.Forms.ToolStripButton ToolStripButton3;
        internal System.Windows.Forms.ToolStripButton ToolStripButton8;
        internal System.Windows.Forms.ToolStripComboBox ToolStripComboBox1;
        internal System.Windows.Forms.ToolStripButton ToolStripButton4;
        internal System.Windows.Forms.ToolStripButton ToolStripButton5;
        internal System.Windows.Forms.ToolStripButton ToolStripButton6;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem PrintToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem SaveAsToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem ProperiesToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem EditToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem UndoToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem RedoToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem OptioToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem ExtensionsToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem TimerToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem ClockToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem CalenderToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem MoreExtensionsToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem HelpToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem CheckForUpdatesToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem AboutElsadexToolStripMenuItem;
        internal System.Windows.Forms.Timer Timer1;
        internal System.Windows.Forms.Timer Timer3;
        internal System.Windows.Forms.Timer Timer5;
        internal System.Windows.Forms.Timer Timer6;
        internal System.Windows.Forms.ToolStripMenuItem Bookmarks;
        internal System.Windows.Forms.ToolStripMenuItem Book1;
        internal System.Windows.Forms.ToolStripMenuItem Book2;
        internal System.Windows.Forms.ToolStripMenuItem Book3;
        internal System.Windows.Forms.ToolStripMenuItem Book4;
        internal System.Windows.Forms.ToolStripMenuItem BookmarkThisPageToolStripMenuItem;
        internal System.Windows.Forms.TextBox TextBox1;
        internal System.Windows.Forms.ProgressBar ProgressBar1;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.TextBox TextBox2;
        internal System.Windows.Forms.Button Button1;
        internal System.Windows.Forms.Button Button2;
        internal System.Windows.Forms.ToolStripMenuItem ClearAllBookmarksToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem RenameToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem ChangeURLToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem ChangeNameToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem ChangeURLToolStripMenuItem1;
        internal System.Windows.Forms.ToolStripMenuItem RenameToolStripMenuItem1;
        internal System.Windows.Forms.ToolStripMenuItem ChangeUrlToolStripMenuItem2;
        internal System.Windows.Forms.ToolStripMenuItem RenameToolStripMenuItem2;
        internal System.Windows.Forms.ToolStripMenuItem ChangeURLToolStripMenuItem3;
        internal System.Windows.Forms.ToolStripMenuItem HistoryToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem ClearHistoryToolStripMenuItem;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.ToolStripMenuItem Book5;
        internal System.Windows.Forms.ToolStripMenuItem RenameToolStripMenuItem3;
        internal System.Windows.Forms.ToolStripMenuItem URLToolStripMenuItem;
        internal System.Windows.Forms.ToolStripButton ToolStripButton9;
        internal System.Windows.Forms.TabControl TabControl1;
        internal System.Windows.Forms.TabPage TabPage2;
        internal System.Windows.Forms.WebBrowser WebBrowser1;
        internal System.Windows.Forms.ContextMenuStrip ContextMenuStrip1;
        internal System.Windows.Forms.ContextMenuStrip ContextMenuStrip2;
        internal System.Windows.Forms.ToolStripMenuItem BackToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem ForwardToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem AddToBookmarksToolStripMenuItem;
        internal System.Windows.Forms.Panel Panel1;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem1;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem2;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem3;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem4;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem5;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem6;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem7;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem8;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem9;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem10;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem11;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem12;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem13;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem14;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem15;
        internal System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem16;
        internal System.Windows.Forms.Timer Timer2;
        internal System.Windows.Forms.Panel Panel2;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.PictureBox PictureBox1;
    }
}
