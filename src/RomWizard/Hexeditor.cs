using System.Text;
using System.Windows.Forms;

namespace RomWizard
{
    /// <summary>
    /// Shows a ROM image as a hex dump: 16 bytes a line, each line with its offset, the bytes
    /// in hex and as ASCII (a dot for a non-printable byte).
    /// </summary>
    public partial class Hexeditor : Form
    {
        public Hexeditor()
        {
            InitializeComponent();
        }

        public string RomName
        {
            set { this.Text = "HEX-Editor - " + value; }
        }

        public void displayData(byte[] data)
        {
            string[] lines = new string[(data.Length + 15) / 16];
            for (int line = 0; line < lines.Length; line++)
            {
                StringBuilder hex = new StringBuilder();
                StringBuilder ascii = new StringBuilder();
                for (int i = line * 16; i < line * 16 + 16; i++)
                {
                    if (i < data.Length)
                    {
                        hex.Append(data[i].ToString("X2") + " ");
                        ascii.Append((data[i] >= 0x20 && data[i] < 0x7F) ? (char)data[i] : '.');
                    }
                    else
                        hex.Append("   ");
                }
                lines[line] = (line * 16).ToString("X8") + ": " + hex + " " + ascii;
            }
            textBoxHex.Lines = lines;
        }
    }
}
