using System.Windows.Forms;

namespace SDMPro
{
    public partial class frmAcMaster : Form
    {
        public frmAcMaster(bool x) { }
    }
}
