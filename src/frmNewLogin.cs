using System;
using System.Data;
using System.Windows.Forms;

namespace SDMPro
{
    public partial class frmNewLogin : Form
    {
        public frmNewLogin()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (txtUserName.Text.Trim() == "")
            {
                MessageBox.Show("Please enter the user name.", "Login");
                txtUserName.Focus();
                return;
            }
            DataTable user;
            try
            {
                user = Program.Connection.Query("SELECT UserID, FullName, IsAdmin FROM UserAccount WHERE UserName = ? AND Password = ?", txtUserName.Text.Trim(), txtPassword.Text);
            }
            catch (Exception ex)
            {
                if (MessageBox.Show("The database can't be reached.\r\n" + ex.Message + "\r\n\r\nDo you want to change the database settings?", "Login", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    frmSettings settings = new frmSettings(false);
                    settings.ShowDialog();
                }
                return;
            }
            if (user.Rows.Count == 0)
            {
                MessageBox.Show("Wrong user name or password.", "Login");
                txtPassword.SelectAll();
                txtPassword.Focus();
                return;
            }
            UserPolicies.UserID = user.Rows[0]["UserID"].ToString();
            UserPolicies.UserName = txtUserName.Text.Trim();
            UserPolicies.UserFullName = user.Rows[0]["FullName"].ToString();
            UserPolicies.IsAdministrator = Convert.ToInt32(user.Rows[0]["IsAdmin"]) == 1;
            UserPolicies.ModuleRights.Clear();
            foreach (DataRow right in Program.Connection.Query("SELECT ModuleName FROM UserRights WHERE UserID = ?", UserPolicies.UserID).Rows)
                UserPolicies.ModuleRights.Add(right["ModuleName"].ToString());
            DataTable company = Program.Connection.Query("SELECT CompanyName FROM Company");
            UserPolicies.CompanyName = company.Rows.Count > 0 ? company.Rows[0]["CompanyName"].ToString() : "";
            Program.Connection.Execute("UPDATE UserAccount SET Status = 'Online' WHERE UserID = ?", UserPolicies.UserID);
            UserPolicies.IsLoggedIn = true;
            Close();
        }

        /// <summary>
        /// Ends the program once the main window's loading is over and its message loop is idle.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Application.Idle += ExitProgram;
            Close();
        }

        private static void ExitProgram(object sender, EventArgs e)
        {
            Application.Idle -= ExitProgram;
            Application.Exit();
        }
    }
}
