using System.Windows.Forms;

namespace RomWizard
{
    /// <summary>
    /// Credits window; its menu entry is disabled.
    /// </summary>
    public partial class Credits : Form
    {
        public Credits()
        {
            InitializeComponent();
        }
    }
}
