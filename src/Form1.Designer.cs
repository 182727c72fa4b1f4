namespace MyinspirationalQuote
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.quoteLabel = new System.Windows.Forms.Label();
            this.authorLabel = new System.Windows.Forms.Label();
            this.nextButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // quoteLabel
            // 
            this.quoteLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.quoteLabel.Location = new System.Drawing.Point(12, 12);
            this.quoteLabel.Name = "quoteLabel";
            this.quoteLabel.Size = new System.Drawing.Size(460, 220);
            this.quoteLabel.TabIndex = 0;
            this.quoteLabel.UseMnemonic = false;
            // 
            // authorLabel
            // 
            this.authorLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Italic);
            this.authorLabel.Location = new System.Drawing.Point(12, 240);
            this.authorLabel.Name = "authorLabel";
            this.authorLabel.Size = new System.Drawing.Size(460, 23);
            this.authorLabel.TabIndex = 1;
            this.authorLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.authorLabel.UseMnemonic = false;
            // 
            // nextButton
            // 
            this.nextButton.Location = new System.Drawing.Point(372, 276);
            this.nextButton.Name = "nextButton";
            this.nextButton.Size = new System.Drawing.Size(100, 27);
            this.nextButton.TabIndex = 2;
            this.nextButton.Text = "Next quote";
            this.nextButton.UseVisualStyleBackColor = true;
            this.nextButton.Click += new System.EventHandler(this.nextButton_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 315);
            this.Controls.Add(this.nextButton);
            this.Controls.Add(this.authorLabel);
            this.Controls.Add(this.quoteLabel);
            this.Name = "Form1";
            this.Text = "My Inspirational Quote";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label quoteLabel;
        private System.Windows.Forms.Label authorLabel;
        private System.Windows.Forms.Button nextButton;
    }
}
