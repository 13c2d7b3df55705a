using System;
using System.Data;
using System.Windows.Forms;

namespace SDMPro
{
    public partial class frmDO : Form
    {
        private object editID;

        public frmDO()
        {
            InitializeComponent();
            Lookup.HideIDs(dgvList);
            Lookup.Fill(cmbBL, "SELECT BLID AS ID, BLNo AS Name FROM BL ORDER BY BLNo");
            LoadList();
        }

        private void LoadList()
        {
            dgvList.DataSource = Program.Connection.Query("SELECT d.DOID, d.DONo, d.DODate, b.BLNo, d.DeliverTo, d.Quantity, d.BLID FROM DeliveryOrder d JOIN BL b ON b.BLID = d.BLID ORDER BY d.DODate, d.DONo");
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            editID = null;
            txtDONo.Clear();
            dtpDODate.Value = DateTime.Today;
            cmbBL.SelectedIndex = -1;
            txtDeliverTo.Clear();
            txtQuantity.Clear();
            txtDONo.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            decimal quantity;
            if (!Lookup.Required(txtDONo, "DO number") || !Lookup.Required(cmbBL, "B/L") || !Lookup.Number(txtQuantity, "quantity", out quantity))
                return;
            if (editID == null)
                Program.Connection.Execute("INSERT INTO DeliveryOrder (DONo, DODate, BLID, DeliverTo, Quantity) VALUES (?, ?, ?, ?, ?)",
                    txtDONo.Text.Trim(), dtpDODate.Value.Date, cmbBL.SelectedValue, txtDeliverTo.Text, quantity);
            else
                Program.Connection.Execute("UPDATE DeliveryOrder SET DONo = ?, DODate = ?, BLID = ?, DeliverTo = ?, Quantity = ? WHERE DOID = ?",
                    txtDONo.Text.Trim(), dtpDODate.Value.Date, cmbBL.SelectedValue, txtDeliverTo.Text, quantity, editID);
            LoadList();
            btnNew_Click(sender, e);
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dgvList.CurrentRow == null)
                return;
            DataRowView row = (DataRowView)dgvList.CurrentRow.DataBoundItem;
            editID = row["DOID"];
            txtDONo.Text = row["DONo"].ToString();
            dtpDODate.Value = (DateTime)row["DODate"];
            cmbBL.SelectedValue = row["BLID"];
            txtDeliverTo.Text = row["DeliverTo"].ToString();
            txtQuantity.Text = row["Quantity"].ToString();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (!Lookup.DeleteSelected(dgvList, "DO ", "DONo", "DOID", "DELETE FROM DeliveryOrder WHERE DOID = ?"))
                return;
            LoadList();
            btnNew_Click(sender, e);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Lookup.Fill(cmbBL, "SELECT BLID AS ID, BLNo AS Name FROM BL ORDER BY BLNo");
            LoadList();
        }
    }
}
