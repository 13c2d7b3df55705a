using System.Drawing;
using System.Windows.Forms;

namespace SDMPro
{
    partial class frmReport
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
            this.lblFrom = new Label();
            this.dtpFrom = new DateTimePicker();
            this.lblTo = new Label();
            this.dtpTo = new DateTimePicker();
            this.lblParty = new Label();
            this.cmbParty = new ComboBox();
            this.btnShow = new Button();
            this.btnClose = new Button();
            this.viewer = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.lblTotal = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.viewer)).BeginInit();
            this.SuspendLayout();
            this.lblFrom.Location = new Point(12, 15);
            this.lblFrom.Size = new Size(40, 20);
            this.lblFrom.Text = "From";
            this.dtpFrom.Format = DateTimePickerFormat.Short;
            this.dtpFrom.Location = new Point(55, 12);
            this.dtpFrom.Size = new Size(100, 20);
            this.lblTo.Location = new Point(165, 15);
            this.lblTo.Size = new Size(25, 20);
            this.lblTo.Text = "To";
            this.dtpTo.Format = DateTimePickerFormat.Short;
            this.dtpTo.Location = new Point(190, 12);
            this.dtpTo.Size = new Size(100, 20);
            this.lblParty.Location = new Point(300, 15);
            this.lblParty.Size = new Size(55, 20);
            this.lblParty.Visible = false;
            this.cmbParty.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbParty.Location = new Point(355, 12);
            this.cmbParty.Size = new Size(180, 21);
            this.cmbParty.Visible = false;
            this.btnShow.Location = new Point(545, 10);
            this.btnShow.Size = new Size(70, 25);
            this.btnShow.Text = "&Show";
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            this.btnClose.Location = new Point(620, 10);
            this.btnClose.Size = new Size(70, 25);
            this.btnClose.Text = "&Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.viewer.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.viewer.Location = new Point(12, 45);
            this.viewer.Size = new Size(678, 300);
            this.lblTotal.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lblTotal.Location = new Point(12, 352);
            this.lblTotal.Size = new Size(678, 20);
            this.ClientSize = new Size(702, 380);
            this.Controls.Add(this.lblFrom);
            this.Controls.Add(this.dtpFrom);
            this.Controls.Add(this.lblTo);
            this.Controls.Add(this.dtpTo);
            this.Controls.Add(this.lblParty);
            this.Controls.Add(this.cmbParty);
            this.Controls.Add(this.btnShow);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.viewer);
            this.Controls.Add(this.lblTotal);
            this.Name = "frmReport";
            ((System.ComponentModel.ISupportInitialize)(this.viewer)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Label lblFrom;
        internal DateTimePicker dtpFrom;
        private Label lblTo;
        internal DateTimePicker dtpTo;
        private Label lblParty;
        internal ComboBox cmbParty;
        internal Button btnShow;
        private Button btnClose;
        internal CrystalDecisions.Windows.Forms.CrystalReportViewer viewer;
        internal Label lblTotal;
    }
}
