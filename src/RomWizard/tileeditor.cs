using System.Windows.Forms;

namespace RomWizard
{
    /// <summary>
    /// Stand-in for the tile editor window; its menu entry is disabled, so it only takes the four
    /// slots that Form1 hands over and joins them.
    /// </summary>
    public partial class tileeditor : Form
    {
        public string rom1name = "";
        public string rom2name = "";
        public string rom3name = "";
        public string rom4name = "";

        byte[][] myROMs = new byte[4][];
        byte[] myData = new byte[0];

        public tileeditor()
        {
            InitializeComponent();
        }

        public void setROM1(byte[] rom) { myROMs[0] = rom; }
        public void setROM2(byte[] rom) { myROMs[1] = rom; }
        public void setROM3(byte[] rom) { myROMs[2] = rom; }
        public void setROM4(byte[] rom) { myROMs[3] = rom; }

        /// <summary>
        /// Joins the slots that hold data, in slot order, into one byte array.
        /// </summary>
        public void BuildDataArray()
        {
            int length = 0;
            foreach (byte[] rom in myROMs)
                if (rom != null) length += rom.Length;
            myData = new byte[length];
            int pos = 0;
            foreach (byte[] rom in myROMs)
            {
                if (rom == null) continue;
                rom.CopyTo(myData, pos);
                pos += rom.Length;
            }
        }
    }
}
