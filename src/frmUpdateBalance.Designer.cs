using System.Drawing;
using System.Windows.Forms;

namespace SDMPro
{
    partial class frmUpdateBalance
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
            this.txtBalance = new TextBox();
            this.btnRefresh = new Button();
            this.SuspendLayout();
            this.txtBalance.Location = new Point(12, 12);
            this.txtBalance.Multiline = true;
            this.txtBalance.ReadOnly = true;
            this.txtBalance.Size = new Size(300, 100);
            this.btnRefresh.Location = new Point(237, 120);
            this.btnRefresh.Size = new Size(75, 25);
            this.btnRefresh.Text = "&Refresh";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            this.ClientSize = new Size(324, 157);
            this.Controls.Add(this.txtBalance);
            this.Controls.Add(this.btnRefresh);
            this.Name = "frmUpdateBalance";
            this.Text = "SMS Balance";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        internal TextBox txtBalance;
        private Button btnRefresh;
    }
}
