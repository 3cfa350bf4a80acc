/*
 * Shows a listing, passed in as an ArrayList of strings, in a read-only text box, and puts a ROM
 * name after the fixed window title.
 */
using System.Collections;
using System.Windows.Forms;

namespace RomWizard
{
    /// <summary>
    /// Shows a disassembler listing, one line per instruction.
    /// </summary>
    public partial class Disassembler : Form
    {
        public Disassembler()
        {
            InitializeComponent();
        }

        public void fillTextBox(ArrayList lines)
        {
            // ToArray(typeof(string)) throws if any element is not a string.
            textBoxListing.Lines = (string[])lines.ToArray(typeof(string));
        }

        public void setRomName(string name)
        {
            this.Text = "Disassembler - " + name;
        }
    }
}
