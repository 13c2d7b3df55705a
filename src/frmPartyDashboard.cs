using System;
using System.Windows.Forms;

namespace SDMPro
{
    /// <summary>
    /// A party's balance, unpaid bills and cheques; Send SMS sends the party a notice of its
    /// balance through the SMS gateway.
    /// </summary>
    public partial class frmPartyDashboard : Form
    {
        public frmPartyDashboard()
        {
            InitializeComponent();
            Lookup.Fill(cmbParty, Lookup.Accounts);
        }

        private void cmbParty_SelectedIndexChanged(object sender, EventArgs e)
        {
            object party = Lookup.Value(cmbParty);
            if (party == null)
            {
                txtBalance.Clear();
                dgvBills.DataSource = dgvCheques.DataSource = null;
                return;
            }
            decimal balance = Convert.ToDecimal(Program.Connection.Query("SELECT a.OpBalance + COALESCE((SELECT SUM(Debit - Credit) FROM LedgerEntry WHERE AcID = a.AcID), 0) FROM Account a WHERE a.AcID = ?", party).Rows[0][0]);
            txtBalance.Text = balance.ToString("0.00");
            dgvBills.DataSource = Program.Connection.Query("SELECT VoucherNo, VDate, BillAmount, Due FROM BillDue WHERE DrAcID = ? AND Due > 0 ORDER BY VDate", party);
            dgvCheques.DataSource = Program.Connection.Query("SELECT PRType, PRNo, ChequeNo, ChequeDate, Amount FROM PaymentReceipt WHERE AcID = ? AND ChequeNo <> '' AND ChequeDate IS NOT NULL ORDER BY ChequeDate", party);
        }

        private void btnSendSMS_Click(object sender, EventArgs e)
        {
            object party = Lookup.Value(cmbParty);
            if (party == null)
                return;
            string mobile = Program.Connection.Query("SELECT Mobile FROM Account WHERE AcID = ?", party).Rows[0][0].ToString().Trim();
            if (mobile == "")
            {
                MessageBox.Show(cmbParty.Text + " has no mobile number.", Text);
                return;
            }
            string message = "Dear " + cmbParty.Text + ", your balance with " + UserPolicies.CompanyName + " is " + txtBalance.Text + ".";
            string url = string.Format(new IniFile().IniReadValue("SMS", "SendUrl"), Uri.EscapeDataString(mobile), Uri.EscapeDataString(message));
            GetWebResponse.Response(GetWebResponse.GetResponse(url));
        }
    }
}
