using System;
using System.Windows.Forms;

namespace PaletteCreator
{
    /// <summary>
    /// Hosts a PalettePanel: sets how many entries it shows and the colour of one entry.
    /// </summary>
    public partial class PC : Form
    {
        public PC()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The entry chooser follows the count, so it never points past the last entry.
        /// </summary>
        private void numericUpDownEntries_ValueChanged(object sender, EventArgs e)
        {
            palettePanel1.Entries = (int)numericUpDownEntries.Value;
            numericUpDownEntry.Maximum = numericUpDownEntries.Value - 1;
        }

        private void buttonColor_Click(object sender, EventArgs e)
        {
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                palettePanel1.ColorArray[(int)numericUpDownEntry.Value] = colorDialog1.Color;
                palettePanel1.Invalidate();
            }
        }
    }
}
