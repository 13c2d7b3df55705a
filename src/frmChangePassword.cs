using System;
using System.Windows.Forms;

namespace SDMPro
{
    public partial class frmChangePassword : Form
    {
        public frmChangePassword()
        {
            InitializeComponent();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (Program.Connection.Query("SELECT UserID FROM UserAccount WHERE UserID = ? AND Password = ?", UserPolicies.UserID, txtOldPassword.Text).Rows.Count == 0)
            {
                MessageBox.Show("The old password is wrong.", Text);
                txtOldPassword.Focus();
                return;
            }
            if (!Lookup.Required(txtNewPassword, "new password"))
                return;
            if (txtNewPassword.Text != txtConfirm.Text)
            {
                MessageBox.Show("The new password and its confirmation differ.", Text);
                txtConfirm.Focus();
                return;
            }
            Program.Connection.Execute("UPDATE UserAccount SET Password = ? WHERE UserID = ?", txtNewPassword.Text, UserPolicies.UserID);
            MessageBox.Show("The password was changed.", Text);
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
