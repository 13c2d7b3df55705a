namespace SDMPro
{
    partial class DownloadConfirm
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
            this.lblInstalled = new System.Windows.Forms.Label();
            this.lblOffered = new System.Windows.Forms.Label();
            this.lblMessage = new System.Windows.Forms.Label();
            this.btnDownload = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.lblInstalled.Location = new System.Drawing.Point(12, 12);
            this.lblInstalled.Size = new System.Drawing.Size(360, 20);
            this.lblOffered.Location = new System.Drawing.Point(12, 34);
            this.lblOffered.Size = new System.Drawing.Size(360, 20);
            this.lblMessage.Location = new System.Drawing.Point(12, 58);
            this.lblMessage.Size = new System.Drawing.Size(360, 40);
            this.btnDownload.Location = new System.Drawing.Point(216, 105);
            this.btnDownload.Size = new System.Drawing.Size(75, 25);
            this.btnDownload.Text = "&Download";
            this.btnDownload.Click += new System.EventHandler(this.btnDownload_Click);
            this.btnClose.Location = new System.Drawing.Point(297, 105);
            this.btnClose.Size = new System.Drawing.Size(75, 25);
            this.btnClose.Text = "&Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.ClientSize = new System.Drawing.Size(384, 142);
            this.Controls.Add(this.lblInstalled);
            this.Controls.Add(this.lblOffered);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnDownload);
            this.Controls.Add(this.btnClose);
            this.Name = "DownloadConfirm";
            this.Text = "Check Update";
            this.Load += new System.EventHandler(this.DownloadConfirm_Load);
            this.ResumeLayout(false);
        }

        #endregion

        internal System.Windows.Forms.Label lblInstalled;
        internal System.Windows.Forms.Label lblOffered;
        internal System.Windows.Forms.Label lblMessage;
        internal System.Windows.Forms.Button btnDownload;
        private System.Windows.Forms.Button btnClose;
    }
}
