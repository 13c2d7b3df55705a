using System;
using System.Data;

namespace SDMPro
{
    public class repBLReport : frmReport
    {
        public repBLReport()
        {
            Text = "B/L Report";
        }

        protected override DataTable Build(DateTime from, DateTime to, object party)
        {
            return Program.Connection.Query("SELECT b.BLNo, b.BLDate, v.Name AS Vessel, lp.Name AS LoadPort, dp.Name AS DischargePort, s.AcName AS Shipper, c.AcName AS Consignee, b.Goods, b.Quantity, u.Name AS Unit " +
                "FROM BL b LEFT JOIN Vessel v ON v.ID = b.VesselID LEFT JOIN Port lp ON lp.ID = b.LoadPortID LEFT JOIN Port dp ON dp.ID = b.DischargePortID LEFT JOIN Account s ON s.AcID = b.ShipperID " +
                "LEFT JOIN Account c ON c.AcID = b.ConsigneeID LEFT JOIN Units u ON u.ID = b.UnitID WHERE b.BLDate BETWEEN ? AND ? ORDER BY b.BLDate, b.BLNo", from, to);
        }

        protected override string Totals(DataTable table)
        {
            return "B/Ls: " + table.Rows.Count + "    Quantity: " + Sum(table, "Quantity").ToString("0.00");
        }
    }
}
