/*
 * Dialog that shows the license text loaded from gpl.rtf.
 */
using System.Windows.Forms;

namespace renombra_fitxers
{
    public partial class fLicense : Form
    {
        public fLicense()
        {
            InitializeComponent();
            richtxtlicense.LoadFile("gpl.rtf");
        }
    }
}
