/*
 * Tests for the transaction forms: bill of lading, delivery order, purchase/sales voucher and
 * payment receipt. Each test seeds its master rows with unique names, then opens the form from the
 * menu. It fills the form's fields and saves, and checks the stored row with SQL. Where the form
 * supports it, the test then selects the row in the grid to edit and delete it. Ui.Run answers the
 * message boxes and the delete confirmations (Yes).
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SDMPro.Tests
{
    public class TransactionTests
    {
        /// <summary>
        /// The table and column are concatenated into the SQL, and only the value is bound.
        /// LAST_INSERT_ID returns the auto-increment key generated on this connection.
        /// </summary>
        public static object Insert(string table, string column, string name)
        {
            Ui.Query("INSERT INTO " + table + " (" + column + ") VALUES (?)", name);
            return Ui.Scalar("SELECT LAST_INSERT_ID()");
        }

        /// <summary>
        /// The clicked item must open its form as the active MDI child; otherwise the cast fails or
        /// returns null.
        /// </summary>
        private static T Open<T>(frmMenu menu, string item) where T : Form
        {
            Ui.Click(menu, item);
            return (T)menu.ActiveMdiChild;
        }

        [Fact]
        public void BillOfLadingSavesRefusesADuplicateEditsAndDeletes()
        {
            // The random suffixes keep these names apart from rows left by earlier runs, so combo
            // lookups find exactly these rows.
            string vessel = Ui.Unique("MV Star"), port = Ui.Unique("Chennai"), shipper = Ui.Unique("Shipper"), unit = Ui.Unique("Boxes");
            Insert("Vessel", "Name", vessel);
            Insert("Port", "Name", port);
            Insert("Account", "AcName", shipper);
            Insert("Units", "Name", unit);
            frmMenu menu = Ui.OpenMenu();
            frmBL form = Open<frmBL>(menu, "billOfLadingToolStripMenuItem");
            string no = Ui.Unique("BL");
            form.txtBLNo.Text = no;
            form.dtpBLDate.Value = new DateTime(2026, 11, 2);
            form.cmbVessel.Text = vessel;
            form.cmbLoadPort.Text = port;
            form.cmbDischargePort.Text = port;
            form.cmbShipper.Text = shipper;
            form.cmbConsignee.Text = shipper;
            form.txtGoods.Text = "Tea";
            form.txtQuantity.Text = "";
            // An empty quantity is refused before anything is saved.
            Assert.Equal("The quantity must be a number.", Ui.Run(form.btnSave.PerformClick).Single());
            form.txtQuantity.Text = "120";
            form.cmbUnit.Text = unit;
            form.btnSave.PerformClick();
            // The joins check that the vessel and unit names were resolved to their IDs. Quantity
            // comes back as a decimal, hence 120m.
            Assert.Equal(new object[] { new DateTime(2026, 11, 2), vessel, "Tea", 120m, unit },
                Ui.Query("SELECT b.BLDate, v.Name, b.Goods, b.Quantity, u.Name FROM BL b JOIN Vessel v ON v.ID = b.VesselID JOIN Units u ON u.ID = b.UnitID WHERE BLNo = ?", no).Rows[0].ItemArray);
            form.txtBLNo.Text = no;
            form.txtQuantity.Text = "1";
            // Saving the same B/L number again is refused even though the quantity differs.
            Assert.Equal("B/L number " + no + " already exists.", Ui.Run(form.btnSave.PerformClick).Single());
            Ui.Select(form.dgvList, "BLNo", no);
            // Edit reloads the selected row into the fields; the vessel combo shows the name
            // again. The next save updates that row (120 becomes 150) instead of inserting.
            form.btnEdit.PerformClick();
            Assert.Equal(vessel, form.cmbVessel.Text);
            form.txtQuantity.Text = "150";
            form.btnSave.PerformClick();
            Assert.Equal(150m, Ui.Scalar("SELECT Quantity FROM BL WHERE BLNo = ?", no));
            Ui.Select(form.dgvList, "BLNo", no);
            // The Yes answer confirms the delete. Scalar then returns null because no row is left.
            Ui.Run(form.btnDelete.PerformClick, null, DialogResult.Yes);
            Assert.Null(Ui.Scalar("SELECT BLID FROM BL WHERE BLNo = ?", no));
            form.Close();
            menu.Close();
        }

        [Fact]
        public void DeliveryOrderIsSavedAgainstASavedBillOfLading()
        {
            string bl = Ui.Unique("BL");
            // The B/L is inserted with only its number, date and quantity, which is enough for it
            // to be chosen by number in cmbBL.
            Ui.Query("INSERT INTO BL (BLNo, BLDate, Quantity) VALUES (?, '2026-11-03', 50)", bl);
            frmMenu menu = Ui.OpenMenu();
            frmDO form = Open<frmDO>(menu, "deliveryOrderToolStripMenuItem");
            string no = Ui.Unique("DO");
            form.txtDONo.Text = no;
            form.txtQuantity.Text = "20";
            // Saving without a B/L is refused even though the number and quantity are filled in.
            Assert.Equal("Please enter the B/L.", Ui.Run(form.btnSave.PerformClick).Single());
            form.cmbBL.Text = bl;
            form.txtDeliverTo.Text = "Harbour Carriers";
            form.btnSave.PerformClick();
            Assert.Equal(new object[] { bl, "Harbour Carriers", 20m },
                Ui.Query("SELECT b.BLNo, d.DeliverTo, d.Quantity FROM DeliveryOrder d JOIN BL b ON b.BLID = d.BLID WHERE d.DONo = ?", no).Rows[0].ItemArray);
            form.Close();
            menu.Close();
        }

        [Fact]
        public void VoucherComputesTaxAndMailsItsInvoiceToTheDebitAccount()
        {
            string party = Ui.Unique("Party"), income = Ui.Unique("Freight Income");
            Insert("Account", "AcName", party);
            Insert("Account", "AcName", income);
            frmMenu menu = Ui.OpenMenu();
            frmPurchaseSales form = Open<frmPurchaseSales>(menu, "purchaseSalesToolStripMenuItem");
            string no = Ui.Unique("INV");
            form.txtVoucherNo.Text = no;
            form.cmbDrAccount.Text = party;
            form.cmbCrAccount.Text = income;
            form.txtAmount.Text = "1000";
            form.txtTaxRate.Text = "18";
            // The tax is recomputed as the fields change: 1000 × 18 / 100 = 180, shown with two
            // decimals as "180.00".
            Assert.Equal("180.00", form.txtTaxAmount.Text);
            form.btnSave.PerformClick();
            // No B/L was chosen, so BLID is stored as NULL.
            Assert.Equal(new object[] { 1000m, 18m, 180m, DBNull.Value }, Ui.Query("SELECT Amount, TaxRate, TaxAmount, BLID FROM Voucher WHERE VoucherNo = ?", no).Rows[0].ItemArray);
            Ui.Select(form.dgvList, "VoucherNo", no);
            // The debit account has no email yet, so mailing is refused with its name in the
            // message.
            Assert.Equal(party + " has no email address.", Ui.Run(form.btnEmail.PerformClick).Single());
            string email = Guid.NewGuid().ToString("N") + "@party.test";
            Ui.Query("UPDATE Account SET Email = ? WHERE AcName = ?", email, party);
            Assert.Equal("Invoice " + no + " was mailed to " + email + ".", Ui.Run(form.btnEmail.PerformClick).Single());
            // The mail is written to the log asynchronously. Pump keeps messages flowing for up to
            // a minute until the address appears.
            Ui.Pump(() => File.ReadAllText("/tmp/smtp.log").Contains(email));
            string log = File.ReadAllText("/tmp/smtp.log");
            // Cuts the log at this mail's To line, so that mail from earlier runs cannot satisfy
            // the check.
            string mail = log.Substring(log.IndexOf("To: " + email));
            // The invoice is attached as a text file named after the voucher number.
            Assert.Contains("filename=\"Invoice-" + no + ".txt\"", mail);
            form.Close();
            menu.Close();
        }

        [Fact]
        public void PaymentReceiptSavesReopensEditsAndDeletes()
        {
            string party = Ui.Unique("Party"), bank = Ui.Unique("Bank");
            Insert("Account", "AcName", party);
            Insert("Account", "AcName", bank);
            frmMenu menu = Ui.OpenMenu();
            frmPaymentReceive form = Open<frmPaymentReceive>(menu, "paymentReceiptToolStripMenuItem");
            string no = Ui.Unique("RC");
            form.txtPRNo.Text = no;
            // The type is checked first; the number alone is not enough to save.
            Assert.Equal("Please enter the type (Payment or Receipt).", Ui.Run(form.btnSave.PerformClick).Single());
            form.cmbPRType.Text = "Receipt";
            form.cmbParty.Text = party;
            form.cmbCashBank.Text = bank;
            form.txtAmount.Text = "500";
            form.txtChequeNo.Text = "004512";
            form.dtpChequeDate.Value = new DateTime(2026, 12, 1);
            // The cheque date is stored only when the picker is checked; the assertion expects
            // 2026-12-01.
            form.dtpChequeDate.Checked = true;
            form.btnSave.PerformClick();
            Assert.Equal(new object[] { "Receipt", 500m, "004512", new DateTime(2026, 12, 1) },
                Ui.Query("SELECT PRType, Amount, ChequeNo, ChequeDate FROM PaymentReceipt WHERE PRNo = ?", no).Rows[0].ItemArray);
            Ui.Select(form.dgvList, "PRNo", no);
            form.btnEdit.PerformClick();
            Assert.Equal(party, form.cmbParty.Text);
            form.txtAmount.Text = "450";
            form.btnSave.PerformClick();
            Assert.Equal(450m, Ui.Scalar("SELECT Amount FROM PaymentReceipt WHERE PRNo = ?", no));
            Ui.Select(form.dgvList, "PRNo", no);
            // The delete is confirmed with Yes; no row with this number may remain.
            Ui.Run(form.btnDelete.PerformClick, null, DialogResult.Yes);
            Assert.Null(Ui.Scalar("SELECT PRID FROM PaymentReceipt WHERE PRNo = ?", no));
            form.Close();
            menu.Close();
        }
    }
}
