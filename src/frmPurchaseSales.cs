using System;
using System.Data;
using System.IO;
using System.Net.Mail;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using SDMPro.ReportsView;

namespace SDMPro
{
    public partial class frmPurchaseSales : Form
    {
        private object editID;

        public frmPurchaseSales()
        {
            InitializeComponent();
            Lookup.HideIDs(dgvList);
            txtTaxRate.Text = "0";
            FillLists();
            LoadList();
        }

        private void FillLists()
        {
            Lookup.Fill(cmbType, "SELECT ID, Name FROM EntryType ORDER BY Name");
            Lookup.Fill(cmbDrAccount, Lookup.Accounts);
            Lookup.Fill(cmbCrAccount, Lookup.Accounts);
            Lookup.Fill(cmbBL, "SELECT BLID AS ID, BLNo AS Name FROM BL ORDER BY BLNo");
        }

        private void LoadList()
        {
            dgvList.DataSource = Program.Connection.Query("SELECT v.VoucherID, v.VoucherNo, v.VDate, t.Name AS Type, dr.AcName AS Debit, cr.AcName AS Credit, b.BLNo, v.Amount, v.TaxRate, v.TaxAmount, v.Narration, " +
                "v.TypeID, v.DrAcID, v.CrAcID, v.BLID FROM Voucher v LEFT JOIN EntryType t ON t.ID = v.TypeID JOIN Account dr ON dr.AcID = v.DrAcID JOIN Account cr ON cr.AcID = v.CrAcID " +
                "LEFT JOIN BL b ON b.BLID = v.BLID ORDER BY v.VDate, v.VoucherNo");
        }

        private void Amount_TextChanged(object sender, EventArgs e)
        {
            decimal amount, rate;
            txtTaxAmount.Text = decimal.TryParse(txtAmount.Text, out amount) && decimal.TryParse(txtTaxRate.Text, out rate)
                ? Math.Round(amount * rate / 100, 2).ToString("0.00") : "";
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            editID = null;
            txtVoucherNo.Clear();
            dtpVDate.Value = DateTime.Today;
            foreach (ComboBox combo in new[] { cmbType, cmbDrAccount, cmbCrAccount, cmbBL })
                combo.SelectedIndex = -1;
            txtAmount.Clear();
            txtTaxRate.Text = "0";
            txtNarration.Clear();
            txtVoucherNo.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            decimal amount, rate;
            if (!Lookup.Required(txtVoucherNo, "voucher number") || !Lookup.Required(cmbDrAccount, "debit account") || !Lookup.Required(cmbCrAccount, "credit account")
                || !Lookup.Number(txtAmount, "amount", out amount) || !Lookup.Number(txtTaxRate, "tax rate", out rate))
                return;
            decimal tax = Math.Round(amount * rate / 100, 2);
            if (editID == null)
                Program.Connection.Execute("INSERT INTO Voucher (VoucherNo, VDate, TypeID, DrAcID, CrAcID, BLID, Amount, TaxRate, TaxAmount, Narration) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
                    txtVoucherNo.Text.Trim(), dtpVDate.Value.Date, Lookup.Value(cmbType), cmbDrAccount.SelectedValue, cmbCrAccount.SelectedValue, Lookup.Value(cmbBL), amount, rate, tax, txtNarration.Text);
            else
                Program.Connection.Execute("UPDATE Voucher SET VoucherNo = ?, VDate = ?, TypeID = ?, DrAcID = ?, CrAcID = ?, BLID = ?, Amount = ?, TaxRate = ?, TaxAmount = ?, Narration = ? WHERE VoucherID = ?",
                    txtVoucherNo.Text.Trim(), dtpVDate.Value.Date, Lookup.Value(cmbType), cmbDrAccount.SelectedValue, cmbCrAccount.SelectedValue, Lookup.Value(cmbBL), amount, rate, tax, txtNarration.Text, editID);
            LoadList();
            btnNew_Click(sender, e);
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dgvList.CurrentRow == null)
                return;
            DataRowView row = (DataRowView)dgvList.CurrentRow.DataBoundItem;
            editID = row["VoucherID"];
            txtVoucherNo.Text = row["VoucherNo"].ToString();
            dtpVDate.Value = (DateTime)row["VDate"];
            cmbType.SelectedValue = row["TypeID"];
            cmbDrAccount.SelectedValue = row["DrAcID"];
            cmbCrAccount.SelectedValue = row["CrAcID"];
            if (row["BLID"] == DBNull.Value)
                cmbBL.SelectedIndex = -1;
            else
                cmbBL.SelectedValue = row["BLID"];
            txtAmount.Text = row["Amount"].ToString();
            txtTaxRate.Text = row["TaxRate"].ToString();
            txtNarration.Text = row["Narration"].ToString();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (!Lookup.DeleteSelected(dgvList, "voucher ", "VoucherNo", "VoucherID", "DELETE FROM Voucher WHERE VoucherID = ?"))
                return;
            LoadList();
            btnNew_Click(sender, e);
        }

        /// <summary>
        /// Makes the selected voucher's invoice, exports it and mails it to the debit account.
        /// </summary>
        private void btnEmail_Click(object sender, EventArgs e)
        {
            if (dgvList.CurrentRow == null)
                return;
            object voucherID = ((DataRowView)dgvList.CurrentRow.DataBoundItem)["VoucherID"];
            DataTable invoice = Program.Connection.Query("SELECT v.VoucherNo, v.VDate, a.AcName AS Party, a.Address, a.Email, b.BLNo, v.Narration, v.Amount, v.TaxRate, v.TaxAmount, v.Amount + v.TaxAmount AS Total, c.CompanyName, c.TaxNo " +
                "FROM Voucher v JOIN Account a ON a.AcID = v.DrAcID LEFT JOIN BL b ON b.BLID = v.BLID CROSS JOIN Company c WHERE v.VoucherID = ?", voucherID);
            DataRow row = invoice.Rows[0];
            string email = row["Email"].ToString().Trim();
            if (email == "")
            {
                MessageBox.Show(row["Party"] + " has no email address.", Text);
                return;
            }
            ReportDocument report = new CachedrptInvoiceEmailVAT().CreateReport();
            report.SetDataSource(invoice);
            string file = Path.Combine(Path.GetTempPath(), "Invoice-" + row["VoucherNo"] + ".txt");
            report.ExportToDisk(ExportFormatType.Text, file);
            IniFile ini = new IniFile();
            try
            {
                using (MailMessage mail = new MailMessage(ini.IniReadValue("Mail", "From"), email, "Invoice " + row["VoucherNo"], "Please find attached invoice " + row["VoucherNo"] + " from " + row["CompanyName"] + "."))
                using (SmtpClient smtp = new SmtpClient(ini.IniReadValue("Mail", "Server"), int.Parse(ini.IniReadValue("Mail", "Port"))))
                {
                    mail.Attachments.Add(new Attachment(file));
                    smtp.Send(mail);
                }
                MessageBox.Show("Invoice " + row["VoucherNo"] + " was mailed to " + email + ".", Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show("The invoice could not be mailed.\r\n" + ex.Message, Text);
            }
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
