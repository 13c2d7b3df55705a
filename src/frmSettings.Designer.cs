using System.Drawing;
using System.Windows.Forms;

namespace SDMPro
{
    partial class frmSettings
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
            this.lblType = new Label();
            this.cmbType = new ComboBox();
            this.lblDriver = new Label();
            this.txtDriver = new TextBox();
            this.lblServer = new Label();
            this.txtServer = new TextBox();
            this.lblDatabase = new Label();
            this.txtDatabase = new TextBox();
            this.lblUser = new Label();
            this.txtUser = new TextBox();
            this.lblPassword = new Label();
            this.txtPassword = new TextBox();
            this.btnSave = new Button();
            this.btnClose = new Button();
            this.SuspendLayout();
            this.lblType.Location = new Point(12, 15);
            this.lblType.Text = "Database Type";
            this.cmbType.Location = new Point(112, 12);
            this.cmbType.Size = new Size(180, 20);
            this.cmbType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.lblDriver.Location = new Point(312, 15);
            this.lblDriver.Text = "Driver";
            this.txtDriver.Location = new Point(412, 12);
            this.txtDriver.Size = new Size(180, 20);
            this.lblServer.Location = new Point(12, 43);
            this.lblServer.Text = "Server";
            this.txtServer.Location = new Point(112, 40);
            this.txtServer.Size = new Size(180, 20);
            this.lblDatabase.Location = new Point(312, 43);
            this.lblDatabase.Text = "Database";
            this.txtDatabase.Location = new Point(412, 40);
            this.txtDatabase.Size = new Size(180, 20);
            this.lblUser.Location = new Point(12, 71);
            this.lblUser.Text = "User";
            this.txtUser.Location = new Point(112, 68);
            this.txtUser.Size = new Size(180, 20);
            this.lblPassword.Location = new Point(312, 71);
            this.lblPassword.Text = "Password";
            this.txtPassword.Location = new Point(412, 68);
            this.txtPassword.Size = new Size(180, 20);
            this.txtPassword.UseSystemPasswordChar = true;
            this.btnSave.Location = new Point(12, 100);
            this.btnSave.Size = new Size(75, 25);
            this.btnSave.Text = "&Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnClose.Location = new Point(93, 100);
            this.btnClose.Size = new Size(75, 25);
            this.btnClose.Text = "&Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.ClientSize = new Size(620, 135);
            this.Controls.Add(this.lblType);
            this.Controls.Add(this.cmbType);
            this.Controls.Add(this.lblDriver);
            this.Controls.Add(this.txtDriver);
            this.Controls.Add(this.lblServer);
            this.Controls.Add(this.txtServer);
            this.Controls.Add(this.lblDatabase);
            this.Controls.Add(this.txtDatabase);
            this.Controls.Add(this.lblUser);
            this.Controls.Add(this.txtUser);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Name = "frmSettings";
            this.Text = "Settings";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Label lblType;
        internal ComboBox cmbType;
        private Label lblDriver;
        internal TextBox txtDriver;
        private Label lblServer;
        internal TextBox txtServer;
        private Label lblDatabase;
        internal TextBox txtDatabase;
        private Label lblUser;
        internal TextBox txtUser;
        private Label lblPassword;
        internal TextBox txtPassword;
        internal Button btnSave;
        internal Button btnClose;
    }
}
