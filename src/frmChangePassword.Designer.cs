using System.Drawing;
using System.Windows.Forms;

namespace SDMPro
{
    partial class frmChangePassword
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblOldPassword = new Label();
            this.txtOldPassword = new TextBox();
            this.lblNewPassword = new Label();
            this.txtNewPassword = new TextBox();
            this.lblConfirm = new Label();
            this.txtConfirm = new TextBox();
            this.btnSave = new Button();
            this.btnClose = new Button();
            this.SuspendLayout();
            this.lblOldPassword.Location = new Point(12, 15);
            this.lblOldPassword.Text = "Old Password";
            this.txtOldPassword.Location = new Point(112, 12);
            this.txtOldPassword.Size = new Size(180, 20);
            this.txtOldPassword.UseSystemPasswordChar = true;
            this.lblNewPassword.Location = new Point(312, 15);
            this.lblNewPassword.Text = "New Password";
            this.txtNewPassword.Location = new Point(412, 12);
            this.txtNewPassword.Size = new Size(180, 20);
            this.txtNewPassword.UseSystemPasswordChar = true;
            this.lblConfirm.Location = new Point(12, 43);
            this.lblConfirm.Text = "Confirm";
            this.txtConfirm.Location = new Point(112, 40);
            this.txtConfirm.Size = new Size(180, 20);
            this.txtConfirm.UseSystemPasswordChar = true;
            this.btnSave.Location = new Point(12, 72);
            this.btnSave.Size = new Size(75, 25);
            this.btnSave.Text = "&Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnClose.Location = new Point(93, 72);
            this.btnClose.Size = new Size(75, 25);
            this.btnClose.Text = "&Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.ClientSize = new Size(600, 107);
            this.Controls.Add(this.lblOldPassword);
            this.Controls.Add(this.txtOldPassword);
            this.Controls.Add(this.lblNewPassword);
            this.Controls.Add(this.txtNewPassword);
            this.Controls.Add(this.lblConfirm);
            this.Controls.Add(this.txtConfirm);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Name = "frmChangePassword";
            this.Text = "Change Password";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Label lblOldPassword;
        internal TextBox txtOldPassword;
        private Label lblNewPassword;
        internal TextBox txtNewPassword;
        private Label lblConfirm;
        internal TextBox txtConfirm;
        internal Button btnSave;
        internal Button btnClose;
    }
}
