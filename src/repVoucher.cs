using System;
using System.Data;

namespace SDMPro
{
    public class repVoucher : frmReport
    {
        public repVoucher()
        {
            Text = "Voucher Book";
        }

        protected override DataTable Build(DateTime from, DateTime to, object party)
        {
            return Program.Connection.Query("SELECT v.VoucherNo, v.VDate, t.Name AS Type, dr.AcName AS Debit, cr.AcName AS Credit, v.Narration, v.Amount, v.TaxAmount, v.Amount + v.TaxAmount AS Total " +
                "FROM Voucher v LEFT JOIN EntryType t ON t.ID = v.TypeID JOIN Account dr ON dr.AcID = v.DrAcID JOIN Account cr ON cr.AcID = v.CrAcID WHERE v.VDate BETWEEN ? AND ? ORDER BY v.VDate, v.VoucherNo", from, to);
        }

        protected override string Totals(DataTable table)
        {
            return "Amount: " + Sum(table, "Amount").ToString("0.00") + "    Tax: " + Sum(table, "TaxAmount").ToString("0.00") + "    Total: " + Sum(table, "Total").ToString("0.00");
        }
    }
}
