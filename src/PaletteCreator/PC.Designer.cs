namespace PaletteCreator
{
    partial class PC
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
            this.palettePanel1 = new RomWizard.PalettePanel();
            this.labelEntries = new System.Windows.Forms.Label();
            this.numericUpDownEntries = new System.Windows.Forms.NumericUpDown();
            this.labelEntry = new System.Windows.Forms.Label();
            this.numericUpDownEntry = new System.Windows.Forms.NumericUpDown();
            this.buttonColor = new System.Windows.Forms.Button();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEntries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEntry)).BeginInit();
            this.SuspendLayout();
            // 
            // palettePanel1
            // 
            this.palettePanel1.BackColor = System.Drawing.Color.Black;
            this.palettePanel1.Location = new System.Drawing.Point(12, 12);
            this.palettePanel1.Name = "palettePanel1";
            this.palettePanel1.Size = new System.Drawing.Size(83, 25);
            this.palettePanel1.TabIndex = 0;
            // 
            // labelEntries
            // 
            this.labelEntries.AutoSize = true;
            this.labelEntries.Location = new System.Drawing.Point(110, 14);
            this.labelEntries.Name = "labelEntries";
            this.labelEntries.Size = new System.Drawing.Size(50, 13);
            this.labelEntries.TabIndex = 1;
            this.labelEntries.Text = "Einträge:";
            // 
            // numericUpDownEntries
            // 
            this.numericUpDownEntries.Location = new System.Drawing.Point(170, 12);
            this.numericUpDownEntries.Maximum = new decimal(new int[] { 256, 0, 0, 0 });
            this.numericUpDownEntries.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDownEntries.Name = "numericUpDownEntries";
            this.numericUpDownEntries.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownEntries.TabIndex = 2;
            this.numericUpDownEntries.Value = new decimal(new int[] { 4, 0, 0, 0 });
            this.numericUpDownEntries.ValueChanged += new System.EventHandler(this.numericUpDownEntries_ValueChanged);
            // 
            // labelEntry
            // 
            this.labelEntry.AutoSize = true;
            this.labelEntry.Location = new System.Drawing.Point(110, 40);
            this.labelEntry.Name = "labelEntry";
            this.labelEntry.Size = new System.Drawing.Size(44, 13);
            this.labelEntry.TabIndex = 3;
            this.labelEntry.Text = "Eintrag:";
            // 
            // numericUpDownEntry
            // 
            this.numericUpDownEntry.Location = new System.Drawing.Point(170, 38);
            this.numericUpDownEntry.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.numericUpDownEntry.Name = "numericUpDownEntry";
            this.numericUpDownEntry.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownEntry.TabIndex = 4;
            // 
            // buttonColor
            // 
            this.buttonColor.Location = new System.Drawing.Point(170, 64);
            this.buttonColor.Name = "buttonColor";
            this.buttonColor.Size = new System.Drawing.Size(60, 23);
            this.buttonColor.TabIndex = 5;
            this.buttonColor.Text = "Farbe...";
            this.buttonColor.UseVisualStyleBackColor = true;
            this.buttonColor.Click += new System.EventHandler(this.buttonColor_Click);
            // 
            // PC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(250, 200);
            this.Controls.Add(this.palettePanel1);
            this.Controls.Add(this.labelEntries);
            this.Controls.Add(this.numericUpDownEntries);
            this.Controls.Add(this.labelEntry);
            this.Controls.Add(this.numericUpDownEntry);
            this.Controls.Add(this.buttonColor);
            this.Name = "PC";
            this.Text = "Palette Creator";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEntries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEntry)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private RomWizard.PalettePanel palettePanel1;
        private System.Windows.Forms.Label labelEntries;
        private System.Windows.Forms.NumericUpDown numericUpDownEntries;
        private System.Windows.Forms.Label labelEntry;
        private System.Windows.Forms.NumericUpDown numericUpDownEntry;
        private System.Windows.Forms.Button buttonColor;
        private System.Windows.Forms.ColorDialog colorDialog1;
    }
}
