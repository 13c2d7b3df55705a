using System;
using System.Data;
using System.Windows.Forms;

namespace SDMPro
{
    public partial class frmCompanyVE : Form
    {
        public frmCompanyVE()
        {
            InitializeComponent();
            DataTable company = Program.Connection.Query("SELECT CompanyName, Address, Phone, Email, TaxNo FROM Company");
            if (company.Rows.Count == 0)
                return;
            txtCompanyName.Text = company.Rows[0]["CompanyName"].ToString();
            txtAddress.Text = company.Rows[0]["Address"].ToString();
            txtPhone.Text = company.Rows[0]["Phone"].ToString();
            txtEmail.Text = company.Rows[0]["Email"].ToString();
            txtTaxNo.Text = company.Rows[0]["TaxNo"].ToString();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!Lookup.Required(txtCompanyName, "company name"))
                return;
            Program.Connection.Execute("UPDATE Company SET CompanyName = ?, Address = ?, Phone = ?, Email = ?, TaxNo = ?",
                txtCompanyName.Text.Trim(), txtAddress.Text, txtPhone.Text, txtEmail.Text.Trim(), txtTaxNo.Text.Trim());
            MessageBox.Show("The company information was saved.", Text);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
