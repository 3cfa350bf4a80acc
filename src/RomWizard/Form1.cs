/*
 * Main window that holds up to four ROM images in numbered slots, each with its own byte array,
 * load flag, save flag, file name, MemoryMap and GridPanel. A load handler reads the chosen file
 * into its slot, fills that slot's MemoryMap, gives the map's cluster data to the slot's GridPanel
 * for drawing, and shows size, SHA1 and CRC32 in the slot's info box. The hex export handlers
 * write a slot as Intel hex and set its save flag, which the quit handler checks against the load
 * flags. One context menu is shared by all four panels, and its handlers pick the slot from the
 * name of the panel that opened it, then forward to the slot's handler or open a viewer window.
 * Tool menu items open separate windows, and merge, split and the tile editor receive the slot
 * arrays. The language items rewrite a fixed set of captions in German or English.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Collections;
using System.Security.Cryptography;
using PaletteCreator;

namespace RomWizard
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Raw bytes of the four slots; each stays null until its slot is loaded, and the tile
		/// editor handler passes them on without a null check.
		/// </summary>
		private byte[] Rom1;
		private byte[] Rom2;
		private byte[] Rom3;
		private byte[] Rom4;

        /// <summary>
        /// Becomes the window title in the constructor. progInfo is shown by the About box, with
        /// its lines separated by "\n\r".
        /// </summary>
        private string progVer = "RomWizard Version 1.40 - Sample Works 12/2021";
        private string progInfo = "RomWizard\n\rSample Works\n\rVersion 1.40\n\r12/2021";
        
        /// <summary>
        /// Starting folder for the open dialog, relative to the working directory at startup. After
        /// each successful load it becomes that file's folder, so the next load for any slot starts
        /// there.
        /// </summary>
        private string myROMDirectory = Directory.GetCurrentDirectory() + "\\roms";
        /// <summary>
        /// Set to true by the slot's load handler and never reset here. Merge and split forward a
        /// slot only when its flag is set, and quit compares these flags with the save flags.
        /// </summary>
        private bool isLoad1 = false;
        private bool isLoad2 = false;
        private bool isLoad3 = false;
        private bool isLoad4 = false;
        /// <summary>
        /// Set only by a hex export of that slot. Quit asks for confirmation while a loaded slot
        /// has not been exported.
        /// </summary>
        private bool isSave1 = false;
        private bool isSave2 = false;
        private bool isSave3 = false;
        private bool isSave4 = false;
        /// <summary>
        /// File name without folder from the slot's last load. The hex editor, both disassemblers
        /// and the tile editor use it as the window or data title, and it stays "" for an empty
        /// slot.
        /// </summary>
        private string RomName1 = "";
        private string RomName2 = "";
        private string RomName3 = "";
        private string RomName4 = "";

        private ArrayList ClusterArrayROM1 = new ArrayList();
        private ArrayList ClusterArrayROM2 = new ArrayList();
        private ArrayList ClusterArrayROM3 = new ArrayList();
        private ArrayList ClusterArrayROM4 = new ArrayList();

        /// <summary>
        /// Four colours shared by the panels. The constructor and every load handler assign this
        /// same list object to a panel's PColor. The order of adding sets the indexes: 0 red, 1
        /// blue, 2 green, 3 gray.
        /// </summary>
        private ArrayList ClusterColor = new ArrayList();

        /// <summary>
        /// One map per slot. The constructor initialises each map once, and a load refills it with
        /// FillMemoryMap, which supplies the ClusterData drawn by the panel and the ClusterSize
        /// shown in the group box caption.
        /// </summary>
        private MemoryMap ROM1Map = new MemoryMap();
        private MemoryMap ROM2Map = new MemoryMap();
        private MemoryMap ROM3Map = new MemoryMap();
        private MemoryMap ROM4Map = new MemoryMap();

        /// <summary>
        /// Only panelCA_Paint uses it, forwarding each paint event to its DrawCodeanalysis.
        /// </summary>
        private CodeAnalysis myCA = new CodeAnalysis();

		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            // Runs after InitializeComponent, so it replaces the designer's "Form1" title.
            this.Text = progVer;

            // Set before the form is first shown, which is when the start position is applied.
            StartPosition = FormStartPosition.CenterScreen;

            ClusterColor.Clear();
            ClusterColor.Add(Color.Red);
            ClusterColor.Add(Color.Blue);
            ClusterColor.Add(Color.Green);
            ClusterColor.Add(Color.Gray);
 
            // These values replace the designer's panel size of about 38 by 35 with 132 by 255.
            // XCount 32 times YCount 64 gives 2048 cells of 2 by 2 pixels. Image 0 marks an empty
            // slot, and a load switches it to image 1.
            gridPanel1.BackColor = Color.Black;
            gridPanel1.ColorNoData = Color.DarkGray;
            gridPanel1.ColorNoIndex = Color.LightGray;
            gridPanel1.Top = 18;
            gridPanel1.Left = 6;
            gridPanel1.TopBorder = 19;
            gridPanel1.LeftBorder = 19;
            gridPanel1.Width = 132;
            gridPanel1.Height = 255;
            gridPanel1.XCount = 32;
            gridPanel1.YCount = 64;
            gridPanel1.PixelWidth = 2;
            gridPanel1.PixelHeight = 2;
            gridPanel1.Fit = false;
            gridPanel1.Diff = false;
            gridPanel1.PColor = ClusterColor;
            gridPanel1.BackgroundImage = imageList1.Images[0];
            gridPanel1.BackgroundImageLayout = ImageLayout.Stretch;            
            gridPanel1.ROMName = "ROM 1";

            // Same settings as panel 1; only ROMName differs.
            gridPanel2.BackColor = Color.Black;
            gridPanel2.ColorNoData = Color.DarkGray;
            gridPanel2.ColorNoIndex = Color.LightGray;
            gridPanel2.Top = 18;
            gridPanel2.Left = 6;
            gridPanel2.TopBorder = 19;
            gridPanel2.LeftBorder = 19;
            gridPanel2.Width = 132;
            gridPanel2.Height = 255;
            gridPanel2.XCount = 32;
            gridPanel2.YCount = 64;
            gridPanel2.PixelWidth = 2;
            gridPanel2.PixelHeight = 2;
            gridPanel2.Fit = false;
            gridPanel2.Diff = false;
            gridPanel2.PColor = ClusterColor;
            gridPanel2.BackgroundImage = imageList1.Images[0];
            gridPanel2.BackgroundImageLayout = ImageLayout.Stretch;
            gridPanel2.ROMName = "ROM 2";

            // Same settings as panel 1; only ROMName differs.
            gridPanel3.BackColor = Color.Black;
            gridPanel3.ColorNoData = Color.DarkGray;
            gridPanel3.ColorNoIndex = Color.LightGray;
            gridPanel3.Top = 18;
            gridPanel3.Left = 6;
            gridPanel3.TopBorder = 19;
            gridPanel3.LeftBorder = 19;
            gridPanel3.Width = 132;
            gridPanel3.Height = 255;
            gridPanel3.XCount = 32;
            gridPanel3.YCount = 64;
            gridPanel3.PixelWidth = 2;
            gridPanel3.PixelHeight = 2;
            gridPanel3.Fit = false;
            gridPanel3.Diff = false;
            gridPanel3.PColor = ClusterColor;
            gridPanel3.BackgroundImage = imageList1.Images[0];
            gridPanel3.BackgroundImageLayout = ImageLayout.Stretch;
            gridPanel3.ROMName = "ROM 3";

            // Same settings as panel 1; only ROMName differs.
            gridPanel4.BackColor = Color.Black;
            gridPanel4.ColorNoData = Color.DarkGray;
            gridPanel4.ColorNoIndex = Color.LightGray;
            gridPanel4.Top = 18;
            gridPanel4.Left = 6;
            gridPanel4.TopBorder = 19;
            gridPanel4.LeftBorder = 19;
            gridPanel4.Width = 132;
            gridPanel4.Height = 255;
            gridPanel4.XCount = 32;
            gridPanel4.YCount = 64;
            gridPanel4.PixelWidth = 2;
            gridPanel4.PixelHeight = 2;
            gridPanel4.Fit = false;
            gridPanel4.Diff = false;
            gridPanel4.PColor = ClusterColor;
            gridPanel4.BackgroundImage = imageList1.Images[0];
            gridPanel4.BackgroundImageLayout = ImageLayout.Stretch;
            gridPanel4.ROMName = "ROM 4";

            // Prepares each map once, before any slot is loaded. The load handlers then call
            // FillMemoryMap on the same instance.
            ROM1Map.InitMemoryMap();
            ROM2Map.InitMemoryMap();
            ROM3Map.InitMemoryMap();
            ROM4Map.InitMemoryMap();
        }
               
        /// <summary>
        /// Hashes the whole array and writes each of the 20 result bytes as two lowercase hex
        /// digits, so the result has 40 characters; byte 0x0A becomes "0a". "x2" already gives
        /// lowercase, so ToLower changes nothing. ComputeHash throws on a null array, but the
        /// callers pass it only right after a load.
        /// </summary>
        public static string GetSHA1Hash(byte[] myData)
        {
            SHA1CryptoServiceProvider cryptoTransformSHA1 = new SHA1CryptoServiceProvider();
            byte[] Result = cryptoTransformSHA1.ComputeHash(myData);
            System.Text.StringBuilder SB = new System.Text.StringBuilder();
            foreach (byte b in Result)
                SB.Append(b.ToString("x2").ToLower());
            return SB.ToString();
        }
  
		/// <summary>
		/// Loads a file into slot 1. Cancelling the dialog leaves the slot, its captions and its
		/// flags unchanged. After OK it reads the file, computes the map and the checksums, and
		/// updates the panel and the info box. Reloading replaces all of these and does not reset
		/// isSave1.
		/// </summary>
		private void rOM1ToolStripMenuItem1_Click(object sender, System.EventArgs e)
		{
            // The same dialog serves all four slots. Clearing FileName stops the previous choice
            // from being preselected.
            openFileDialog1.InitialDirectory = myROMDirectory;
            openFileDialog1.FileName = "";
			if(openFileDialog1.ShowDialog()==DialogResult.OK)
			{
				FileInfo finfo = new FileInfo(openFileDialog1.FileName);
				string Filename = finfo.Name;
				string Fullname = finfo.FullName;
                myROMDirectory = finfo.DirectoryName;
				textBoxROM1FileName.Text = Filename;
                this.RomName1 = Filename;
				// Opened read-only; any exception from opening or reading (missing file, file in
				// use) is not caught here.
				FileStream InDat = new FileStream(Fullname,FileMode.Open,FileAccess.Read);
				BinaryReader TmpFileStream = new BinaryReader(InDat);
				TmpFileStream.BaseStream.Seek(0, SeekOrigin.Begin);
				// The array length comes from the stream length, and the loop count is the same
				// length cast to int, so a 2048-byte file fills indexes 0 through 2047. An empty
				// file gives a zero-length array and the loop does not run.
				Rom1 = new byte[InDat.Length];
				int FileLength = (int)TmpFileStream.BaseStream.Length;
				int i = 0;
				while (i < FileLength) 
				{
					byte mybyte = TmpFileStream.ReadByte();
					Rom1[i] = mybyte;
					i++;
				}                                                             
				// Closing the reader also closes the FileStream underneath, which releases the
				// file.
				TmpFileStream.Close();
				Size1.Text = (Rom1.Length.ToString());
				this.isLoad1 = true;
                // The map must be filled before the next lines read ROM1Map.ClusterData and
                // ROM1Map.ClusterSize, or the panel and caption would show the previous data.
                ROM1Map.FillMemoryMap(Rom1);
                gridPanel1.BackgroundImage = imageList1.Images[1];
                gridPanel1.PColor = ClusterColor;
                gridPanel1.ByteData = ROM1Map.ClusterData;
                gridPanel1.ROMName = Filename;
                // The SHA1 box text is also the search term for the context menu's Google search,
                // so the search uses whatever that box holds.
                this.Sha1.Text = Form1.GetSHA1Hash(Rom1);
                CRC32.File_CRC32 myFC = new CRC32.File_CRC32();
                // "x8" pads to eight lowercase hex digits, so a CRC of 0x1234 is shown as
                // "00001234".
                Crc1.Text = myFC.GetCRC32(Rom1).ToString("x8");
                // Shows the map's ClusterSize in the caption. If it were 64, the caption would
                // read "ROM #1 (64 B/P)". The language handlers do not touch this caption.
                this.groupBoxROM1.Text = "ROM #1 (" + ROM1Map.ClusterSize + " B/P)";
			}
		}

        /// <summary>
        /// Same steps as the slot 1 load, using Rom2, ROM2Map, gridPanel2 and the slot 2 text
        /// boxes.
        /// </summary>
        private void rOM2ToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            openFileDialog1.InitialDirectory = myROMDirectory;
            openFileDialog1.FileName = "";
            if(openFileDialog1.ShowDialog()==DialogResult.OK)
            {
                FileInfo finfo = new FileInfo(openFileDialog1.FileName);
                string Filename = finfo.Name;
                string Fullname = finfo.FullName;
                myROMDirectory = finfo.DirectoryName;
                textBoxROM2FileName.Text = Filename;
                this.RomName2 = Filename;
                FileStream InDat = new FileStream(Fullname,FileMode.Open,FileAccess.Read);
                BinaryReader TmpFileStream = new BinaryReader(InDat);
                TmpFileStream.BaseStream.Seek(0, SeekOrigin.Begin);
                Rom2 = new byte[InDat.Length];
                int FileLength = (int)TmpFileStream.BaseStream.Length;
                int i = 0;
                while (i < FileLength) 
                {
                    byte mybyte = TmpFileStream.ReadByte();
                    Rom2[i] = mybyte;
                    i++;
                }
                TmpFileStream.Close();
                Size2.Text = (Rom2.Length.ToString());
                this.isLoad2 = true;
                this.ROM2Map.FillMemoryMap(Rom2);
                gridPanel2.BackgroundImage = imageList1.Images[1];
                gridPanel2.PColor = ClusterColor;
                gridPanel2.ByteData = ROM2Map.ClusterData;
                gridPanel2.ROMName = Filename;
                this.Sha2.Text = Form1.GetSHA1Hash(Rom2);
                CRC32.File_CRC32 myFC = new CRC32.File_CRC32();
                Crc2.Text = myFC.GetCRC32(Rom2).ToString("x8");
                this.groupBoxROM2.Text = "ROM #2 (" + ROM2Map.ClusterSize + " B/P)";
            }
        }
		/// <summary>
		/// Same steps as the slot 1 load, using Rom3, ROM3Map, gridPanel3 and the slot 3 text
		/// boxes.
		/// </summary>
		private void rOM3ToolStripMenuItem1_Click(object sender, System.EventArgs e)
		{
            openFileDialog1.InitialDirectory = myROMDirectory;
			openFileDialog1.FileName = "";
			if(openFileDialog1.ShowDialog()==DialogResult.OK)
			{
				FileInfo finfo = new FileInfo(openFileDialog1.FileName);
				string Filename = finfo.Name;
				string Fullname = finfo.FullName;
                myROMDirectory = finfo.DirectoryName;
				textBoxROM3FileName.Text = Filename;
                this.RomName3 = Filename;
				FileStream InDat = new FileStream(Fullname,FileMode.Open,FileAccess.Read);
				BinaryReader TmpFileStream = new BinaryReader(InDat);
				TmpFileStream.BaseStream.Seek(0, SeekOrigin.Begin);
				Rom3 = new byte[InDat.Length];
				int FileLength = (int)TmpFileStream.BaseStream.Length;
				int i = 0;
				while (i < FileLength) 
				{
					byte mybyte = TmpFileStream.ReadByte();
					Rom3[i] = mybyte;
					i++;
				}
				TmpFileStream.Close();
				Size3.Text = (Rom3.Length.ToString());
				this.isLoad3 = true;
                this.ROM3Map.FillMemoryMap(Rom3);
                gridPanel3.BackgroundImage = imageList1.Images[1];
                gridPanel3.PColor = ClusterColor;
                gridPanel3.ByteData = ROM3Map.ClusterData;
                gridPanel3.ROMName = Filename;
                this.Sha3.Text = Form1.GetSHA1Hash(Rom3);
                CRC32.File_CRC32 myFC = new CRC32.File_CRC32();
                Crc3.Text = myFC.GetCRC32(Rom3).ToString("x8");
                this.groupBoxROM3.Text = "ROM #3 (" + ROM3Map.ClusterSize + " B/P)";
			}
		}

		/// <summary>
		/// Same steps as the slot 1 load, using Rom4, ROM4Map, gridPanel4 and the slot 4 text
		/// boxes.
		/// </summary>
		private void rOM4ToolStripMenuItem1_Click(object sender, System.EventArgs e)
		{
            openFileDialog1.InitialDirectory = myROMDirectory;
            openFileDialog1.FileName = "";
			if(openFileDialog1.ShowDialog()==DialogResult.OK)
			{
				FileInfo finfo = new FileInfo(openFileDialog1.FileName);
				string Filename = finfo.Name;
				string Fullname = finfo.FullName;
                myROMDirectory = finfo.DirectoryName;
				textBoxROM4FileName.Text = Filename;
                this.RomName4 = Filename;
				FileStream InDat = new FileStream(Fullname,FileMode.Open,FileAccess.Read);
				BinaryReader TmpFileStream = new BinaryReader(InDat);
				TmpFileStream.BaseStream.Seek(0, SeekOrigin.Begin);
				Rom4 = new byte[InDat.Length];
				int FileLength = (int)TmpFileStream.BaseStream.Length;
				int i = 0;
				while (i < FileLength) 
				{
					byte mybyte = TmpFileStream.ReadByte();
					Rom4[i] = mybyte;
					i++;
				}      
				TmpFileStream.Close();
				Size4.Text = (Rom4.Length.ToString());
				this.isLoad4 = true;
                this.ROM4Map.FillMemoryMap(Rom4);
                gridPanel4.BackgroundImage = imageList1.Images[1];
                gridPanel4.PColor = ClusterColor;
                gridPanel4.ByteData = ROM4Map.ClusterData;
                gridPanel4.ROMName = Filename;
                this.Sha4.Text = Form1.GetSHA1Hash(Rom4);
                CRC32.File_CRC32 myFC = new CRC32.File_CRC32();
                Crc4.Text = myFC.GetCRC32(Rom4).ToString("x8");
                this.groupBoxROM4.Text = "ROM #4 (" + ROM4Map.ClusterSize + " B/P)";
			}
		}

        /// <summary>
        /// Exports slot 1 as Intel hex, one record per line, and overwrites any existing file. The
        /// default name adds ".hex" to the loaded file name, so "a.bin" becomes "a.bin.hex". An
        /// empty slot has nothing to export, and no dialog opens.
        /// </summary>
        private void rOM1ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Tests the array, not isLoad1; a load sets both together.
            if(Rom1 == null) return;
            saveFileDialog1.FileName = textBoxROM1FileName.Text + ".hex";
            if(saveFileDialog1.ShowDialog()==DialogResult.OK)
            {
                FileInfo finfo = new FileInfo(saveFileDialog1.FileName);                
                // Each export uses a new converter, so no state carries over from an earlier
                // export. Offset is the one setting made before Bin2Hex runs.
                intelHex32 myHex32 = new intelHex32();                
                myHex32.Offset = 0;                
                ArrayList HexList = myHex32.Bin2Hex(this.Rom1);
                // The false argument truncates an existing file. The using block flushes and
                // closes the writer even if a WriteLine throws.
                using(TextWriter TmpWriter = new StreamWriter(finfo.FullName, false))
                {
                    for(int i = 0; i < HexList.Count; i++)
                    {
                        TmpWriter.WriteLine((string)HexList[i]);
                    }
                }
                // Reached only after every line is written, so an exception while writing leaves
                // the slot counted as unsaved for the quit check.
                this.isSave1 = true;
            }
        }

        /// <summary>
        /// Same export as slot 1, for Rom2, with the default name taken from the slot 2 file name
        /// box.
        /// </summary>
        private void rOM2ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if(Rom2 == null) return;
            saveFileDialog1.FileName = textBoxROM2FileName.Text + ".hex";
            if(saveFileDialog1.ShowDialog()==DialogResult.OK)
            {
                FileInfo finfo = new FileInfo(saveFileDialog1.FileName);
                intelHex32 myHex32 = new intelHex32();                
                myHex32.Offset = 0;
                ArrayList HexList = myHex32.Bin2Hex(this.Rom2);
                using(TextWriter TmpWriter = new StreamWriter(finfo.FullName, false))
                {
                    for(int i = 0; i < HexList.Count; i++)
                    {
                        TmpWriter.WriteLine((string)HexList[i]);
                    }
                }
                this.isSave2 = true;   
            }
        }

        /// <summary>
        /// Same export as slot 1, for Rom3, with the default name taken from the slot 3 file name
        /// box.
        /// </summary>
        private void rOM3ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if(Rom3 == null) return;
            saveFileDialog1.FileName = textBoxROM3FileName.Text + ".hex";
            if(saveFileDialog1.ShowDialog()==DialogResult.OK)
            {               
                FileInfo finfo = new FileInfo(saveFileDialog1.FileName);                
                intelHex32 myHex32 = new intelHex32();                
                myHex32.Offset = 0;                
                ArrayList HexList = myHex32.Bin2Hex(this.Rom3);
                using(TextWriter TmpWriter = new StreamWriter(finfo.FullName, false))
                {
                    for(int i = 0; i < HexList.Count; i++)
                    {
                        TmpWriter.WriteLine((string)HexList[i]);
                    }
                }
                this.isSave3 = true;
            }            
        }

        /// <summary>
        /// Same export as slot 1, for Rom4, with the default name taken from the slot 4 file name
        /// box.
        /// </summary>
        private void rOM4ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if(Rom4 == null) return;
            saveFileDialog1.FileName = textBoxROM4FileName.Text + ".hex";
            if(saveFileDialog1.ShowDialog()==DialogResult.OK)
            {               
                FileInfo finfo = new FileInfo(saveFileDialog1.FileName);                
                intelHex32 myHex32 = new intelHex32();                
                myHex32.Offset = 0;                
                ArrayList HexList = myHex32.Bin2Hex(this.Rom4);
                using(TextWriter TmpWriter = new StreamWriter(finfo.FullName, false))
                {
                    for(int i = 0; i < HexList.Count; i++)
                    {
                        TmpWriter.WriteLine((string)HexList[i]);
                    }
                }
                this.isSave4 = true;
            }
        }

        /// <summary>
        /// Hands the sender and paint arguments unchanged to the code analysis object.
        /// </summary>
        private void panelCA_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            myCA.DrawCodeanalysis(sender, e);
        }

		/// <summary>
		/// Asks for confirmation when any loaded slot has not been exported as hex, then disposes
		/// the form. Closing the window by other means raises FormClosing, whose handler is empty,
		/// so no prompt is shown there.
		/// </summary>
		private void beendenToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Only loaded slots count. The non-short-circuit & and | evaluate all eight flags; the
            // result is the same as with && and ||.
            if((this.isLoad1 == true & this.isSave1 == false) | (this.isLoad2 == true & this.isSave2 == false) |
               (this.isLoad3 == true & this.isSave3 == false) | (this.isLoad4 == true & this.isSave4 == false))
            {
                // The German text asks whether to quit although not all ROMs were saved. Cancel
                // returns and keeps the form open; OK falls through to Dispose.
                DialogResult result = MessageBox.Show("Es wurden nicht alle ROMs gespeichert,\n\rwollen Sie wirklich abbrechen?", "Achtung!",
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if(result == DialogResult.Cancel) return;
            }
			this.Dispose();
		}

        /// <summary>
        /// Wired to FormClosing in the designer; it has no body, so closing is never held back
        /// here.
        /// </summary>
        private void Form1_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {

        }

        // %%%%%%%%%% C o n t e x t - M e n ü %%%%%%%%%%

        private void rOMLadenToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // contextMenuStrip1 is assigned to all four grid panels, and SourceControl is the
            // panel that opened it. Its Name picks the slot's load handler, and a name that
            // matches no case does nothing.
            Control thisSrcControl = contextMenuStrip1.SourceControl;
            string nm = thisSrcControl.Name;
            switch(nm)
            {
                case "gridPanel1":
                    this.rOM1ToolStripMenuItem1_Click(sender, e);
                    break;
                case "gridPanel2":
                    this.rOM2ToolStripMenuItem1_Click(sender, e);
                    break;
                case "gridPanel3":
                    this.rOM3ToolStripMenuItem1_Click(sender, e);
                    break;
                case "gridPanel4":
                    this.rOM4ToolStripMenuItem1_Click(sender, e);
                    break;
            }
        }

        /// <summary>
        /// Same dispatch by panel name as the load item, here to the slot's hex export, which
        /// returns at once for an empty slot.
        /// </summary>
        private void rOMSpeichernToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Control thisSrcControl = contextMenuStrip1.SourceControl;
            string nm = thisSrcControl.Name;
            switch(nm)
            {
                case "gridPanel1":
                    this.rOM1ToolStripMenuItem_Click(sender, e);
                    break;
                case "gridPanel2":
                    this.rOM2ToolStripMenuItem_Click(sender, e);
                    break;
                case "gridPanel3":
                    this.rOM3ToolStripMenuItem_Click(sender, e);
                    break;
                case "gridPanel4":
                    this.rOM4ToolStripMenuItem_Click(sender, e);
                    break;
            }
        }

        /// <summary>
        /// Builds the search term from the slot's SHA1 box. An empty slot leaves the box empty, so
        /// the else branch opens a fixed start page instead of a search.
        /// </summary>
        private void googleSucheToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Control thisSrcControl = contextMenuStrip1.SourceControl;
            string SearchText = "";
            string nm = thisSrcControl.Name;
            switch(nm)
            {
                case "gridPanel1":
                    SearchText = SearchText + this.Sha1.Text;
                    break;
                case "gridPanel2":
                    SearchText = SearchText + this.Sha2.Text;
                    break;
                case "gridPanel3":
                    SearchText = SearchText + this.Sha3.Text;
                    break;
                case "gridPanel4":
                    SearchText = SearchText + this.Sha4.Text;
                    break;
            }        
            // The box text is appended to the query as it is, and the shell opens the resulting
            // address.
            if(SearchText != "") System.Diagnostics.Process.Start("www.google.de/search?q=" + SearchText);
            else System.Diagnostics.Process.Start("http://www.romtools.example/");
        }

        // %%%%%%%%%% 2-Menü %%%%%%%%%%

        private void vHDLToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Opens a non-modal converter window and writes a banner into its message list after
            // Show. The designer disables this menu item, so the handler runs only if the item is
            // enabled elsewhere.
            VHDLCreator myVHDL = new VHDLCreator();
            myVHDL.Show();
            myVHDL.ClearMessages();
            myVHDL.AddMessage("**************************************");
            myVHDL.AddMessage("VHDL - Converter by Alex Example version 3.00");
            myVHDL.AddMessage("Windows Version by Sample Works 12/2011");
            myVHDL.AddMessage("**************************************");
        }

        /// <summary>
        /// Opens the credits window without modal blocking; the designer also disables this item.
        /// </summary>
        private void creditsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Credits myCred = new Credits();
            myCred.Show();
        }

        /// <summary>
        /// Modal box with the fixed progInfo text.
        /// </summary>
        private void überToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            MessageBox.Show(progInfo, "Info:", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        // %%%%%%%%%% 3-Menü %%%%%%%%%%

        private void binärdateiErzeugenToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Opens the binary file window on its own; no slot data is passed.
            MakeBinary myMake = new MakeBinary();
            myMake.Show();
        }

        /// <summary>
        /// Clears all four load flags on the merge window first, then sets the array and flag only
        /// for the loaded slots, so an empty slot is reported as absent rather than left at the
        /// window's own default.
        /// </summary>
        private void rOMMergeToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            rommerge myMerge = new rommerge();
            myMerge.load1 = false;
            myMerge.load2 = false;
            myMerge.load3 = false;
            myMerge.load4 = false;
            if(isLoad1 == true)
            {
                myMerge.ROM1 = Rom1;
                myMerge.load1 = true;
            }
            if(isLoad2 == true)
            {
                myMerge.ROM2 = Rom2;
                myMerge.load2 = true;
            }
            if(isLoad3 == true)
            {
                myMerge.ROM3 = Rom3;
                myMerge.load3 = true;
            }
            if(isLoad4 == true)
            {
                myMerge.ROM4 = Rom4;
                myMerge.load4 = true;
            }
            myMerge.Show();
        }


        // %%%%%%%%%%Kontextmenü%%%%%%%%%%

        private void disassemblierenToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Disassembles from offset 0. Like the hex editor handler, an empty slot opens nothing.
            Control thisSrcControl = contextMenuStrip1.SourceControl;
            // The disassembler and its window are created before the switch, so for an empty slot
            // they are created and then not shown.
            disassembler6502.dis6502 myDis = new disassembler6502.dis6502();
            Disassembler myDT = new Disassembler();
            string nm = thisSrcControl.Name;
            switch(nm)
            {
                case "gridPanel1":
                    if(Rom1 == null) break;
                    // The byte array and start offset 0 go to Diassemble, and its result fills the
                    // window's text. The " 6502" suffix in the title tells it apart from the SC/MP
                    // output.
                    myDT.fillTextBox(myDis.Diassemble(Rom1, 0));
                    myDT.setRomName(RomName1 + " 6502");
                    myDT.Show();
                    break;
                case "gridPanel2":
                    if(Rom2 == null) break;
                    myDT.fillTextBox(myDis.Diassemble(Rom2, 0));
                    myDT.setRomName(RomName2 + " 6502");
                    myDT.Show();
                    break;
                case "gridPanel3":
                    if(Rom3 == null) break;
                    myDT.fillTextBox(myDis.Diassemble(Rom3, 0));
                    myDT.setRomName(RomName3 + " 6502");
                    myDT.Show();
                    break;
                case "gridPanel4":
                    if(Rom4 == null) break;
                    myDT.fillTextBox(myDis.Diassemble(Rom4, 0));
                    myDT.setRomName(RomName4 + " 6502");
                    myDT.Show();
                    break;
            }
        }

        /// <summary>
        /// Shows the slot's bytes in a new hex editor window. The editor is created before the
        /// switch and is not shown when the slot is empty or the panel name matches no case.
        /// </summary>
        private void hEXEditorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Control thisSrcControl = contextMenuStrip1.SourceControl;
            Hexeditor myHE = new Hexeditor();
            string nm = thisSrcControl.Name;
            switch(nm)
            {
                case "gridPanel1":
                    if(Rom1 != null)
                    {
                        // The data is loaded and the name set before Show, so the window opens
                        // with its contents in place.
                        myHE.displayData(Rom1);
                        myHE.RomName = RomName1;
                        myHE.Show();
                    }
                    break;
                case "gridPanel2":
                    if(Rom2 != null)
                    {
                        myHE.displayData(Rom2);
                        myHE.RomName = RomName2;
                        myHE.Show();
                    }
                    break;
                case "gridPanel3":
                    if(Rom3 != null)
                    {
                        myHE.displayData(Rom3);
                        myHE.RomName = RomName3;
                        myHE.Show();
                    }
                    break;
                case "gridPanel4":
                    if(Rom4 != null)
                    {
                        myHE.displayData(Rom4);
                        myHE.RomName = RomName4;
                        myHE.Show();
                    }
                    break;
            }
        }

        /// <summary>
        /// Passes all four slot arrays and names, loaded or not, and calls BuildDataArray only
        /// after every setter has run. The designer disables this menu item.
        /// </summary>
        private void tileEditorToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            tileeditor mytileed = new tileeditor();
            mytileed.setROM1(Rom1);
            mytileed.rom1name = RomName1;
            mytileed.setROM2(Rom2);
            mytileed.rom2name = RomName2;
            mytileed.setROM3(Rom3);
            mytileed.rom3name = RomName3;
            mytileed.setROM4(Rom4);
            mytileed.rom4name = RomName4;
            mytileed.BuildDataArray();
            mytileed.Show();
        }
                
        /// <summary>
        /// Has no body.
        /// </summary>
        private void testToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            
        }

        /// <summary>
        /// Opens the palette window from the PaletteCreator namespace without any slot data.
        /// </summary>
        private void paletteCreatorToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            PC newPC = new PC();
            newPC.Show();
        }

        /// <summary>
        /// Wired to Load in the designer but does nothing; all setup is done in the constructor.
        /// </summary>
        private void Form1_Load(object sender, System.EventArgs e)
        {
            
        }

        /// <summary>
        /// Only slot 1 is passed to the split window, and only when it is loaded; load1 stays false
        /// otherwise.
        /// </summary>
        private void rOMSplitToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            romsplit myROMSplit = new romsplit();
            myROMSplit.load1 = false;
            if(isLoad1 == true)
            {
                myROMSplit.ROM1 = Rom1;
                myROMSplit.load1 = true;
            }       
            myROMSplit.Show();
        }


        // %%%%%%%%%% Drag & Drop - Verwaltung %%%%%%%%%%

        private void gridPanel1_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // Only gridPanel1 has AllowDrop set and these drag handlers wired. File drops are
            // offered as a copy, and any other data is refused.
            if(e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        private void gridPanel1_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // "as" gives null when the data is not a string array, and an empty list gives no
            // first entry; both cases show an empty message. A drop only shows the first path and
            // does not load the file.
            string[] files = e.Data.GetData(DataFormats.FileDrop) as string[];
            string filename = (files != null && files.Length > 0) ? files[0] : "";
            MessageBox.Show(filename, "Info:", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Wired to gridPanel1's Paint event but adds no drawing.
        /// </summary>
        private void gridPanel1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }

        /// <summary>
        /// SC/MP version of the 6502 disassembler handler, also starting at offset 0 and opening
        /// nothing for an empty slot.
        /// </summary>
        private void sCMPDisassemblerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Control thisSrcControl = contextMenuStrip1.SourceControl;
            // The disscmp class is used with the same Diassemble call and window as the 6502
            // handler; only the title suffix differs.
            disassemblerscmp.disscmp myDis = new disassemblerscmp.disscmp();
            Disassembler myDT = new Disassembler();
            string nm = thisSrcControl.Name;
            switch(nm)
            {
                case "gridPanel1":
                    if(Rom1 == null) break;
                    myDT.fillTextBox(myDis.Diassemble(Rom1, 0));
                    myDT.setRomName(RomName1 + " SC/MP");
                    myDT.Show();
                    break;
                case "gridPanel2":
                    if(Rom2 == null) break;
                    myDT.fillTextBox(myDis.Diassemble(Rom2, 0));
                    myDT.setRomName(RomName2 + " SC/MP");
                    myDT.Show();
                    break;
                case "gridPanel3":
                    if(Rom3 == null) break;
                    myDT.fillTextBox(myDis.Diassemble(Rom3, 0));
                    myDT.setRomName(RomName3 + " SC/MP");
                    myDT.Show();
                    break;
                case "gridPanel4":
                    if(Rom4 == null) break;
                    myDT.fillTextBox(myDis.Diassemble(Rom4, 0));
                    myDT.setRomName(RomName4 + " SC/MP");
                    myDT.Show();
                    break;
            }
        }

        /// <summary>
        /// Restores the German captions set in the designer. The Info and Tools menu captions stay
        /// the same in both languages. The ROM submenu items, CRC and SHA1 labels, disassembler
        /// items and slot group box captions are not touched, so they keep their current text.
        /// </summary>
        private void dEToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.dateiToolStripMenuItem.Text = "Datei";
            this.überToolStripMenuItem.Text = "Info";
            this.toolsToolStripMenuItem.Text = "Tools";
            this.spracheToolStripMenuItem.Text = "Sprache";
            this.rOM1ÖffnenToolStripMenuItem.Text = "ROM laden...";
            this.speichernAlsHexToolStripMenuItem.Text = "Speichern als Hex...";
            this.beendenToolStripMenuItem.Text = "Beenden";
            this.überToolStripMenuItem1.Text = "Über...";
            this.binärdateiErzeugenToolStripMenuItem.Text = "Binärdatei erzeugen...";
            this.groupBox4.Text = "Datei-Info ROM #1:";
            this.groupBox5.Text = "Datei-Info ROM #2:";
            this.groupBox8.Text = "Datei-Info ROM #3:";
            this.groupBox6.Text = "Datei-Info ROM #4:";
            this.label4.Text = "Dateiname:";
            this.label9.Text = "Dateiname:";
            this.label19.Text = "Dateiname:";
            this.label16.Text = "Dateiname:";
            this.label5.Text = "Dateigröße:";
            this.label8.Text = "Dateigröße:";
            this.label18.Text = "Dateigröße:";
            this.label12.Text = "Dateigröße:";
            this.rOMLadenToolStripMenuItem.Text = "ROM laden...";
            this.rOMSpeichernToolStripMenuItem.Text = "ROM speichern...";
            this.googleSucheToolStripMenuItem.Text = "Google Suche...";
        }

        /// <summary>
        /// Sets English text on the same controls the German handler sets. A caption added to one
        /// handler needs a match in the other, or switching back leaves it in the wrong language.
        /// </summary>
        private void eNToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.dateiToolStripMenuItem.Text = "File";
            this.überToolStripMenuItem.Text = "Info";
            this.toolsToolStripMenuItem.Text = "Tools";
            this.spracheToolStripMenuItem.Text = "Language";
            this.rOM1ÖffnenToolStripMenuItem.Text = "Load ROM...";
            this.speichernAlsHexToolStripMenuItem.Text = "Save as Hex...";
            this.beendenToolStripMenuItem.Text = "Quit";
            this.überToolStripMenuItem1.Text = "About...";
            this.binärdateiErzeugenToolStripMenuItem.Text = "Create binary file...";
            this.groupBox4.Text = "File Info ROM #1:";
            this.groupBox5.Text = "File Info ROM #2:";
            this.groupBox8.Text = "File Info ROM #3:";
            this.groupBox6.Text = "File Info ROM #4:";
            this.label4.Text = "Filename:";
            this.label9.Text = "Filename:";
            this.label19.Text = "Filename:";
            this.label16.Text = "Filename:";
            this.label5.Text = "Filesize:";
            this.label8.Text = "Filesize:";
            this.label18.Text = "Filesize:";
            this.label12.Text = "Filesize:";
            this.rOMLadenToolStripMenuItem.Text = "Load ROM...";
            this.rOMSpeichernToolStripMenuItem.Text = "Save ROM...";
            this.googleSucheToolStripMenuItem.Text = "Google Search...";

        }
	}
}
