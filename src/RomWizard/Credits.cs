using System.Windows.Forms;

namespace RomWizard
{
    /// <summary>
    /// Stand-in for the credits window; its menu entry is disabled.
    /// </summary>
    public partial class Credits : Form
    {
        public Credits()
        {
            InitializeComponent();
        }
    }
}
