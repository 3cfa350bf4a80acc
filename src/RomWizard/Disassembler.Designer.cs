namespace RomWizard
{
    partial class Disassembler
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
            this.textBoxListing = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // textBoxListing
            // 
            this.textBoxListing.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxListing.Font = new System.Drawing.Font("Courier New", 9F);
            this.textBoxListing.Multiline = true;
            this.textBoxListing.Name = "textBoxListing";
            this.textBoxListing.ReadOnly = true;
            this.textBoxListing.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxListing.WordWrap = false;
            this.textBoxListing.TabIndex = 0;
            // 
            // Disassembler
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 500);
            this.Controls.Add(this.textBoxListing);
            this.Name = "Disassembler";
            this.Text = "Disassembler";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBoxListing;
    }
}
