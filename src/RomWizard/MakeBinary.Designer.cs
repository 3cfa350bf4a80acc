namespace RomWizard
{
	partial class MakeBinary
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MakeBinary));
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.comboBoxSize = new System.Windows.Forms.ComboBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.label1 = new System.Windows.Forms.Label();
			this.buttonMakeFile = new System.Windows.Forms.Button();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.checkBox4 = new System.Windows.Forms.CheckBox();
			this.checkBox3 = new System.Windows.Forms.CheckBox();
			this.checkBox2 = new System.Windows.Forms.CheckBox();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.textBoxDefault = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.comboBoxRule4 = new System.Windows.Forms.ComboBox();
			this.textBoxStep4 = new System.Windows.Forms.TextBox();
			this.textBoxInitial4 = new System.Windows.Forms.TextBox();
			this.textBoxEnd4 = new System.Windows.Forms.TextBox();
			this.textBoxStart4 = new System.Windows.Forms.TextBox();
			this.comboBoxRule3 = new System.Windows.Forms.ComboBox();
			this.textBoxStep3 = new System.Windows.Forms.TextBox();
			this.textBoxInitial3 = new System.Windows.Forms.TextBox();
			this.textBoxEnd3 = new System.Windows.Forms.TextBox();
			this.textBoxStart3 = new System.Windows.Forms.TextBox();
			this.comboBoxRule2 = new System.Windows.Forms.ComboBox();
			this.textBoxStep2 = new System.Windows.Forms.TextBox();
			this.textBoxInitial2 = new System.Windows.Forms.TextBox();
			this.textBoxEnd2 = new System.Windows.Forms.TextBox();
			this.textBoxStart2 = new System.Windows.Forms.TextBox();
			this.comboBoxRule1 = new System.Windows.Forms.ComboBox();
			this.textBoxStep1 = new System.Windows.Forms.TextBox();
			this.textBoxInitial1 = new System.Windows.Forms.TextBox();
			this.textBoxEnd1 = new System.Windows.Forms.TextBox();
			this.textBoxStart1 = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.radioButtonDec = new System.Windows.Forms.RadioButton();
			this.radioButtonHex = new System.Windows.Forms.RadioButton();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.SuspendLayout();
			// 
			// saveFileDialog1
			// 
			this.saveFileDialog1.DefaultExt = "bin";
			this.saveFileDialog1.FileName = "default";
			// 
			// comboBoxSize
			// 
			this.comboBoxSize.FormattingEnabled = true;
			this.comboBoxSize.Items.AddRange(new object[] {
            "1",
            "2",
            "4",
            "8",
            "16",
            "32",
            "64",
            "128",
            "256",
            "512",
            "1024",
            "2048",
            "4096",
            "8192",
            "16384",
            "32768",
            "65536"});
			this.comboBoxSize.Location = new System.Drawing.Point(6, 19);
			this.comboBoxSize.Name = "comboBoxSize";
			this.comboBoxSize.Size = new System.Drawing.Size(91, 21);
			this.comboBoxSize.TabIndex = 0;
			this.comboBoxSize.Text = "1024";
			this.comboBoxSize.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.comboBoxSize);
			this.groupBox1.Location = new System.Drawing.Point(12, 12);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(152, 49);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Größe:";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(103, 22);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(33, 13);
			this.label1.TabIndex = 1;
			this.label1.Text = "Bytes";
			// 
			// buttonMakeFile
			// 
			this.buttonMakeFile.Location = new System.Drawing.Point(103, 251);
			this.buttonMakeFile.Name = "buttonMakeFile";
			this.buttonMakeFile.Size = new System.Drawing.Size(118, 38);
			this.buttonMakeFile.TabIndex = 2;
			this.buttonMakeFile.Text = "Datei erzeugen";
			this.buttonMakeFile.UseVisualStyleBackColor = true;
			this.buttonMakeFile.Click += new System.EventHandler(this.button1_Click);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.checkBox4);
			this.groupBox2.Controls.Add(this.checkBox3);
			this.groupBox2.Controls.Add(this.checkBox2);
			this.groupBox2.Controls.Add(this.checkBox1);
			this.groupBox2.Controls.Add(this.textBoxDefault);
			this.groupBox2.Controls.Add(this.label7);
			this.groupBox2.Controls.Add(this.comboBoxRule4);
			this.groupBox2.Controls.Add(this.textBoxStep4);
			this.groupBox2.Controls.Add(this.textBoxInitial4);
			this.groupBox2.Controls.Add(this.textBoxEnd4);
			this.groupBox2.Controls.Add(this.textBoxStart4);
			this.groupBox2.Controls.Add(this.comboBoxRule3);
			this.groupBox2.Controls.Add(this.textBoxStep3);
			this.groupBox2.Controls.Add(this.textBoxInitial3);
			this.groupBox2.Controls.Add(this.textBoxEnd3);
			this.groupBox2.Controls.Add(this.textBoxStart3);
			this.groupBox2.Controls.Add(this.comboBoxRule2);
			this.groupBox2.Controls.Add(this.textBoxStep2);
			this.groupBox2.Controls.Add(this.textBoxInitial2);
			this.groupBox2.Controls.Add(this.textBoxEnd2);
			this.groupBox2.Controls.Add(this.textBoxStart2);
			this.groupBox2.Controls.Add(this.comboBoxRule1);
			this.groupBox2.Controls.Add(this.textBoxStep1);
			this.groupBox2.Controls.Add(this.textBoxInitial1);
			this.groupBox2.Controls.Add(this.textBoxEnd1);
			this.groupBox2.Controls.Add(this.textBoxStart1);
			this.groupBox2.Controls.Add(this.label6);
			this.groupBox2.Controls.Add(this.label5);
			this.groupBox2.Controls.Add(this.label4);
			this.groupBox2.Controls.Add(this.label3);
			this.groupBox2.Controls.Add(this.label2);
			this.groupBox2.Location = new System.Drawing.Point(12, 67);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(303, 169);
			this.groupBox2.TabIndex = 3;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Optionen:";
			// 
			// checkBox4
			// 
			this.checkBox4.AutoSize = true;
			this.checkBox4.Location = new System.Drawing.Point(16, 141);
			this.checkBox4.Name = "checkBox4";
			this.checkBox4.Size = new System.Drawing.Size(15, 14);
			this.checkBox4.TabIndex = 30;
			this.checkBox4.UseVisualStyleBackColor = true;
			this.checkBox4.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
			// 
			// checkBox3
			// 
			this.checkBox3.AutoSize = true;
			this.checkBox3.Location = new System.Drawing.Point(16, 115);
			this.checkBox3.Name = "checkBox3";
			this.checkBox3.Size = new System.Drawing.Size(15, 14);
			this.checkBox3.TabIndex = 29;
			this.checkBox3.UseVisualStyleBackColor = true;
			this.checkBox3.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
			// 
			// checkBox2
			// 
			this.checkBox2.AutoSize = true;
			this.checkBox2.Location = new System.Drawing.Point(16, 88);
			this.checkBox2.Name = "checkBox2";
			this.checkBox2.Size = new System.Drawing.Size(15, 14);
			this.checkBox2.TabIndex = 28;
			this.checkBox2.UseVisualStyleBackColor = true;
			this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
			// 
			// checkBox1
			// 
			this.checkBox1.AutoSize = true;
			this.checkBox1.Location = new System.Drawing.Point(16, 62);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(15, 14);
			this.checkBox1.TabIndex = 27;
			this.checkBox1.UseVisualStyleBackColor = true;
			this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
			// 
			// textBoxDefault
			// 
			this.textBoxDefault.Location = new System.Drawing.Point(169, 19);
			this.textBoxDefault.Name = "textBoxDefault";
			this.textBoxDefault.Size = new System.Drawing.Size(35, 20);
			this.textBoxDefault.TabIndex = 26;
			this.textBoxDefault.Text = "0xFF";
			this.textBoxDefault.Click += new System.EventHandler(this.textBox_Clicked);
			this.textBoxDefault.TextChanged += new System.EventHandler(this.textBox_Changed);
			this.textBoxDefault.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPressed);
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(111, 22);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(44, 13);
			this.label7.TabIndex = 25;
			this.label7.Text = "Default:";
			// 
			// comboBoxRule4
			// 
			this.comboBoxRule4.FormattingEnabled = true;
			this.comboBoxRule4.Items.AddRange(new object[] {
            "+",
            "-",
            "="});
			this.comboBoxRule4.Location = new System.Drawing.Point(256, 137);
			this.comboBoxRule4.Name = "comboBoxRule4";
			this.comboBoxRule4.Size = new System.Drawing.Size(35, 21);
			this.comboBoxRule4.TabIndex = 24;
			this.comboBoxRule4.Text = "=";
			// 
			// textBoxStep4
			// 
			this.textBoxStep4.Location = new System.Drawing.Point(210, 138);
			this.textBoxStep4.Name = "textBoxStep4";
			this.textBoxStep4.Size = new System.Drawing.Size(35, 20);
			this.textBoxStep4.TabIndex = 23;
			this.textBoxStep4.Text = "0";
			this.textBoxStep4.Click += new System.EventHandler(this.textBox_Clicked);
			this.textBoxStep4.TextChanged += new System.EventHandler(this.textBox_Changed);
			this.textBoxStep4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPressed);
			// 
			// textBoxInitial4
			// 
			this.textBoxInitial4.Location = new System.Drawing.Point(169, 138);
			this.textBoxInitial4.Name = "textBoxInitial4";
			this.textBoxInitial4.Size = new System.Drawing.Size(35, 20);
			this.textBoxInitial4.TabIndex = 22;
			this.textBoxInitial4.Text = "0xFF";
			this.textBoxInitial4.Click += new System.EventHandler(this.textBox_Clicked);
			this.textBoxInitial4.TextChanged += new System.EventHandler(this.textBox_Changed);
			this.textBoxInitial4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPressed);
			// 
			// textBoxEnd4
			// 
			this.textBoxEnd4.Location = new System.Drawing.Point(103, 138);
			this.textBoxEnd4.Name = "textBoxEnd4";
			this.textBoxEnd4.Size = new System.Drawing.Size(60, 20);
			this.textBoxEnd4.TabIndex = 21;
			this.textBoxEnd4.Text = "0x03FF";
			this.textBoxEnd4.Click += new System.EventHandler(this.textBox_Clicked);
			this.textBoxEnd4.TextChanged += new System.EventHandler(this.textBox_Changed);
			this.textBoxEnd4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPressed);
			// 
			// textBoxStart4
			// 
			this.textBoxStart4.Location = new System.Drawing.Point(37, 138);
			this.textBoxStart4.Name = "textBoxStart4";
			this.textBoxStart4.Size = new System.Drawing.Size(60, 20);
			this.textBoxStart4.TabIndex = 20;
			this.textBoxStart4.Text = "0x0000";
			this.textBoxStart4.Click += new System.EventHandler(this.textBox_Clicked);
			this.textBoxStart4.TextChanged += new System.EventHandler(this.textBox_Changed);
			this.textBoxStart4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPressed);
			// 
			// comboBoxRule3
			// 
			this.comboBoxRule3.FormattingEnabled = true;
			this.comboBoxRule3.Items.AddRange(new object[] {
            "+",
            "-",
            "="});
			this.comboBoxRule3.Location = new System.Drawing.Point(256, 111);
			this.comboBoxRule3.Name = "comboBoxRule3";
			this.comboBoxRule3.Size = new System.Drawing.Size(35, 21);
			this.comboBoxRule3.TabIndex = 19;
			this.comboBoxRule3.Text = "=";
			// 
			// textBoxStep3
			// 
			this.textBoxStep3.Location = new System.Drawing.Point(210, 112);
			this.textBoxStep3.Name = "textBoxStep3";
			this.textBoxStep3.Size = new System.Drawing.Size(35, 20);
			this.textBoxStep3.TabIndex = 18;
			this.textBoxStep3.Text = "0";
			this.textBoxStep3.Click += new System.EventHandler(this.textBox_Clicked);
			this.textBoxStep3.TextChanged += new System.EventHandler(this.textBox_Changed);
			this.textBoxStep3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPressed);
			// 
			// textBoxInitial3
			// 
			this.textBoxInitial3.Location = new System.Drawing.Point(169, 112);
			this.textBoxInitial3.Name = "textBoxInitial3";
			this.textBoxInitial3.Size = new System.Drawing.Size(35, 20);
			this.textBoxInitial3.TabIndex = 17;
			this.textBoxInitial3.Text = "0xFF";
			this.textBoxInitial3.Click += new System.EventHandler(this.textBox_Clicked);
			this.textBoxInitial3.TextChanged += new System.EventHandler(this.textBox_Changed);
			this.textBoxInitial3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPressed);
			// 
			// textBoxEnd3
			// 
			this.textBoxEnd3.Location = new System.Drawing.Point(103, 112);
			this.textBoxEnd3.Name = "textBoxEnd3";
			this.textBoxEnd3.Size = new System.Drawing.Size(60, 20);
			this.textBoxEnd3.TabIndex = 16;
			this.textBoxEnd3.Text = "0x03FF";
			this.textBoxEnd3.Click += new System.EventHandler(this.textBox_Clicked);
			this.textBoxEnd3.TextChanged += new System.EventHandler(this.textBox_Changed);
			this.textBoxEnd3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPressed);
			// 
			// textBoxStart3
			// 
			this.textBoxStart3.Location = new System.Drawing.Point(37, 112);
			this.textBoxStart3.Name = "textBoxStart3";
			this.textBoxStart3.Size = new System.Drawing.Size(60, 20);
			this.textBoxStart3.TabIndex = 15;
			this.textBoxStart3.Text = "0x0000";
			this.textBoxStart3.Click += new System.EventHandler(this.textBox_Clicked);
			this.textBoxStart3.TextChanged += new System.EventHandler(this.textBox_Changed);
			this.textBoxStart3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPressed);
			// 
			// comboBoxRule2
			// 
			this.comboBoxRule2.FormattingEnabled = true;
			this.comboBoxRule2.Items.AddRange(new object[] {
            "+",
            "-",
            "="});
			this.comboBoxRule2.Location = new System.Drawing.Point(256, 85);
			this.comboBoxRule2.Name = "comboBoxRule2";
			this.comboBoxRule2.Size = new System.Drawing.Size(35, 21);
			this.comboBoxRule2.TabIndex = 14;
			this.comboBoxRule2.Text = "=";
			// 
			// textBoxStep2
			// 
			this.textBoxStep2.Location = new System.Drawing.Point(210, 86);
			this.textBoxStep2.Name = "textBoxStep2";
			this.textBoxStep2.Size = new System.Drawing.Size(35, 20);
			this.textBoxStep2.TabIndex = 13;
			this.textBoxStep2.Text = "0";
			this.textBoxStep2.Click += new System.EventHandler(this.textBox_Clicked);
			this.textBoxStep2.TextChanged += new System.EventHandler(this.textBox_Changed);
			this.textBoxStep2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPressed);
			// 
			// textBoxInitial2
			// 
			this.textBoxInitial2.Location = new System.Drawing.Point(169, 86);
			this.textBoxInitial2.Name = "textBoxInitial2";
			this.textBoxInitial2.Size = new System.Drawing.Size(35, 20);
			this.textBoxInitial2.TabIndex = 12;
			this.textBoxInitial2.Text = "0xFF";
			this.textBoxInitial2.Click += new System.EventHandler(this.textBox_Clicked);
			this.textBoxInitial2.TextChanged += new System.EventHandler(this.textBox_Changed);
			this.textBoxInitial2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPressed);
			// 
			// textBoxEnd2
			// 
			this.textBoxEnd2.Location = new System.Drawing.Point(103, 86);
			this.textBoxEnd2.Name = "textBoxEnd2";
			this.textBoxEnd2.Size = new System.Drawing.Size(60, 20);
			this.textBoxEnd2.TabIndex = 11;
			this.textBoxEnd2.Text = "0x03FF";
			this.textBoxEnd2.Click += new System.EventHandler(this.textBox_Clicked);
			this.textBoxEnd2.TextChanged += new System.EventHandler(this.textBox_Changed);
			this.textBoxEnd2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPressed);
			// 
			// textBoxStart2
			// 
			this.textBoxStart2.Location = new System.Drawing.Point(37, 86);
			this.textBoxStart2.Name = "textBoxStart2";
			this.textBoxStart2.Size = new System.Drawing.Size(60, 20);
			this.textBoxStart2.TabIndex = 10;
			this.textBoxStart2.Text = "0x0000";
			this.textBoxStart2.Click += new System.EventHandler(this.textBox_Clicked);
			this.textBoxStart2.TextChanged += new System.EventHandler(this.textBox_Changed);
			this.textBoxStart2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPressed);
			// 
			// comboBoxRule1
			// 
			this.comboBoxRule1.FormattingEnabled = true;
			this.comboBoxRule1.Items.AddRange(new object[] {
            "+",
            "-",
            "="});
			this.comboBoxRule1.Location = new System.Drawing.Point(256, 59);
			this.comboBoxRule1.Name = "comboBoxRule1";
			this.comboBoxRule1.Size = new System.Drawing.Size(35, 21);
			this.comboBoxRule1.TabIndex = 9;
			this.comboBoxRule1.Text = "=";
			// 
			// textBoxStep1
			// 
			this.textBoxStep1.Location = new System.Drawing.Point(210, 60);
			this.textBoxStep1.Name = "textBoxStep1";
			this.textBoxStep1.Size = new System.Drawing.Size(35, 20);
			this.textBoxStep1.TabIndex = 8;
			this.textBoxStep1.Text = "0";
			this.textBoxStep1.Click += new System.EventHandler(this.textBox_Clicked);
			this.textBoxStep1.TextChanged += new System.EventHandler(this.textBox_Changed);
			this.textBoxStep1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPressed);
			// 
			// textBoxInitial1
			// 
			this.textBoxInitial1.Location = new System.Drawing.Point(169, 60);
			this.textBoxInitial1.Name = "textBoxInitial1";
			this.textBoxInitial1.Size = new System.Drawing.Size(35, 20);
			this.textBoxInitial1.TabIndex = 7;
			this.textBoxInitial1.Text = "0xFF";
			this.textBoxInitial1.Click += new System.EventHandler(this.textBox_Clicked);
			this.textBoxInitial1.TextChanged += new System.EventHandler(this.textBox_Changed);
			this.textBoxInitial1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPressed);
			// 
			// textBoxEnd1
			// 
			this.textBoxEnd1.Location = new System.Drawing.Point(103, 60);
			this.textBoxEnd1.Name = "textBoxEnd1";
			this.textBoxEnd1.Size = new System.Drawing.Size(60, 20);
			this.textBoxEnd1.TabIndex = 6;
			this.textBoxEnd1.Text = "0x03FF";
			this.textBoxEnd1.Click += new System.EventHandler(this.textBox_Clicked);
			this.textBoxEnd1.TextChanged += new System.EventHandler(this.textBox_Changed);
			this.textBoxEnd1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPressed);
			// 
			// textBoxStart1
			// 
			this.textBoxStart1.Location = new System.Drawing.Point(37, 60);
			this.textBoxStart1.Name = "textBoxStart1";
			this.textBoxStart1.Size = new System.Drawing.Size(60, 20);
			this.textBoxStart1.TabIndex = 5;
			this.textBoxStart1.Text = "0x0000";
			this.textBoxStart1.Click += new System.EventHandler(this.textBox_Clicked);
			this.textBoxStart1.TextChanged += new System.EventHandler(this.textBox_Changed);
			this.textBoxStart1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPressed);
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(253, 44);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(38, 13);
			this.label6.TabIndex = 4;
			this.label6.Text = "Regel:";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(207, 45);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(40, 13);
			this.label5.TabIndex = 3;
			this.label5.Text = "Schritt:";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(166, 44);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(34, 13);
			this.label4.TabIndex = 2;
			this.label4.Text = "Initial:";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(100, 44);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(35, 13);
			this.label3.TabIndex = 1;
			this.label3.Text = "Ende:";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(36, 44);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(32, 13);
			this.label2.TabIndex = 0;
			this.label2.Text = "Start:";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.radioButtonDec);
			this.groupBox3.Controls.Add(this.radioButtonHex);
			this.groupBox3.Location = new System.Drawing.Point(170, 13);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(145, 48);
			this.groupBox3.TabIndex = 4;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Zahlenformat:";
			// 
			// radioButtonDec
			// 
			this.radioButtonDec.AutoSize = true;
			this.radioButtonDec.Location = new System.Drawing.Point(82, 20);
			this.radioButtonDec.Name = "radioButtonDec";
			this.radioButtonDec.Size = new System.Drawing.Size(47, 17);
			this.radioButtonDec.TabIndex = 1;
			this.radioButtonDec.Text = "DEC";
			this.radioButtonDec.UseVisualStyleBackColor = true;
			this.radioButtonDec.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
			// 
			// radioButtonHex
			// 
			this.radioButtonHex.AutoSize = true;
			this.radioButtonHex.Checked = true;
			this.radioButtonHex.Location = new System.Drawing.Point(18, 21);
			this.radioButtonHex.Name = "radioButtonHex";
			this.radioButtonHex.Size = new System.Drawing.Size(47, 17);
			this.radioButtonHex.TabIndex = 0;
			this.radioButtonHex.TabStop = true;
			this.radioButtonHex.Text = "HEX";
			this.radioButtonHex.UseVisualStyleBackColor = true;
			this.radioButtonHex.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
			// 
			// MakeBinary
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(327, 301);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.buttonMakeFile);
			this.Controls.Add(this.groupBox1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "MakeBinary";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Binary File Creator";
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
		private System.Windows.Forms.ComboBox comboBoxSize;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button buttonMakeFile;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.TextBox textBoxDefault;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.ComboBox comboBoxRule4;
		private System.Windows.Forms.TextBox textBoxStep4;
		private System.Windows.Forms.TextBox textBoxInitial4;
		private System.Windows.Forms.TextBox textBoxEnd4;
		private System.Windows.Forms.TextBox textBoxStart4;
		private System.Windows.Forms.ComboBox comboBoxRule3;
		private System.Windows.Forms.TextBox textBoxStep3;
		private System.Windows.Forms.TextBox textBoxInitial3;
		private System.Windows.Forms.TextBox textBoxEnd3;
		private System.Windows.Forms.TextBox textBoxStart3;
		private System.Windows.Forms.ComboBox comboBoxRule2;
		private System.Windows.Forms.TextBox textBoxStep2;
		private System.Windows.Forms.TextBox textBoxInitial2;
		private System.Windows.Forms.TextBox textBoxEnd2;
		private System.Windows.Forms.TextBox textBoxStart2;
		private System.Windows.Forms.ComboBox comboBoxRule1;
		private System.Windows.Forms.TextBox textBoxStep1;
		private System.Windows.Forms.TextBox textBoxInitial1;
		private System.Windows.Forms.TextBox textBoxEnd1;
		private System.Windows.Forms.TextBox textBoxStart1;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.RadioButton radioButtonDec;
		private System.Windows.Forms.RadioButton radioButtonHex;
		private System.Windows.Forms.CheckBox checkBox4;
		private System.Windows.Forms.CheckBox checkBox3;
		private System.Windows.Forms.CheckBox checkBox2;
		private System.Windows.Forms.CheckBox checkBox1;
	}
}
