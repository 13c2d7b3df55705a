using System;
using System.Windows.Forms;

namespace SDMPro
{
    /// <summary>
    /// Shows the SMS gateway's balance of each route.
    /// </summary>
    public partial class frmUpdateBalance : Form
    {
        public frmUpdateBalance()
        {
            InitializeComponent();
            btnRefresh_Click(this, EventArgs.Empty);
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            txtBalance.Text = GetWebResponse.ResponseMSG(GetWebResponse.GetResponse(new IniFile().IniReadValue("SMS", "BalanceUrl"))).Trim();
        }
    }
}
