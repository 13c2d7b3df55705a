using System.Drawing;
using System.Windows.Forms;

namespace SDMPro
{
    partial class frmCompanyVE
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
            this.lblCompanyName = new Label();
            this.txtCompanyName = new TextBox();
            this.lblAddress = new Label();
            this.txtAddress = new TextBox();
            this.lblPhone = new Label();
            this.txtPhone = new TextBox();
            this.lblEmail = new Label();
            this.txtEmail = new TextBox();
            this.lblTaxNo = new Label();
            this.txtTaxNo = new TextBox();
            this.btnSave = new Button();
            this.btnClose = new Button();
            this.SuspendLayout();
            this.lblCompanyName.Location = new Point(12, 15);
            this.lblCompanyName.Text = "Company Name";
            this.txtCompanyName.Location = new Point(112, 12);
            this.txtCompanyName.Size = new Size(180, 20);
            this.lblAddress.Location = new Point(312, 15);
            this.lblAddress.Text = "Address";
            this.txtAddress.Location = new Point(412, 12);
            this.txtAddress.Size = new Size(180, 20);
            this.lblPhone.Location = new Point(12, 43);
            this.lblPhone.Text = "Phone";
            this.txtPhone.Location = new Point(112, 40);
            this.txtPhone.Size = new Size(180, 20);
            this.lblEmail.Location = new Point(312, 43);
            this.lblEmail.Text = "Email";
            this.txtEmail.Location = new Point(412, 40);
            this.txtEmail.Size = new Size(180, 20);
            this.lblTaxNo.Location = new Point(12, 71);
            this.lblTaxNo.Text = "Tax No";
            this.txtTaxNo.Location = new Point(112, 68);
            this.txtTaxNo.Size = new Size(180, 20);
            this.btnSave.Location = new Point(12, 100);
            this.btnSave.Size = new Size(75, 25);
            this.btnSave.Text = "&Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnClose.Location = new Point(93, 100);
            this.btnClose.Size = new Size(75, 25);
            this.btnClose.Text = "&Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.ClientSize = new Size(620, 135);
            this.Controls.Add(this.lblCompanyName);
            this.Controls.Add(this.txtCompanyName);
            this.Controls.Add(this.lblAddress);
            this.Controls.Add(this.txtAddress);
            this.Controls.Add(this.lblPhone);
            this.Controls.Add(this.txtPhone);
            this.Controls.Add(this.lblEmail);
            this.Controls.Add(this.txtEmail);
            this.Controls.Add(this.lblTaxNo);
            this.Controls.Add(this.txtTaxNo);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Name = "frmCompanyVE";
            this.Text = "Company Info";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Label lblCompanyName;
        internal TextBox txtCompanyName;
        private Label lblAddress;
        internal TextBox txtAddress;
        private Label lblPhone;
        internal TextBox txtPhone;
        private Label lblEmail;
        internal TextBox txtEmail;
        private Label lblTaxNo;
        internal TextBox txtTaxNo;
        internal Button btnSave;
        internal Button btnClose;
    }
}
