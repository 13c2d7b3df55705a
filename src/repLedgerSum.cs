using System;
using System.Data;

namespace SDMPro
{
    public class repLedgerSum : frmReport
    {
        public repLedgerSum()
        {
            Text = "Ledger Summary";
        }

        protected override DataTable Build(DateTime from, DateTime to, object party)
        {
            DataTable table = Program.Connection.Query("SELECT a.AcName, a.OpBalance + COALESCE(SUM(CASE WHEN e.EntryDate < ? THEN e.Debit - e.Credit END), 0) AS Opening, " +
                "COALESCE(SUM(CASE WHEN e.EntryDate BETWEEN ? AND ? THEN e.Debit END), 0) AS Debit, COALESCE(SUM(CASE WHEN e.EntryDate BETWEEN ? AND ? THEN e.Credit END), 0) AS Credit " +
                "FROM Account a LEFT JOIN LedgerEntry e ON e.AcID = a.AcID GROUP BY a.AcID, a.AcName, a.OpBalance ORDER BY a.AcName", from, from, to, from, to);
            table.Columns.Add("Closing", typeof(decimal), "Opening + Debit - Credit");
            return table;
        }

        protected override string Totals(DataTable table)
        {
            return "Debit: " + Sum(table, "Debit").ToString("0.00") + "    Credit: " + Sum(table, "Credit").ToString("0.00");
        }
    }
}
