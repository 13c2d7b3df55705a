using System.Windows.Forms;

namespace SDMPro
{
    public partial class frmSettings : Form
    {
        public frmSettings(bool x) { }
    }
}
