namespace RomWizard
{
    partial class Form1
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.dateiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rOM1ÖffnenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rOM1ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.rOM2ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.rOM3ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.rOM4ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.speichernAlsHexToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rOM1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rOM2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rOM3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rOM4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.vHDLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.beendenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.überToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.überToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.creditsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.binärdateiErzeugenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rOMSplitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rOMMergeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tileEditorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.paletteCreatorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.spracheToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eNToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.groupBoxROM1 = new System.Windows.Forms.GroupBox();
            this.gridPanel1 = new RomWizard.GridPanel();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.rOMLadenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rOMSpeichernToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.hEXEditorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.disassemblierenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sCMPDisassemblerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.googleSucheToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.Crc1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.Sha1 = new System.Windows.Forms.TextBox();
            this.Size1 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxROM1FileName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.Crc2 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Sha2 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.Size2 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxROM2FileName = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBoxROM2 = new System.Windows.Forms.GroupBox();
            this.gridPanel2 = new RomWizard.GridPanel();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.groupBoxROM3 = new System.Windows.Forms.GroupBox();
            this.gridPanel3 = new RomWizard.GridPanel();
            this.groupBoxROM4 = new System.Windows.Forms.GroupBox();
            this.gridPanel4 = new RomWizard.GridPanel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.Crc4 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.Sha4 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.Size4 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxROM4FileName = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.Crc3 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.Sha3 = new System.Windows.Forms.TextBox();
            this.Size3 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.textBoxROM3FileName = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.groupBoxROM1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBoxROM2.SuspendLayout();
            this.groupBoxROM3.SuspendLayout();
            this.groupBoxROM4.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dateiToolStripMenuItem,
            this.überToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.spracheToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(604, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // dateiToolStripMenuItem
            // 
            this.dateiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.rOM1ÖffnenToolStripMenuItem,
            this.toolStripMenuItem3,
            this.speichernAlsHexToolStripMenuItem,
            this.toolStripSeparator1,
            this.vHDLToolStripMenuItem,
            this.beendenToolStripMenuItem});
            this.dateiToolStripMenuItem.Name = "dateiToolStripMenuItem";
            this.dateiToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
            this.dateiToolStripMenuItem.Text = "Datei";
            // 
            // rOM1ÖffnenToolStripMenuItem
            // 
            this.rOM1ÖffnenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.rOM1ToolStripMenuItem1,
            this.rOM2ToolStripMenuItem1,
            this.rOM3ToolStripMenuItem1,
            this.rOM4ToolStripMenuItem1});
            this.rOM1ÖffnenToolStripMenuItem.Name = "rOM1ÖffnenToolStripMenuItem";
            this.rOM1ÖffnenToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.rOM1ÖffnenToolStripMenuItem.Text = "ROM laden...";
            // 
            // rOM1ToolStripMenuItem1
            // 
            this.rOM1ToolStripMenuItem1.Name = "rOM1ToolStripMenuItem1";
            this.rOM1ToolStripMenuItem1.Size = new System.Drawing.Size(117, 22);
            this.rOM1ToolStripMenuItem1.Text = "ROM #1";
            this.rOM1ToolStripMenuItem1.Click += new System.EventHandler(this.rOM1ToolStripMenuItem1_Click);
            // 
            // rOM2ToolStripMenuItem1
            // 
            this.rOM2ToolStripMenuItem1.Name = "rOM2ToolStripMenuItem1";
            this.rOM2ToolStripMenuItem1.Size = new System.Drawing.Size(117, 22);
            this.rOM2ToolStripMenuItem1.Text = "ROM #2";
            this.rOM2ToolStripMenuItem1.Click += new System.EventHandler(this.rOM2ToolStripMenuItem1_Click);
            // 
            // rOM3ToolStripMenuItem1
            // 
            this.rOM3ToolStripMenuItem1.Name = "rOM3ToolStripMenuItem1";
            this.rOM3ToolStripMenuItem1.Size = new System.Drawing.Size(117, 22);
            this.rOM3ToolStripMenuItem1.Text = "ROM #3";
            this.rOM3ToolStripMenuItem1.Click += new System.EventHandler(this.rOM3ToolStripMenuItem1_Click);
            // 
            // rOM4ToolStripMenuItem1
            // 
            this.rOM4ToolStripMenuItem1.Name = "rOM4ToolStripMenuItem1";
            this.rOM4ToolStripMenuItem1.Size = new System.Drawing.Size(117, 22);
            this.rOM4ToolStripMenuItem1.Text = "ROM #4";
            this.rOM4ToolStripMenuItem1.Click += new System.EventHandler(this.rOM4ToolStripMenuItem1_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(172, 6);
            // 
            // speichernAlsHexToolStripMenuItem
            // 
            this.speichernAlsHexToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.rOM1ToolStripMenuItem,
            this.rOM2ToolStripMenuItem,
            this.rOM3ToolStripMenuItem,
            this.rOM4ToolStripMenuItem});
            this.speichernAlsHexToolStripMenuItem.Name = "speichernAlsHexToolStripMenuItem";
            this.speichernAlsHexToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.speichernAlsHexToolStripMenuItem.Text = "Speichern als Hex...";
            // 
            // rOM1ToolStripMenuItem
            // 
            this.rOM1ToolStripMenuItem.Name = "rOM1ToolStripMenuItem";
            this.rOM1ToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            this.rOM1ToolStripMenuItem.Text = "ROM #1";
            this.rOM1ToolStripMenuItem.Click += new System.EventHandler(this.rOM1ToolStripMenuItem_Click);
            // 
            // rOM2ToolStripMenuItem
            // 
            this.rOM2ToolStripMenuItem.Name = "rOM2ToolStripMenuItem";
            this.rOM2ToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            this.rOM2ToolStripMenuItem.Text = "ROM #2";
            this.rOM2ToolStripMenuItem.Click += new System.EventHandler(this.rOM2ToolStripMenuItem_Click);
            // 
            // rOM3ToolStripMenuItem
            // 
            this.rOM3ToolStripMenuItem.Name = "rOM3ToolStripMenuItem";
            this.rOM3ToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            this.rOM3ToolStripMenuItem.Text = "ROM #3";
            this.rOM3ToolStripMenuItem.Click += new System.EventHandler(this.rOM3ToolStripMenuItem_Click);
            // 
            // rOM4ToolStripMenuItem
            // 
            this.rOM4ToolStripMenuItem.Name = "rOM4ToolStripMenuItem";
            this.rOM4ToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            this.rOM4ToolStripMenuItem.Text = "ROM #4";
            this.rOM4ToolStripMenuItem.Click += new System.EventHandler(this.rOM4ToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(172, 6);
            // 
            // vHDLToolStripMenuItem
            // 
            this.vHDLToolStripMenuItem.Enabled = false;
            this.vHDLToolStripMenuItem.Name = "vHDLToolStripMenuItem";
            this.vHDLToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.vHDLToolStripMenuItem.Text = "VHDL";
            this.vHDLToolStripMenuItem.Click += new System.EventHandler(this.vHDLToolStripMenuItem_Click);
            // 
            // beendenToolStripMenuItem
            // 
            this.beendenToolStripMenuItem.Name = "beendenToolStripMenuItem";
            this.beendenToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.beendenToolStripMenuItem.Text = "Beenden";
            this.beendenToolStripMenuItem.Click += new System.EventHandler(this.beendenToolStripMenuItem_Click);
            // 
            // überToolStripMenuItem
            // 
            this.überToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.überToolStripMenuItem1,
            this.creditsToolStripMenuItem});
            this.überToolStripMenuItem.Name = "überToolStripMenuItem";
            this.überToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.überToolStripMenuItem.Text = "Info";
            // 
            // überToolStripMenuItem1
            // 
            this.überToolStripMenuItem1.Name = "überToolStripMenuItem1";
            this.überToolStripMenuItem1.Size = new System.Drawing.Size(120, 22);
            this.überToolStripMenuItem1.Text = "Über...";
            this.überToolStripMenuItem1.Click += new System.EventHandler(this.überToolStripMenuItem1_Click);
            // 
            // creditsToolStripMenuItem
            // 
            this.creditsToolStripMenuItem.Enabled = false;
            this.creditsToolStripMenuItem.Name = "creditsToolStripMenuItem";
            this.creditsToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.creditsToolStripMenuItem.Text = "Credits...";
            this.creditsToolStripMenuItem.Click += new System.EventHandler(this.creditsToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.binärdateiErzeugenToolStripMenuItem,
            this.rOMSplitToolStripMenuItem,
            this.rOMMergeToolStripMenuItem,
            this.tileEditorToolStripMenuItem,
            this.paletteCreatorToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.toolsToolStripMenuItem.Text = "Tools";
            // 
            // binärdateiErzeugenToolStripMenuItem
            // 
            this.binärdateiErzeugenToolStripMenuItem.Name = "binärdateiErzeugenToolStripMenuItem";
            this.binärdateiErzeugenToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.binärdateiErzeugenToolStripMenuItem.Text = "Binärdatei erzeugen...";
            this.binärdateiErzeugenToolStripMenuItem.Click += new System.EventHandler(this.binärdateiErzeugenToolStripMenuItem_Click);
            // 
            // rOMSplitToolStripMenuItem
            // 
            this.rOMSplitToolStripMenuItem.Name = "rOMSplitToolStripMenuItem";
            this.rOMSplitToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.rOMSplitToolStripMenuItem.Text = "ROM Split...";
            this.rOMSplitToolStripMenuItem.Click += new System.EventHandler(this.rOMSplitToolStripMenuItem_Click);
            // 
            // rOMMergeToolStripMenuItem
            // 
            this.rOMMergeToolStripMenuItem.Name = "rOMMergeToolStripMenuItem";
            this.rOMMergeToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.rOMMergeToolStripMenuItem.Text = "ROM Merge...";
            this.rOMMergeToolStripMenuItem.Click += new System.EventHandler(this.rOMMergeToolStripMenuItem_Click);
            // 
            // tileEditorToolStripMenuItem
            // 
            this.tileEditorToolStripMenuItem.Enabled = false;
            this.tileEditorToolStripMenuItem.Name = "tileEditorToolStripMenuItem";
            this.tileEditorToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.tileEditorToolStripMenuItem.Text = "Tile Editor...";
            this.tileEditorToolStripMenuItem.Click += new System.EventHandler(this.tileEditorToolStripMenuItem_Click);
            // 
            // paletteCreatorToolStripMenuItem
            // 
            this.paletteCreatorToolStripMenuItem.Name = "paletteCreatorToolStripMenuItem";
            this.paletteCreatorToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.paletteCreatorToolStripMenuItem.Text = "Palette Creator...";
            this.paletteCreatorToolStripMenuItem.Click += new System.EventHandler(this.paletteCreatorToolStripMenuItem_Click);
            // 
            // spracheToolStripMenuItem
            // 
            this.spracheToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dEToolStripMenuItem,
            this.eNToolStripMenuItem});
            this.spracheToolStripMenuItem.Name = "spracheToolStripMenuItem";
            this.spracheToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.spracheToolStripMenuItem.Text = "Sprache";
            // 
            // dEToolStripMenuItem
            // 
            this.dEToolStripMenuItem.Name = "dEToolStripMenuItem";
            this.dEToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.dEToolStripMenuItem.Text = "DE";
            this.dEToolStripMenuItem.Click += new System.EventHandler(this.dEToolStripMenuItem_Click);
            // 
            // eNToolStripMenuItem
            // 
            this.eNToolStripMenuItem.Name = "eNToolStripMenuItem";
            this.eNToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.eNToolStripMenuItem.Text = "EN";
            this.eNToolStripMenuItem.Click += new System.EventHandler(this.eNToolStripMenuItem_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // groupBoxROM1
            // 
            this.groupBoxROM1.Controls.Add(this.gridPanel1);
            this.groupBoxROM1.Location = new System.Drawing.Point(5, 223);
            this.groupBoxROM1.Name = "groupBoxROM1";
            this.groupBoxROM1.Size = new System.Drawing.Size(144, 280);
            this.groupBoxROM1.TabIndex = 2;
            this.groupBoxROM1.TabStop = false;
            this.groupBoxROM1.Text = "ROM #1:";
            // 
            // gridPanel1
            // 
            this.gridPanel1.AllowDrop = true;
            this.gridPanel1.ColorNoData = System.Drawing.Color.Blue;
            this.gridPanel1.ColorNoIndex = System.Drawing.Color.Black;
            this.gridPanel1.ContextMenuStrip = this.contextMenuStrip1;
            this.gridPanel1.Location = new System.Drawing.Point(6, 18);
            this.gridPanel1.Name = "gridPanel1";
            this.gridPanel1.PColor = ((System.Collections.ArrayList)(resources.GetObject("gridPanel1.PColor")));
            this.gridPanel1.ROMName = "";
            this.gridPanel1.Size = new System.Drawing.Size(38, 35);
            this.gridPanel1.TabIndex = 0;
            this.gridPanel1.DragDrop += new System.Windows.Forms.DragEventHandler(this.gridPanel1_DragDrop);
            this.gridPanel1.DragEnter += new System.Windows.Forms.DragEventHandler(this.gridPanel1_DragEnter);
            this.gridPanel1.Paint += new System.Windows.Forms.PaintEventHandler(this.gridPanel1_Paint);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.rOMLadenToolStripMenuItem,
            this.rOMSpeichernToolStripMenuItem,
            this.toolStripMenuItem1,
            this.hEXEditorToolStripMenuItem,
            this.disassemblierenToolStripMenuItem,
            this.sCMPDisassemblerToolStripMenuItem,
            this.toolStripMenuItem2,
            this.googleSucheToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(193, 148);
            // 
            // rOMLadenToolStripMenuItem
            // 
            this.rOMLadenToolStripMenuItem.Name = "rOMLadenToolStripMenuItem";
            this.rOMLadenToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.rOMLadenToolStripMenuItem.Text = "ROM laden...";
            this.rOMLadenToolStripMenuItem.Click += new System.EventHandler(this.rOMLadenToolStripMenuItem_Click);
            // 
            // rOMSpeichernToolStripMenuItem
            // 
            this.rOMSpeichernToolStripMenuItem.Name = "rOMSpeichernToolStripMenuItem";
            this.rOMSpeichernToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.rOMSpeichernToolStripMenuItem.Text = "ROM speichern...";
            this.rOMSpeichernToolStripMenuItem.Click += new System.EventHandler(this.rOMSpeichernToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(189, 6);
            // 
            // hEXEditorToolStripMenuItem
            // 
            this.hEXEditorToolStripMenuItem.Name = "hEXEditorToolStripMenuItem";
            this.hEXEditorToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.hEXEditorToolStripMenuItem.Text = "HEX-Editor...";
            this.hEXEditorToolStripMenuItem.Click += new System.EventHandler(this.hEXEditorToolStripMenuItem_Click);
            // 
            // disassemblierenToolStripMenuItem
            // 
            this.disassemblierenToolStripMenuItem.Name = "disassemblierenToolStripMenuItem";
            this.disassemblierenToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.disassemblierenToolStripMenuItem.Text = "6502 Disassembler...";
            this.disassemblierenToolStripMenuItem.Click += new System.EventHandler(this.disassemblierenToolStripMenuItem_Click);
            // 
            // sCMPDisassemblerToolStripMenuItem
            // 
            this.sCMPDisassemblerToolStripMenuItem.Name = "sCMPDisassemblerToolStripMenuItem";
            this.sCMPDisassemblerToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.sCMPDisassemblerToolStripMenuItem.Text = "SC/MP Disassembler...";
            this.sCMPDisassemblerToolStripMenuItem.Click += new System.EventHandler(this.sCMPDisassemblerToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(189, 6);
            // 
            // googleSucheToolStripMenuItem
            // 
            this.googleSucheToolStripMenuItem.Name = "googleSucheToolStripMenuItem";
            this.googleSucheToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.googleSucheToolStripMenuItem.Text = "Google Suche...";
            this.googleSucheToolStripMenuItem.Click += new System.EventHandler(this.googleSucheToolStripMenuItem_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.Crc1);
            this.groupBox4.Controls.Add(this.label1);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Controls.Add(this.Sha1);
            this.groupBox4.Controls.Add(this.Size1);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Controls.Add(this.textBoxROM1FileName);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Location = new System.Drawing.Point(5, 27);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(294, 98);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Datei-Info ROM #1:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(138, 49);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(28, 13);
            this.label13.TabIndex = 8;
            this.label13.Text = "Byte";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Crc1
            // 
            this.Crc1.Location = new System.Drawing.Point(220, 46);
            this.Crc1.Name = "Crc1";
            this.Crc1.Size = new System.Drawing.Size(60, 20);
            this.Crc1.TabIndex = 7;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(179, 49);
            this.label1.MinimumSize = new System.Drawing.Size(35, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "CRC:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 75);
            this.label10.MinimumSize = new System.Drawing.Size(70, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(70, 13);
            this.label10.TabIndex = 5;
            this.label10.Text = "SHA1:";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Sha1
            // 
            this.Sha1.Location = new System.Drawing.Point(82, 72);
            this.Sha1.Name = "Sha1";
            this.Sha1.Size = new System.Drawing.Size(198, 20);
            this.Sha1.TabIndex = 4;
            // 
            // Size1
            // 
            this.Size1.Location = new System.Drawing.Point(82, 46);
            this.Size1.Name = "Size1";
            this.Size1.Size = new System.Drawing.Size(50, 20);
            this.Size1.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 49);
            this.label5.MinimumSize = new System.Drawing.Size(70, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 13);
            this.label5.TabIndex = 2;
            this.label5.Text = "Dateigröße:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxROM1FileName
            // 
            this.textBoxROM1FileName.Location = new System.Drawing.Point(82, 20);
            this.textBoxROM1FileName.Name = "textBoxROM1FileName";
            this.textBoxROM1FileName.Size = new System.Drawing.Size(198, 20);
            this.textBoxROM1FileName.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 23);
            this.label4.MinimumSize = new System.Drawing.Size(70, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(70, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Dateiname:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label14);
            this.groupBox5.Controls.Add(this.Crc2);
            this.groupBox5.Controls.Add(this.label3);
            this.groupBox5.Controls.Add(this.Sha2);
            this.groupBox5.Controls.Add(this.label7);
            this.groupBox5.Controls.Add(this.Size2);
            this.groupBox5.Controls.Add(this.label8);
            this.groupBox5.Controls.Add(this.textBoxROM2FileName);
            this.groupBox5.Controls.Add(this.label9);
            this.groupBox5.Location = new System.Drawing.Point(5, 125);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(294, 98);
            this.groupBox5.TabIndex = 5;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Datei-Info ROM #2:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(138, 49);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(28, 13);
            this.label14.TabIndex = 10;
            this.label14.Text = "Byte";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Crc2
            // 
            this.Crc2.Location = new System.Drawing.Point(220, 46);
            this.Crc2.Name = "Crc2";
            this.Crc2.Size = new System.Drawing.Size(60, 20);
            this.Crc2.TabIndex = 9;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(179, 49);
            this.label3.MinimumSize = new System.Drawing.Size(35, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 13);
            this.label3.TabIndex = 8;
            this.label3.Text = "CRC:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Sha2
            // 
            this.Sha2.Location = new System.Drawing.Point(82, 72);
            this.Sha2.Name = "Sha2";
            this.Sha2.Size = new System.Drawing.Size(198, 20);
            this.Sha2.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 75);
            this.label7.MinimumSize = new System.Drawing.Size(70, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(70, 13);
            this.label7.TabIndex = 4;
            this.label7.Text = "SHA1:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Size2
            // 
            this.Size2.Location = new System.Drawing.Point(82, 46);
            this.Size2.Name = "Size2";
            this.Size2.Size = new System.Drawing.Size(50, 20);
            this.Size2.TabIndex = 3;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 49);
            this.label8.MinimumSize = new System.Drawing.Size(70, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(70, 13);
            this.label8.TabIndex = 2;
            this.label8.Text = "Dateigröße:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxROM2FileName
            // 
            this.textBoxROM2FileName.Location = new System.Drawing.Point(82, 20);
            this.textBoxROM2FileName.Name = "textBoxROM2FileName";
            this.textBoxROM2FileName.Size = new System.Drawing.Size(198, 20);
            this.textBoxROM2FileName.TabIndex = 1;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 23);
            this.label9.MinimumSize = new System.Drawing.Size(70, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(70, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "Dateiname:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBoxROM2
            // 
            this.groupBoxROM2.Controls.Add(this.gridPanel2);
            this.groupBoxROM2.Location = new System.Drawing.Point(155, 223);
            this.groupBoxROM2.Name = "groupBoxROM2";
            this.groupBoxROM2.Size = new System.Drawing.Size(144, 280);
            this.groupBoxROM2.TabIndex = 7;
            this.groupBoxROM2.TabStop = false;
            this.groupBoxROM2.Text = "ROM #2:";
            // 
            // gridPanel2
            // 
            this.gridPanel2.ColorNoData = System.Drawing.Color.Blue;
            this.gridPanel2.ColorNoIndex = System.Drawing.Color.Black;
            this.gridPanel2.ContextMenuStrip = this.contextMenuStrip1;
            this.gridPanel2.Location = new System.Drawing.Point(6, 18);
            this.gridPanel2.Name = "gridPanel2";
            this.gridPanel2.PColor = ((System.Collections.ArrayList)(resources.GetObject("gridPanel2.PColor")));
            this.gridPanel2.ROMName = "";
            this.gridPanel2.Size = new System.Drawing.Size(39, 35);
            this.gridPanel2.TabIndex = 1;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "eprom1.jpg");
            this.imageList1.Images.SetKeyName(1, "eprom2.jpg");
            // 
            // groupBoxROM3
            // 
            this.groupBoxROM3.Controls.Add(this.gridPanel3);
            this.groupBoxROM3.Location = new System.Drawing.Point(305, 223);
            this.groupBoxROM3.Name = "groupBoxROM3";
            this.groupBoxROM3.Size = new System.Drawing.Size(144, 280);
            this.groupBoxROM3.TabIndex = 8;
            this.groupBoxROM3.TabStop = false;
            this.groupBoxROM3.Text = "ROM #3:";
            // 
            // gridPanel3
            // 
            this.gridPanel3.ColorNoData = System.Drawing.Color.Blue;
            this.gridPanel3.ColorNoIndex = System.Drawing.Color.Black;
            this.gridPanel3.ContextMenuStrip = this.contextMenuStrip1;
            this.gridPanel3.Location = new System.Drawing.Point(6, 18);
            this.gridPanel3.Name = "gridPanel3";
            this.gridPanel3.PColor = ((System.Collections.ArrayList)(resources.GetObject("gridPanel3.PColor")));
            this.gridPanel3.ROMName = "";
            this.gridPanel3.Size = new System.Drawing.Size(40, 35);
            this.gridPanel3.TabIndex = 1;
            // 
            // groupBoxROM4
            // 
            this.groupBoxROM4.Controls.Add(this.gridPanel4);
            this.groupBoxROM4.Location = new System.Drawing.Point(455, 223);
            this.groupBoxROM4.Name = "groupBoxROM4";
            this.groupBoxROM4.Size = new System.Drawing.Size(144, 280);
            this.groupBoxROM4.TabIndex = 9;
            this.groupBoxROM4.TabStop = false;
            this.groupBoxROM4.Text = "ROM #4:";
            // 
            // gridPanel4
            // 
            this.gridPanel4.ColorNoData = System.Drawing.Color.Blue;
            this.gridPanel4.ColorNoIndex = System.Drawing.Color.Black;
            this.gridPanel4.ContextMenuStrip = this.contextMenuStrip1;
            this.gridPanel4.Location = new System.Drawing.Point(6, 18);
            this.gridPanel4.Name = "gridPanel4";
            this.gridPanel4.PColor = ((System.Collections.ArrayList)(resources.GetObject("gridPanel4.PColor")));
            this.gridPanel4.ROMName = "";
            this.gridPanel4.Size = new System.Drawing.Size(42, 35);
            this.gridPanel4.TabIndex = 1;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label20);
            this.groupBox6.Controls.Add(this.Crc4);
            this.groupBox6.Controls.Add(this.label6);
            this.groupBox6.Controls.Add(this.Sha4);
            this.groupBox6.Controls.Add(this.label11);
            this.groupBox6.Controls.Add(this.Size4);
            this.groupBox6.Controls.Add(this.label12);
            this.groupBox6.Controls.Add(this.textBoxROM4FileName);
            this.groupBox6.Controls.Add(this.label16);
            this.groupBox6.Location = new System.Drawing.Point(305, 125);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(294, 98);
            this.groupBox6.TabIndex = 11;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Datei-Info ROM #4:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(138, 49);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(28, 13);
            this.label20.TabIndex = 10;
            this.label20.Text = "Byte";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Crc4
            // 
            this.Crc4.Location = new System.Drawing.Point(220, 46);
            this.Crc4.Name = "Crc4";
            this.Crc4.Size = new System.Drawing.Size(60, 20);
            this.Crc4.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(179, 49);
            this.label6.MinimumSize = new System.Drawing.Size(35, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 13);
            this.label6.TabIndex = 8;
            this.label6.Text = "CRC:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Sha4
            // 
            this.Sha4.Location = new System.Drawing.Point(82, 72);
            this.Sha4.Name = "Sha4";
            this.Sha4.Size = new System.Drawing.Size(198, 20);
            this.Sha4.TabIndex = 5;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 75);
            this.label11.MinimumSize = new System.Drawing.Size(70, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(70, 13);
            this.label11.TabIndex = 4;
            this.label11.Text = "SHA1:";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Size4
            // 
            this.Size4.Location = new System.Drawing.Point(82, 46);
            this.Size4.Name = "Size4";
            this.Size4.Size = new System.Drawing.Size(50, 20);
            this.Size4.TabIndex = 3;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 49);
            this.label12.MinimumSize = new System.Drawing.Size(70, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(70, 13);
            this.label12.TabIndex = 2;
            this.label12.Text = "Dateigröße:";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxROM4FileName
            // 
            this.textBoxROM4FileName.Location = new System.Drawing.Point(82, 20);
            this.textBoxROM4FileName.Name = "textBoxROM4FileName";
            this.textBoxROM4FileName.Size = new System.Drawing.Size(198, 20);
            this.textBoxROM4FileName.TabIndex = 1;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 23);
            this.label16.MinimumSize = new System.Drawing.Size(70, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(70, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = "Dateiname:";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label15);
            this.groupBox8.Controls.Add(this.Crc3);
            this.groupBox8.Controls.Add(this.label2);
            this.groupBox8.Controls.Add(this.label17);
            this.groupBox8.Controls.Add(this.Sha3);
            this.groupBox8.Controls.Add(this.Size3);
            this.groupBox8.Controls.Add(this.label18);
            this.groupBox8.Controls.Add(this.textBoxROM3FileName);
            this.groupBox8.Controls.Add(this.label19);
            this.groupBox8.Location = new System.Drawing.Point(305, 27);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(294, 98);
            this.groupBox8.TabIndex = 10;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Datei-Info ROM #3:";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(138, 49);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(28, 13);
            this.label15.TabIndex = 10;
            this.label15.Text = "Byte";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Crc3
            // 
            this.Crc3.Location = new System.Drawing.Point(220, 46);
            this.Crc3.Name = "Crc3";
            this.Crc3.Size = new System.Drawing.Size(60, 20);
            this.Crc3.TabIndex = 9;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(179, 49);
            this.label2.MinimumSize = new System.Drawing.Size(35, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 13);
            this.label2.TabIndex = 8;
            this.label2.Text = "CRC:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 75);
            this.label17.MinimumSize = new System.Drawing.Size(70, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(70, 13);
            this.label17.TabIndex = 5;
            this.label17.Text = "SHA1:";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Sha3
            // 
            this.Sha3.Location = new System.Drawing.Point(82, 72);
            this.Sha3.Name = "Sha3";
            this.Sha3.Size = new System.Drawing.Size(198, 20);
            this.Sha3.TabIndex = 4;
            // 
            // Size3
            // 
            this.Size3.Location = new System.Drawing.Point(82, 46);
            this.Size3.Name = "Size3";
            this.Size3.Size = new System.Drawing.Size(50, 20);
            this.Size3.TabIndex = 3;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 49);
            this.label18.MinimumSize = new System.Drawing.Size(70, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(70, 13);
            this.label18.TabIndex = 2;
            this.label18.Text = "Dateigröße:";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxROM3FileName
            // 
            this.textBoxROM3FileName.Location = new System.Drawing.Point(82, 20);
            this.textBoxROM3FileName.Name = "textBoxROM3FileName";
            this.textBoxROM3FileName.Size = new System.Drawing.Size(198, 20);
            this.textBoxROM3FileName.TabIndex = 1;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 23);
            this.label19.MinimumSize = new System.Drawing.Size(70, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(70, 13);
            this.label19.TabIndex = 0;
            this.label19.Text = "Dateiname:";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(604, 508);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBoxROM4);
            this.Controls.Add(this.groupBoxROM3);
            this.Controls.Add(this.groupBoxROM2);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBoxROM1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(612, 542);
            this.Name = "Form1";
            this.Text = "Form1";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBoxROM1.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBoxROM2.ResumeLayout(false);
            this.groupBoxROM3.ResumeLayout(false);
            this.groupBoxROM4.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem dateiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rOM1ÖffnenToolStripMenuItem;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.GroupBox groupBoxROM1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox Size1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxROM1FileName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ToolStripMenuItem speichernAlsHexToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TextBox Sha2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox Size2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBoxROM2FileName;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem beendenToolStripMenuItem;
        private System.Windows.Forms.TextBox Sha1;
        private System.Windows.Forms.GroupBox groupBoxROM2;
        private System.Windows.Forms.ToolStripMenuItem überToolStripMenuItem;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.GroupBox groupBoxROM3;
        private System.Windows.Forms.GroupBox groupBoxROM4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.TextBox Sha4;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox Size4;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBoxROM4FileName;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox Sha3;
        private System.Windows.Forms.TextBox Size3;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox textBoxROM3FileName;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem rOMLadenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rOMSpeichernToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem hEXEditorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem disassemblierenToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem googleSucheToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem rOM1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rOM2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rOM3ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rOM4ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rOM1ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem rOM2ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem rOM3ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem rOM4ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem vHDLToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem creditsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem überToolStripMenuItem1;
        private System.Windows.Forms.TextBox Crc1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox Crc2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox Crc4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox Crc3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem binärdateiErzeugenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rOMSplitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rOMMergeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tileEditorToolStripMenuItem;
        private GridPanel gridPanel1;
        private GridPanel gridPanel2;
        private GridPanel gridPanel3;
        private GridPanel gridPanel4;
        private System.Windows.Forms.ToolStripMenuItem paletteCreatorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem spracheToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dEToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eNToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sCMPDisassemblerToolStripMenuItem;
    }
}
