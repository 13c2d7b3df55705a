using System;
using System.Data;
using CrystalDecisions.CrystalReports.Engine;
using SDMPro.ReportsView;

namespace SDMPro
{
    /// <summary>
    /// An account's ledger: the opening balance (its own plus the entries before the range), the
    /// entries with a running balance, and the closing balance, shown through rptLedger.
    /// </summary>
    public class repLedger : frmReport
    {
        public repLedger()
        {
            Text = "Ledger";
            UseParty("Account", true);
        }

        protected override DataTable Build(DateTime from, DateTime to, object party)
        {
            decimal balance = Convert.ToDecimal(Program.Connection.Query("SELECT a.OpBalance + COALESCE((SELECT SUM(Debit - Credit) FROM LedgerEntry WHERE AcID = a.AcID AND EntryDate < ?), 0) FROM Account a WHERE a.AcID = ?", from, party).Rows[0][0]);
            DataTable table = Program.Connection.Query("SELECT EntryDate, RefNo, Particulars, Debit, Credit FROM LedgerEntry WHERE AcID = ? AND EntryDate BETWEEN ? AND ? ORDER BY EntryDate, RefNo", party, from, to);
            table.Columns.Add("Balance", typeof(decimal));
            DataRow opening = table.NewRow();
            opening["EntryDate"] = from;
            opening["Particulars"] = "Opening Balance";
            table.Rows.InsertAt(opening, 0);
            foreach (DataRow row in table.Rows)
            {
                if (row != opening)
                    balance += Convert.ToDecimal(row["Debit"]) - Convert.ToDecimal(row["Credit"]);
                row["Balance"] = balance;
            }
            DataRow closing = table.NewRow();
            closing["EntryDate"] = to;
            closing["Particulars"] = "Closing Balance";
            closing["Balance"] = balance;
            table.Rows.Add(closing);
            return table;
        }

        protected override void ShowRows(DataTable table)
        {
            ReportDocument report = new CachedrptLedger().CreateReport();
            report.SetDataSource(table);
            viewer.ReportSource = report;
        }

        protected override string Totals(DataTable table)
        {
            return "Opening: " + Convert.ToDecimal(table.Rows[0]["Balance"]).ToString("0.00") + "    Closing: " + Convert.ToDecimal(table.Rows[table.Rows.Count - 1]["Balance"]).ToString("0.00");
        }
    }
}
