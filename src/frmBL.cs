using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace SDMPro
{
    public partial class frmBL : Form
    {
        private object editID;

        public frmBL()
        {
            InitializeComponent();
            Lookup.HideIDs(dgvList);
            FillLists();
            LoadList();
        }

        private void FillLists()
        {
            Lookup.Fill(cmbVessel, "SELECT ID, Name FROM Vessel ORDER BY Name");
            Lookup.Fill(cmbLoadPort, "SELECT ID, Name FROM Port ORDER BY Name");
            Lookup.Fill(cmbDischargePort, "SELECT ID, Name FROM Port ORDER BY Name");
            Lookup.Fill(cmbShipper, Lookup.Accounts);
            Lookup.Fill(cmbConsignee, Lookup.Accounts);
            Lookup.Fill(cmbUnit, "SELECT ID, Name FROM Units ORDER BY Name");
        }

        private void LoadList()
        {
            dgvList.DataSource = Program.Connection.Query("SELECT b.BLID, b.BLNo, b.BLDate, v.Name AS Vessel, lp.Name AS LoadPort, dp.Name AS DischargePort, s.AcName AS Shipper, c.AcName AS Consignee, b.Goods, b.Quantity, u.Name AS Unit, " +
                "b.VesselID, b.LoadPortID, b.DischargePortID, b.ShipperID, b.ConsigneeID, b.UnitID FROM BL b LEFT JOIN Vessel v ON v.ID = b.VesselID LEFT JOIN Port lp ON lp.ID = b.LoadPortID LEFT JOIN Port dp ON dp.ID = b.DischargePortID " +
                "LEFT JOIN Account s ON s.AcID = b.ShipperID LEFT JOIN Account c ON c.AcID = b.ConsigneeID LEFT JOIN Units u ON u.ID = b.UnitID ORDER BY b.BLDate, b.BLNo");
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            editID = null;
            txtBLNo.Clear();
            dtpBLDate.Value = DateTime.Today;
            foreach (ComboBox combo in new[] { cmbVessel, cmbLoadPort, cmbDischargePort, cmbShipper, cmbConsignee, cmbUnit })
                combo.SelectedIndex = -1;
            txtGoods.Clear();
            txtQuantity.Clear();
            txtBLNo.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            decimal quantity;
            if (!Lookup.Required(txtBLNo, "B/L number") || !Lookup.Number(txtQuantity, "quantity", out quantity))
                return;
            if (Program.Connection.Query("SELECT BLID FROM BL WHERE BLNo = ? AND BLID <> ?", txtBLNo.Text.Trim(), editID ?? 0).Rows.Count > 0)
            {
                MessageBox.Show("B/L number " + txtBLNo.Text.Trim() + " already exists.", Text);
                txtBLNo.Focus();
                return;
            }
            object[] values = { txtBLNo.Text.Trim(), dtpBLDate.Value.Date, Lookup.Value(cmbVessel), Lookup.Value(cmbLoadPort), Lookup.Value(cmbDischargePort),
                Lookup.Value(cmbShipper), Lookup.Value(cmbConsignee), txtGoods.Text, quantity, Lookup.Value(cmbUnit) };
            if (editID == null)
                Program.Connection.Execute("INSERT INTO BL (BLNo, BLDate, VesselID, LoadPortID, DischargePortID, ShipperID, ConsigneeID, Goods, Quantity, UnitID) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", values);
            else
                Program.Connection.Execute("UPDATE BL SET BLNo = ?, BLDate = ?, VesselID = ?, LoadPortID = ?, DischargePortID = ?, ShipperID = ?, ConsigneeID = ?, Goods = ?, Quantity = ?, UnitID = ? WHERE BLID = ?", values.Concat(new[] { editID }).ToArray());
            LoadList();
            btnNew_Click(sender, e);
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dgvList.CurrentRow == null)
                return;
            DataRowView row = (DataRowView)dgvList.CurrentRow.DataBoundItem;
            editID = row["BLID"];
            txtBLNo.Text = row["BLNo"].ToString();
            dtpBLDate.Value = (DateTime)row["BLDate"];
            cmbVessel.SelectedValue = row["VesselID"];
            cmbLoadPort.SelectedValue = row["LoadPortID"];
            cmbDischargePort.SelectedValue = row["DischargePortID"];
            cmbShipper.SelectedValue = row["ShipperID"];
            cmbConsignee.SelectedValue = row["ConsigneeID"];
            txtGoods.Text = row["Goods"].ToString();
            txtQuantity.Text = row["Quantity"].ToString();
            cmbUnit.SelectedValue = row["UnitID"];
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (!Lookup.DeleteSelected(dgvList, "B/L ", "BLNo", "BLID", "DELETE FROM BL WHERE BLID = ?"))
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
            FillLists();
            LoadList();
        }
    }
}
