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

        /// <summary>
        /// Bills (vouchers, owed by their debit account) whose amount and tax exceed the receipts
        /// that settle them.
        /// </summary>
        protected override DataTable Build(DateTime from, DateTime to, object party)
        {
            return Program.Connection.Query("SELECT v.VoucherNo, v.VDate, a.AcName AS Party, v.Amount + v.TaxAmount AS BillAmount, COALESCE(SUM(p.Amount), 0) AS Received, " +
                "v.Amount + v.TaxAmount - COALESCE(SUM(p.Amount), 0) AS Due FROM Voucher v JOIN Account a ON a.AcID = v.DrAcID " +
                "LEFT JOIN PaymentReceipt p ON p.VoucherID = v.VoucherID AND p.PRType = 'Receipt' WHERE v.VDate BETWEEN ? AND ? AND (? IS NULL OR v.DrAcID = ?) " +
                "GROUP BY v.VoucherID, v.VoucherNo, v.VDate, a.AcName, v.Amount, v.TaxAmount HAVING Due > 0 ORDER BY v.VDate, v.VoucherNo", from, to, party, party);
        }

        protected override string Totals(DataTable table)
        {
            return "Bills: " + table.Rows.Count + "    Due: " + Sum(table, "Due").ToString("0.00");
        }
    }
}
