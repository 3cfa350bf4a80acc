namespace RomWizard
{
    partial class Hexeditor
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.textBoxHex = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // textBoxHex
            // 
            this.textBoxHex.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxHex.Font = new System.Drawing.Font("Courier New", 9F);
            this.textBoxHex.Multiline = true;
            this.textBoxHex.Name = "textBoxHex";
            this.textBoxHex.ReadOnly = true;
            this.textBoxHex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxHex.WordWrap = false;
            this.textBoxHex.TabIndex = 0;
            // 
            // Hexeditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 500);
            this.Controls.Add(this.textBoxHex);
            this.Name = "Hexeditor";
            this.Text = "HEX-Editor";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBoxHex;
    }
}
