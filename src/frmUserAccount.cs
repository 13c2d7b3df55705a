using System;
using System.Data;
using System.Windows.Forms;

namespace SDMPro
{
    /// <summary>
    /// Users, and the items of the main window's File, Masters, Reports and Tools menus that each
    /// may use (UserRights, applied at the user's next login).
    /// </summary>
    public partial class frmUserAccount : Form
    {
        private object editID;

        public frmUserAccount()
        {
            InitializeComponent();
            Lookup.HideIDs(dgvList);
            LoadList();
        }

        private void frmUserAccount_Load(object sender, EventArgs e)
        {
            if (MdiParent == null)
                return;
            foreach (ToolStripItem menu in MdiParent.MainMenuStrip.Items)
                if (Array.IndexOf(new[] { "&File", "&Masters", "&Reports", "&Tools" }, menu.Text) >= 0)
                    foreach (ToolStripItem item in ((ToolStripMenuItem)menu).DropDownItems)
                        if (!(item is ToolStripSeparator))
                            clbRights.Items.Add(item.Text);
        }

        private void LoadList()
        {
            dgvList.DataSource = Program.Connection.Query("SELECT UserID, UserName, FullName, IsAdmin FROM UserAccount ORDER BY UserName");
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            editID = null;
            txtUserName.Clear();
            txtFullName.Clear();
            txtPassword.Clear();
            chkAdmin.Checked = false;
            for (int i = 0; i < clbRights.Items.Count; i++)
                clbRights.SetItemChecked(i, false);
            txtUserName.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!Lookup.Required(txtUserName, "user name") || !Lookup.Required(txtPassword, "password"))
                return;
            if (Program.Connection.Query("SELECT UserID FROM UserAccount WHERE UserName = ? AND UserID <> ?", txtUserName.Text.Trim(), editID ?? 0).Rows.Count > 0)
            {
                MessageBox.Show("User name " + txtUserName.Text.Trim() + " already exists.", Text);
                return;
            }
            if (editID == null)
            {
                Program.Connection.Execute("INSERT INTO UserAccount (UserName, FullName, Password, IsAdmin) VALUES (?, ?, ?, ?)", txtUserName.Text.Trim(), txtFullName.Text.Trim(), txtPassword.Text, chkAdmin.Checked ? 1 : 0);
                editID = Program.Connection.Query("SELECT UserID FROM UserAccount WHERE UserName = ?", txtUserName.Text.Trim()).Rows[0][0];
            }
            else
                Program.Connection.Execute("UPDATE UserAccount SET UserName = ?, FullName = ?, Password = ?, IsAdmin = ? WHERE UserID = ?", txtUserName.Text.Trim(), txtFullName.Text.Trim(), txtPassword.Text, chkAdmin.Checked ? 1 : 0, editID);
            Program.Connection.Execute("DELETE FROM UserRights WHERE UserID = ?", editID);
            foreach (object item in clbRights.CheckedItems)
                Program.Connection.Execute("INSERT INTO UserRights (UserID, ModuleName) VALUES (?, ?)", editID, item.ToString());
            LoadList();
            btnNew_Click(sender, e);
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dgvList.CurrentRow == null)
                return;
            DataRowView row = (DataRowView)dgvList.CurrentRow.DataBoundItem;
            editID = row["UserID"];
            DataTable user = Program.Connection.Query("SELECT Password FROM UserAccount WHERE UserID = ?", editID);
            txtUserName.Text = row["UserName"].ToString();
            txtFullName.Text = row["FullName"].ToString();
            txtPassword.Text = user.Rows[0]["Password"].ToString();
            chkAdmin.Checked = Convert.ToInt32(row["IsAdmin"]) == 1;
            DataTable rights = Program.Connection.Query("SELECT ModuleName FROM UserRights WHERE UserID = ?", editID);
            for (int i = 0; i < clbRights.Items.Count; i++)
                clbRights.SetItemChecked(i, rights.Select("ModuleName = '" + clbRights.Items[i].ToString().Replace("'", "''") + "'").Length > 0);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (!Lookup.DeleteSelected(dgvList, "user ", "UserName", "UserID", "DELETE FROM UserRights WHERE UserID = ?", "DELETE FROM UserAccount WHERE UserID = ?"))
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
