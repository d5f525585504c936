namespace ZalteRia
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class AboutBox1 : System.Windows.Forms.Form
    {

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            LabelProductName = new System.Windows.Forms.Label();
            LabelVersion = new System.Windows.Forms.Label();
            OKButton = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // LabelProductName
            // 
            LabelProductName.AutoSize = true;
            LabelProductName.Location = new System.Drawing.Point(12, 15);
            LabelProductName.Name = "LabelProductName";
            LabelProductName.Size = new System.Drawing.Size(75, 13);
            LabelProductName.TabIndex = 0;
            LabelProductName.Text = "Product Name";
            // 
            // LabelVersion
            // 
            LabelVersion.AutoSize = true;
            LabelVersion.Location = new System.Drawing.Point(12, 38);
            LabelVersion.Name = "LabelVersion";
            LabelVersion.Size = new System.Drawing.Size(42, 13);
            LabelVersion.TabIndex = 1;
            LabelVersion.Text = "Version";
            // 
            // OKButton
            // 
            OKButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            OKButton.Location = new System.Drawing.Point(197, 64);
            OKButton.Name = "OKButton";
            OKButton.Size = new System.Drawing.Size(75, 23);
            OKButton.TabIndex = 2;
            OKButton.Text = "&OK";
            OKButton.Click += new System.EventHandler(OKButton_Click);
            // 
            // AboutBox1
            // 
            AcceptButton = OKButton;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = OKButton;
            ClientSize = new System.Drawing.Size(284, 99);
            Controls.Add(OKButton);
            Controls.Add(LabelVersion);
            Controls.Add(LabelProductName);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "AboutBox1";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "AboutBox1";
            ResumeLayout(false);
            PerformLayout();
        }

        internal System.Windows.Forms.Label LabelProductName;
        internal System.Windows.Forms.Label LabelVersion;
        internal System.Windows.Forms.Button OKButton;
    }
}
