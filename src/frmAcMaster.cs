using System;
using System.Data;
using System.Windows.Forms;

namespace SDMPro
{
    public partial class frmAcMaster : Form
    {
        private readonly bool closeOnSave;
        private object editID;

        /// <summary>
        /// closeOnSave: the form closes once an account is saved, for adding one from another screen.
        /// </summary>
        public frmAcMaster(bool closeOnSave)
        {
            InitializeComponent();
            Lookup.HideIDs(dgvList);
            this.closeOnSave = closeOnSave;
            txtOpBalance.Text = "0";
            Lookup.Fill(cmbGroup, "SELECT GroupID AS ID, GroupName AS Name FROM AcGroup ORDER BY GroupName");
            LoadList();
        }

        private void LoadList()
        {
            dgvList.DataSource = Program.Connection.Query("SELECT a.AcID, a.AcName, a.GroupID, g.GroupName, a.Address, a.Mobile, a.Email, a.OpBalance FROM Account a LEFT JOIN AcGroup g ON g.GroupID = a.GroupID ORDER BY a.AcName");
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            editID = null;
            txtName.Clear();
            cmbGroup.SelectedIndex = -1;
            txtAddress.Clear();
            txtMobile.Clear();
            txtEmail.Clear();
            txtOpBalance.Text = "0";
            txtName.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            decimal opBalance;
            if (!Lookup.Required(txtName, "account name") || !Lookup.Number(txtOpBalance, "opening balance", out opBalance))
                return;
            if (editID == null)
                Program.Connection.Execute("INSERT INTO Account (AcName, GroupID, Address, Mobile, Email, OpBalance) VALUES (?, ?, ?, ?, ?, ?)",
                    txtName.Text.Trim(), Lookup.Value(cmbGroup), txtAddress.Text, txtMobile.Text.Trim(), txtEmail.Text.Trim(), opBalance);
            else
                Program.Connection.Execute("UPDATE Account SET AcName = ?, GroupID = ?, Address = ?, Mobile = ?, Email = ?, OpBalance = ? WHERE AcID = ?",
                    txtName.Text.Trim(), Lookup.Value(cmbGroup), txtAddress.Text, txtMobile.Text.Trim(), txtEmail.Text.Trim(), opBalance, editID);
            if (closeOnSave)
            {
                Close();
                return;
            }
            LoadList();
            btnNew_Click(sender, e);
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dgvList.CurrentRow == null)
                return;
            DataRowView row = (DataRowView)dgvList.CurrentRow.DataBoundItem;
            editID = row["AcID"];
            txtName.Text = row["AcName"].ToString();
            cmbGroup.SelectedValue = row["GroupID"];
            txtAddress.Text = row["Address"].ToString();
            txtMobile.Text = row["Mobile"].ToString();
            txtEmail.Text = row["Email"].ToString();
            txtOpBalance.Text = row["OpBalance"].ToString();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (!Lookup.DeleteSelected(dgvList, "", "AcName", "AcID", "DELETE FROM Account WHERE AcID = ?"))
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
            Lookup.Fill(cmbGroup, "SELECT GroupID AS ID, GroupName AS Name FROM AcGroup ORDER BY GroupName");
            LoadList();
        }
    }
}
