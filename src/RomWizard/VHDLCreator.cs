using System.Windows.Forms;

namespace RomWizard
{
    /// <summary>
    /// Stand-in for the VHDL converter window; its menu entry is disabled, so only the message
    /// list that Form1 fills exists here.
    /// </summary>
    public partial class VHDLCreator : Form
    {
        public VHDLCreator()
        {
            InitializeComponent();
        }

        public void ClearMessages()
        {
            listBoxMessages.Items.Clear();
        }

        public void AddMessage(string message)
        {
            listBoxMessages.Items.Add(message);
        }
    }
}
