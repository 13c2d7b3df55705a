using System.Drawing;
using System.Windows.Forms;

namespace SDMPro
{
    partial class frmPartyDashboard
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
            this.lblParty = new Label();
            this.cmbParty = new ComboBox();
            this.lblBalance = new Label();
            this.txtBalance = new TextBox();
            this.btnSendSMS = new Button();
            this.lblBills = new Label();
            this.dgvBills = new DataGridView();
            this.lblCheques = new Label();
            this.dgvCheques = new DataGridView();
            this.SuspendLayout();
            this.lblParty.Location = new Point(12, 15);
            this.lblParty.Size = new Size(55, 20);
            this.lblParty.Text = "Party";
            this.cmbParty.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbParty.Location = new Point(70, 12);
            this.cmbParty.Size = new Size(200, 21);
            this.cmbParty.SelectedIndexChanged += new System.EventHandler(this.cmbParty_SelectedIndexChanged);
            this.lblBalance.Location = new Point(285, 15);
            this.lblBalance.Size = new Size(50, 20);
            this.lblBalance.Text = "Balance";
            this.txtBalance.Location = new Point(340, 12);
            this.txtBalance.ReadOnly = true;
            this.btnSendSMS.Location = new Point(455, 10);
            this.btnSendSMS.Size = new Size(80, 25);
            this.btnSendSMS.Text = "Send &SMS";
            this.btnSendSMS.Click += new System.EventHandler(this.btnSendSMS_Click);
            this.lblBills.Location = new Point(12, 45);
            this.lblBills.Size = new Size(100, 20);
            this.lblBills.Text = "Unpaid Bills";
            this.dgvBills.AllowUserToAddRows = false;
            this.dgvBills.Location = new Point(12, 65);
            this.dgvBills.ReadOnly = true;
            this.dgvBills.Size = new Size(523, 130);
            this.lblCheques.Location = new Point(12, 205);
            this.lblCheques.Size = new Size(100, 20);
            this.lblCheques.Text = "Cheques";
            this.dgvCheques.AllowUserToAddRows = false;
            this.dgvCheques.Location = new Point(12, 225);
            this.dgvCheques.ReadOnly = true;
            this.dgvCheques.Size = new Size(523, 130);
            this.ClientSize = new Size(547, 367);
            this.Controls.Add(this.lblParty);
            this.Controls.Add(this.cmbParty);
            this.Controls.Add(this.lblBalance);
            this.Controls.Add(this.txtBalance);
            this.Controls.Add(this.btnSendSMS);
            this.Controls.Add(this.lblBills);
            this.Controls.Add(this.dgvBills);
            this.Controls.Add(this.lblCheques);
            this.Controls.Add(this.dgvCheques);
            this.Name = "frmPartyDashboard";
            this.Text = "Party Dashboard";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Label lblParty;
        internal ComboBox cmbParty;
        private Label lblBalance;
        internal TextBox txtBalance;
        internal Button btnSendSMS;
        private Label lblBills;
        internal DataGridView dgvBills;
        private Label lblCheques;
        internal DataGridView dgvCheques;
    }
}
