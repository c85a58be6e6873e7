/*
 * A plain form that only builds its designer-defined controls when constructed.
 */
using System.Windows.Forms;

namespace CyteTia
{
    public partial class Help : Form
    {
        public Help()
        {
            InitializeComponent();
        }
    }
}
