using System.Drawing;
using System.Windows.Forms;

namespace SDMPro
{
    partial class frmOptions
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
            this.lblBGImage = new Label();
            this.txtBGImage = new TextBox();
            this.lblToolBarSize = new Label();
            this.cmbToolBarSize = new ComboBox();
            this.lblAutoUpdate = new Label();
            this.chkAutoUpdate = new CheckBox();
            this.btnSave = new Button();
            this.btnClose = new Button();
            this.SuspendLayout();
            this.lblBGImage.Location = new Point(12, 15);
            this.lblBGImage.Text = "Background Image";
            this.txtBGImage.Location = new Point(112, 12);
            this.txtBGImage.Size = new Size(180, 20);
            this.lblToolBarSize.Location = new Point(312, 15);
            this.lblToolBarSize.Text = "Toolbar Size";
            this.cmbToolBarSize.Location = new Point(412, 12);
            this.cmbToolBarSize.Size = new Size(180, 20);
            this.cmbToolBarSize.DropDownStyle = ComboBoxStyle.DropDownList;
            this.lblAutoUpdate.Location = new Point(12, 43);
            this.lblAutoUpdate.Text = "Automatic Update";
            this.chkAutoUpdate.Location = new Point(112, 40);
            this.chkAutoUpdate.Size = new Size(180, 20);
            this.chkAutoUpdate.Text = "";
            this.btnSave.Location = new Point(12, 72);
            this.btnSave.Size = new Size(75, 25);
            this.btnSave.Text = "&Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnClose.Location = new Point(93, 72);
            this.btnClose.Size = new Size(75, 25);
            this.btnClose.Text = "&Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.ClientSize = new Size(620, 107);
            this.Controls.Add(this.lblBGImage);
            this.Controls.Add(this.txtBGImage);
            this.Controls.Add(this.lblToolBarSize);
            this.Controls.Add(this.cmbToolBarSize);
            this.Controls.Add(this.lblAutoUpdate);
            this.Controls.Add(this.chkAutoUpdate);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Name = "frmOptions";
            this.Text = "Options";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Label lblBGImage;
        internal TextBox txtBGImage;
        private Label lblToolBarSize;
        internal ComboBox cmbToolBarSize;
        private Label lblAutoUpdate;
        internal CheckBox chkAutoUpdate;
        internal Button btnSave;
        internal Button btnClose;
    }
}
