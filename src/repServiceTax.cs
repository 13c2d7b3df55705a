using System;
using System.Data;

namespace SDMPro
{
    public class repServiceTax : frmReport
    {
        public repServiceTax()
        {
            Text = "Service Tax";
        }

        protected override DataTable Build(DateTime from, DateTime to, object party)
        {
            return Program.Connection.Query("SELECT v.VoucherNo, v.VDate, a.AcName AS Party, v.Amount, v.TaxRate, v.TaxAmount FROM Voucher v JOIN Account a ON a.AcID = v.DrAcID " +
                "WHERE v.TaxAmount <> 0 AND v.VDate BETWEEN ? AND ? ORDER BY v.VDate, v.VoucherNo", from, to);
        }

        protected override string Totals(DataTable table)
        {
            return "Amount: " + Sum(table, "Amount").ToString("0.00") + "    Tax: " + Sum(table, "TaxAmount").ToString("0.00");
        }
    }
}
