/*
 * Open each report form from the menu for January 2031 and check the rows given to the viewer and
 * the totals label. xUnit runs the constructor before each test: it clears vouchers, receipts and
 * B/Ls from December 2030 through 2031, then inserts this class's data. Run opens a report, sets
 * the dates and an optional party and clicks Show. Rows reads the grid's DataSource, which
 * CrystalReportViewer here takes from the report's DataSource.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SDMPro.Tests
{
    /// <summary>
    /// The reports over January 2031, in which only this class's data lies: party owes 100 to
    /// start, a 200 bill before the month, a 1000 + 18 % bill in it and a 500 receipt against it.
    /// </summary>
    public class ReportTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test's party name comes from its own
        /// Ui.Unique call.
        /// </summary>
        private readonly string party = Ui.Unique("Party");
        private readonly DateTime from = new DateTime(2031, 1, 1), to = new DateTime(2031, 1, 31);

        public ReportTests()
        {
            // Deleting from December onward also removes earlier runs' rows before and within the
            // month, which would change the opening and in-month figures.
            Ui.Query("DELETE FROM Voucher WHERE VDate BETWEEN '2030-12-01' AND '2031-12-31'");
            Ui.Query("DELETE FROM PaymentReceipt WHERE PRDate BETWEEN '2030-12-01' AND '2031-12-31'");
            Ui.Query("DELETE FROM BL WHERE BLDate BETWEEN '2030-12-01' AND '2031-12-31'");
            // The key that TransactionTests.Insert returns is used below as the account ID.
            object partyID = TransactionTests.Insert("Account", "AcName", party);
            Ui.Query("UPDATE Account SET OpBalance = 100 WHERE AcID = ?", partyID);
            object income = TransactionTests.Insert("Account", "AcName", Ui.Unique("Income"));
            object bank = TransactionTests.Insert("Account", "AcName", Ui.Unique("Bank"));
            Ui.Query("INSERT INTO Voucher (VoucherNo, VDate, DrAcID, CrAcID, Amount, TaxRate, TaxAmount, Narration) VALUES ('R-0', '2030-12-20', ?, ?, 200, 0, 0, 'Old bill')", partyID, income);
            Ui.Query("INSERT INTO Voucher (VoucherNo, VDate, DrAcID, CrAcID, Amount, TaxRate, TaxAmount, Narration) VALUES ('R-1', '2031-01-05', ?, ?, 1000, 18, 180, 'Freight')", partyID, income);
            // The receipt is tied to R-1 through the VoucherID found by its number and date, so
            // the outstanding report can set it against that bill.
            Ui.Query("INSERT INTO PaymentReceipt (PRNo, PRDate, PRType, AcID, CashBankAcID, Amount, VoucherID) SELECT 'RC-1', '2031-01-10', 'Receipt', ?, ?, 500, VoucherID FROM Voucher WHERE VoucherNo = 'R-1' AND VDate = '2031-01-05'", partyID, bank);
            Ui.Query("INSERT INTO BL (BLNo, BLDate, ShipperID, Goods, Quantity) VALUES (?, '2031-01-07', ?, 'Rice', 75)", Ui.Unique("BL"), partyID);
        }

        private frmReport Run(frmMenu menu, string item, string partyName = null)
        {
            Ui.Click(menu, item);
            frmReport report = (frmReport)menu.ActiveMdiChild;
            report.dtpFrom.Value = from;
            report.dtpTo.Value = to;
            if (partyName != null)
                report.cmbParty.Text = partyName;
            report.btnShow.PerformClick();
            return report;
        }

        private static DataTable Rows(frmReport report)
        {
            return (DataTable)report.viewer.DataSource;
        }

        [Fact]
        public void LedgerShowsOpeningRunningAndClosingBalanceThroughRptLedger()
        {
            frmMenu menu = Ui.OpenMenu();
            Ui.Click(menu, "accountsToolStripMenuItem");
            frmReport report = (frmReport)menu.ActiveMdiChild;
            // From and to are swapped first to get the date-order message, then the account is
            // left empty to get the account message.
            report.dtpFrom.Value = to;
            report.dtpTo.Value = from;
            Assert.Equal("The from-date is after the to-date.", Ui.Run(report.btnShow.PerformClick).Single());
            report.dtpFrom.Value = from;
            report.dtpTo.Value = to;
            Assert.Equal("Please enter the account.", Ui.Run(report.btnShow.PerformClick).Single());
            report.cmbParty.Text = party;
            report.btnShow.PerformClick();
            Assert.IsType<ReportsView.rptLedger>(report.viewer.ReportSource);
            // The opening 300 is the 100 opening balance plus the 200 December bill. The Freight
            // bill of 1000 + 180 tax gives 1480, the 500 receipt gives 980, and the last row is
            // the 980 closing balance.
            Assert.Equal(new[] { 300m, 1480m, 980m, 980m }, Rows(report).Rows.Cast<DataRow>().Select(r => (decimal)r["Balance"]));
            Assert.Equal("Opening: 300.00    Closing: 980.00", report.lblTotal.Text);
            Ui.Close(menu);
        }

        [Fact]
        public void LedgerSummaryGivesEachAccountsOpeningDebitCreditAndClosing()
        {
            frmMenu menu = Ui.OpenMenu();
            frmReport report = Run(menu, "ledgerSummaryToolStripMenuItem");
            DataRow row = Rows(report).Select("AcName = '" + party + "'").Single();
            // The 1180 debit is the month's bill with tax and the 500 credit is the receipt: 300 +
            // 1180 - 500 = 980.
            Assert.Equal(new object[] { party, 300m, 1180m, 500m, 980m }, row.ItemArray);
            // The party's 1180 debit plus the bank's 500 from the receipt make 1680. Income's 1180
            // credit and the party's 500 credit match it, since only this class's data lies in the
            // month.
            Assert.Equal("Debit: 1680.00    Credit: 1680.00", report.lblTotal.Text);
            Ui.Close(menu);
        }

        [Fact]
        public void VoucherBookListsTheMonthsVouchersWithTotals()
        {
            frmMenu menu = Ui.OpenMenu();
            frmReport report = Run(menu, "voucherReportToolStripMenuItem");
            // R-0, dated in December, lies before from, so R-1 is the only row.
            Assert.Equal("R-1", Rows(report).Rows.Cast<DataRow>().Single()["VoucherNo"]);
            Assert.Equal("Amount: 1000.00    Tax: 180.00    Total: 1180.00", report.lblTotal.Text);
            Ui.Close(menu);
        }

        [Fact]
        public void ServiceTaxListsTaxedVouchersWithTotals()
        {
            frmMenu menu = Ui.OpenMenu();
            frmReport report = Run(menu, "serviceTaxToolStripMenuItem");
            // R-1 is the only taxed voucher in the month.
            Assert.Equal(18m, Rows(report).Rows.Cast<DataRow>().Single()["TaxRate"]);
            Assert.Equal("Amount: 1000.00    Tax: 180.00", report.lblTotal.Text);
            Ui.Close(menu);
        }

        [Fact]
        public void OutstandingBillShowsWhatIsStillDue()
        {
            frmMenu menu = Ui.OpenMenu();
            frmReport report = Run(menu, "outstandingBillToolStripMenuItem", party);
            DataRow row = Rows(report).Rows.Cast<DataRow>().Single();
            // The 1180 bill amount includes the tax, and 1180 less 500 received leaves 680 due.
            Assert.Equal(new object[] { 1180m, 500m, 680m }, new[] { row["BillAmount"], row["Received"], row["Due"] });
            Assert.Equal("Bills: 1    Due: 680.00", report.lblTotal.Text);
            Ui.Close(menu);
        }

        [Fact]
        public void BLReportListsTheMonthsBillsOfLading()
        {
            frmMenu menu = Ui.OpenMenu();
            frmReport report = Run(menu, "bLReportToolStripMenuItem");
            // Shipper is the party's name, found through ShipperID, and the one B/L carries the
            // quantity of 75.
            Assert.Equal(party, Rows(report).Rows.Cast<DataRow>().Single()["Shipper"]);
            Assert.Equal("B/Ls: 1    Quantity: 75.00", report.lblTotal.Text);
            Ui.Close(menu);
        }
    }
}
