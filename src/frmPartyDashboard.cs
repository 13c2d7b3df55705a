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
            Lookup.Fill(cmbParty, "SELECT AcID AS ID, AcName AS Name FROM Account ORDER BY AcName");
        }

        private void cmbParty_SelectedIndexChanged(object sender, EventArgs e)
        {
            object party = Lookup.Value(cmbParty);
            if (party == null)
                return;
            decimal balance = Convert.ToDecimal(Program.Connection.Query("SELECT a.OpBalance + COALESCE((SELECT SUM(Debit - Credit) FROM LedgerEntry WHERE AcID = a.AcID), 0) FROM Account a WHERE a.AcID = ?", party).Rows[0][0]);
            txtBalance.Text = balance.ToString("0.00");
            dgvBills.DataSource = Program.Connection.Query("SELECT v.VoucherNo, v.VDate, v.Amount + v.TaxAmount AS BillAmount, v.Amount + v.TaxAmount - COALESCE(SUM(p.Amount), 0) AS Due FROM Voucher v " +
                "LEFT JOIN PaymentReceipt p ON p.VoucherID = v.VoucherID AND p.PRType = 'Receipt' WHERE v.DrAcID = ? GROUP BY v.VoucherID, v.VoucherNo, v.VDate, v.Amount, v.TaxAmount HAVING Due > 0 ORDER BY v.VDate", party);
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
