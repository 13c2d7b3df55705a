using System.Windows.Forms;

namespace SDMPro
{
    public partial class repVoucher : Form
    {
    }
}
