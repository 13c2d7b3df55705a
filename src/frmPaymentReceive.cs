using System;
using System.Data;
using System.Windows.Forms;

namespace SDMPro
{
    public partial class frmPaymentReceive : Form
    {
        private object editID;

        public frmPaymentReceive()
        {
            InitializeComponent();
            Lookup.HideIDs(dgvList);
            cmbPRType.Items.AddRange(new object[] { "Payment", "Receipt" });
            FillLists();
            LoadList();
        }

        private void FillLists()
        {
            Lookup.Fill(cmbParty, Lookup.Accounts);
            Lookup.Fill(cmbCashBank, Lookup.Accounts);
            Lookup.Fill(cmbVoucher, "SELECT VoucherID AS ID, VoucherNo AS Name FROM Voucher ORDER BY VoucherNo");
        }

        private void LoadList()
        {
            dgvList.DataSource = Program.Connection.Query("SELECT p.PRID, p.PRNo, p.PRDate, p.PRType, a.AcName AS Party, cb.AcName AS CashBank, p.Amount, p.ChequeNo, p.ChequeDate, v.VoucherNo AS Bill, " +
                "p.AcID, p.CashBankAcID, p.VoucherID FROM PaymentReceipt p JOIN Account a ON a.AcID = p.AcID JOIN Account cb ON cb.AcID = p.CashBankAcID LEFT JOIN Voucher v ON v.VoucherID = p.VoucherID ORDER BY p.PRDate, p.PRNo");
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            editID = null;
            txtPRNo.Clear();
            dtpPRDate.Value = DateTime.Today;
            foreach (ComboBox combo in new[] { cmbPRType, cmbParty, cmbCashBank, cmbVoucher })
                combo.SelectedIndex = -1;
            txtAmount.Clear();
            txtChequeNo.Clear();
            dtpChequeDate.Checked = false;
            txtPRNo.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            decimal amount;
            if (!Lookup.Required(cmbPRType, "type (Payment or Receipt)") || !Lookup.Required(txtPRNo, "number") || !Lookup.Required(cmbParty, "party")
                || !Lookup.Required(cmbCashBank, "cash / bank account") || !Lookup.Number(txtAmount, "amount", out amount))
                return;
            object chequeDate = dtpChequeDate.Checked ? (object)dtpChequeDate.Value.Date : null;
            if (editID == null)
                Program.Connection.Execute("INSERT INTO PaymentReceipt (PRNo, PRDate, PRType, AcID, CashBankAcID, Amount, ChequeNo, ChequeDate, VoucherID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)",
                    txtPRNo.Text.Trim(), dtpPRDate.Value.Date, cmbPRType.Text, cmbParty.SelectedValue, cmbCashBank.SelectedValue, amount, txtChequeNo.Text.Trim(), chequeDate, Lookup.Value(cmbVoucher));
            else
                Program.Connection.Execute("UPDATE PaymentReceipt SET PRNo = ?, PRDate = ?, PRType = ?, AcID = ?, CashBankAcID = ?, Amount = ?, ChequeNo = ?, ChequeDate = ?, VoucherID = ? WHERE PRID = ?",
                    txtPRNo.Text.Trim(), dtpPRDate.Value.Date, cmbPRType.Text, cmbParty.SelectedValue, cmbCashBank.SelectedValue, amount, txtChequeNo.Text.Trim(), chequeDate, Lookup.Value(cmbVoucher), editID);
            LoadList();
            btnNew_Click(sender, e);
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dgvList.CurrentRow == null)
                return;
            DataRowView row = (DataRowView)dgvList.CurrentRow.DataBoundItem;
            editID = row["PRID"];
            txtPRNo.Text = row["PRNo"].ToString();
            dtpPRDate.Value = (DateTime)row["PRDate"];
            cmbPRType.Text = row["PRType"].ToString();
            cmbParty.SelectedValue = row["AcID"];
            cmbCashBank.SelectedValue = row["CashBankAcID"];
            txtAmount.Text = row["Amount"].ToString();
            txtChequeNo.Text = row["ChequeNo"].ToString();
            dtpChequeDate.Checked = row["ChequeDate"] != DBNull.Value;
            if (dtpChequeDate.Checked)
                dtpChequeDate.Value = (DateTime)row["ChequeDate"];
            if (row["VoucherID"] == DBNull.Value)
                cmbVoucher.SelectedIndex = -1;
            else
                cmbVoucher.SelectedValue = row["VoucherID"];
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (!Lookup.DeleteSelected(dgvList, "", "PRNo", "PRID", "DELETE FROM PaymentReceipt WHERE PRID = ?"))
                return;
            LoadList();
            btnNew_Click(sender, e);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            FillLists();
            LoadList();
        }
    }
}
