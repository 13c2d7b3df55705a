namespace SDMPro
{
    partial class RegSoft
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
            this.lblKey = new System.Windows.Forms.Label();
            this.txtKey = new System.Windows.Forms.TextBox();
            this.btnRegister = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.lblKey.Location = new System.Drawing.Point(12, 15);
            this.lblKey.Size = new System.Drawing.Size(100, 20);
            this.lblKey.Text = "Registration Key";
            this.txtKey.Location = new System.Drawing.Point(115, 12);
            this.txtKey.Size = new System.Drawing.Size(220, 20);
            this.btnRegister.Location = new System.Drawing.Point(260, 45);
            this.btnRegister.Size = new System.Drawing.Size(75, 25);
            this.btnRegister.Text = "&Register";
            this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
            this.AcceptButton = this.btnRegister;
            this.ClientSize = new System.Drawing.Size(350, 82);
            this.Controls.Add(this.lblKey);
            this.Controls.Add(this.txtKey);
            this.Controls.Add(this.btnRegister);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RegSoft";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Register SDMPro";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblKey;
        internal System.Windows.Forms.TextBox txtKey;
        internal System.Windows.Forms.Button btnRegister;
    }
}
