namespace ZalteRia
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Bookmark_This_Page : System.Windows.Forms.Form
    {

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Label1 = new System.Windows.Forms.Label();
            TextBox1 = new System.Windows.Forms.TextBox();
            Label2 = new System.Windows.Forms.Label();
            TextBox2 = new System.Windows.Forms.TextBox();
            Button1 = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(12, 15);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(35, 13);
            Label1.TabIndex = 0;
            Label1.Text = "Name";
            // 
            // TextBox1
            // 
            TextBox1.Location = new System.Drawing.Point(53, 12);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(319, 20);
            TextBox1.TabIndex = 1;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(12, 41);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(29, 13);
            Label2.TabIndex = 2;
            Label2.Text = "URL";
            // 
            // TextBox2
            // 
            TextBox2.Location = new System.Drawing.Point(53, 38);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new System.Drawing.Size(319, 20);
            TextBox2.TabIndex = 3;
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(272, 68);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(100, 23);
            Button1.TabIndex = 4;
            Button1.Text = "Bookmark Page";
            Button1.UseVisualStyleBackColor = true;
            Button1.Click += new System.EventHandler(Button1_Click);
            // 
            // Bookmark_This_Page
            // 
            AcceptButton = Button1;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(384, 103);
            Controls.Add(Button1);
            Controls.Add(TextBox2);
            Controls.Add(Label2);
            Controls.Add(TextBox1);
            Controls.Add(Label1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Bookmark_This_Page";
            Text = "Bookmark This Page";
            ResumeLayout(false);
            PerformLayout();
        }

        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.TextBox TextBox1;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.TextBox TextBox2;
        internal System.Windows.Forms.Button Button1;
    }
}
