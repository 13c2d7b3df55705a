using System;
using System.Data;
using System.Windows.Forms;

namespace SDMPro
{
    /// <summary>
    /// A master that holds only names: the list of a table's names with New, Save, Edit, Delete,
    /// Close and Refresh. The masters differ only in their table and caption.
    /// </summary>
    public partial class frmNameMaster : Form
    {
        private readonly string table, idColumn, nameColumn;
        private object editID;

        public frmNameMaster(string table, string idColumn, string nameColumn, string caption)
        {
            InitializeComponent();
            Lookup.HideIDs(dgvList);
            this.table = table;
            this.idColumn = idColumn;
            this.nameColumn = nameColumn;
            this.Text = caption;
            lblName.Text = caption + " Name";
            LoadList();
        }

        private void LoadList()
        {
            dgvList.DataSource = Program.Connection.Query("SELECT " + idColumn + " AS ID, " + nameColumn + " AS Name FROM " + table + " ORDER BY " + nameColumn);
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            editID = null;
            txtName.Clear();
            txtName.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!Lookup.Required(txtName, "name"))
                return;
            if (editID == null)
                Program.Connection.Execute("INSERT INTO " + table + " (" + nameColumn + ") VALUES (?)", txtName.Text.Trim());
            else
                Program.Connection.Execute("UPDATE " + table + " SET " + nameColumn + " = ? WHERE " + idColumn + " = ?", txtName.Text.Trim(), editID);
            LoadList();
            btnNew_Click(sender, e);
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dgvList.CurrentRow == null)
                return;
            DataRowView row = (DataRowView)dgvList.CurrentRow.DataBoundItem;
            editID = row["ID"];
            txtName.Text = row["Name"].ToString();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (!Lookup.DeleteSelected(dgvList, "", "Name", "ID", "DELETE FROM " + table + " WHERE " + idColumn + " = ?"))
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
            LoadList();
        }
    }
}
