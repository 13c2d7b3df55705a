using System;
using System.Data;

namespace SDMPro
{
    public class repOutstandingBill : frmReport
    {
        public repOutstandingBill()
        {
            Text = "Outstanding Bill";
            UseParty("Party", false);
        }

        protected override DataTable Build(DateTime from, DateTime to, object party)
        {
            return Program.Connection.Query("SELECT b.VoucherNo, b.VDate, a.AcName AS Party, b.BillAmount, b.Received, b.Due FROM BillDue b JOIN Account a ON a.AcID = b.DrAcID " +
                "WHERE b.Due > 0 AND b.VDate BETWEEN ? AND ? AND (? IS NULL OR b.DrAcID = ?) ORDER BY b.VDate, b.VoucherNo", from, to, party, party);
        }

        protected override string Totals(DataTable table)
        {
            return "Bills: " + table.Rows.Count + "    Due: " + Sum(table, "Due").ToString("0.00");
        }
    }
}
