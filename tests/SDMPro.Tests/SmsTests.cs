/*
 * Test the party dashboard's balance and bill and cheque lists and its SMS send, the gateway
 * balance screen, the GetWebResponse helpers that fetch and read gateway replies, the
 * GetNestedString extension and the cached report factories. SendTo makes a new party with the
 * given mobile and a 250 opening balance. It then opens a fresh dashboard for that party and
 * returns the one message shown when Send SMS is clicked.
 */
using System;
using System.Data;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using SDMPro.ReportsView;
using Xunit;

namespace SDMPro.Tests
{
    public class SmsTests
    {
        private static string SendTo(frmMenu menu, string mobile)
        {
            string party = Ui.Unique("Party");
            object id = TransactionTests.Insert("Account", "AcName", party);
            Ui.Query("UPDATE Account SET Mobile = ?, OpBalance = 250 WHERE AcID = ?", mobile, id);
            // Closing existing dashboards first makes ActiveMdiChild the new one; a second click
            // on the menu item gives no second dashboard.
            foreach (Form open in menu.MdiChildren.OfType<frmPartyDashboard>())
                open.Close();
            Ui.Click(menu, "partyDashboardToolStripMenuItem");
            frmPartyDashboard form = (frmPartyDashboard)menu.ActiveMdiChild;
            form.cmbParty.Text = party;
            return Ui.Run(form.btnSendSMS.PerformClick).Single();
        }

        [Fact]
        public void PartyDashboardShowsBalanceBillsAndChequesAndSendsTheBalanceBySms()
        {
            string party = Ui.Unique("Party"), bank = Ui.Unique("Bank");
            object id = TransactionTests.Insert("Account", "AcName", party), bankID = TransactionTests.Insert("Account", "AcName", bank);
            // A bill charged to the party and a cheque received from it, which the dashboard
            // should list in separate grids.
            Ui.Query("INSERT INTO Voucher (VoucherNo, VDate, DrAcID, CrAcID, Amount, TaxRate, TaxAmount) VALUES ('D-1', '2026-10-01', ?, ?, 400, 0, 0)", id, bankID);
            Ui.Query("INSERT INTO PaymentReceipt (PRNo, PRDate, PRType, AcID, CashBankAcID, Amount, ChequeNo, ChequeDate) VALUES ('DC-1', '2026-10-05', 'Receipt', ?, ?, 150, '778899', '2026-10-20')", id, bankID);
            frmMenu menu = Ui.OpenMenu();
            Ui.Click(menu, "partyDashboardToolStripMenuItem");
            // Two clicks must still leave one dashboard, and until a party is chosen its balance
            // and grids are empty.
            Ui.Click(menu, "partyDashboardToolStripMenuItem");
            frmPartyDashboard form = (frmPartyDashboard)menu.MdiChildren.Single();
            Assert.Equal(new object[] { "", null, null }, new[] { form.txtBalance.Text, form.dgvBills.DataSource, form.dgvCheques.DataSource });
            // No label may overlap another control on the form.
            Assert.DoesNotContain(form.Controls.OfType<Label>(), l => form.Controls.Cast<Control>().Any(c => c != l && c.Bounds.IntersectsWith(l.Bounds)));
            form.cmbParty.Text = party;
            // The 400 bill less the 150 received gives 250.00.
            Assert.Equal("250.00", form.txtBalance.Text);
            Assert.Equal("D-1", ((DataTable)form.dgvBills.DataSource).Rows.Cast<DataRow>().Single()["VoucherNo"]);
            Assert.Equal("778899", ((DataTable)form.dgvCheques.DataSource).Rows.Cast<DataRow>().Single()["ChequeNo"]);
            // This party has no mobile number, so the send is refused with the party's name;
            // SendTo then sends with a party that has one.
            Assert.Equal(party + " has no mobile number.", Ui.Run(form.btnSendSMS.PerformClick).Single());
            Assert.Equal("9876543210, Status: Sent", SendTo(menu, "9876543210").Trim());
            Ui.Close(menu);
        }

        [Fact]
        public void UpdateBalanceShowsTheGatewaysBalanceWhichASentSmsLowers()
        {
            // The Security value is present only while the menu opens and is deleted right after.
            RegistryKey key = Registry.CurrentUser.CreateSubKey(Syrodex.RegistryPath + "\\Security");
            key.SetValue("UpdateBalanceMenu", "Yes");
            key.Close();
            frmMenu menu = Ui.OpenMenu();
            Registry.CurrentUser.DeleteSubKey(Syrodex.RegistryPath + "\\Security");
            Assert.True(Ui.Get<ToolStripMenuItem>(menu, "updateBalanceToolStripMenuItem").Available);
            Ui.Click(menu, "updateBalanceToolStripMenuItem");
            frmUpdateBalance balance = (frmUpdateBalance)menu.ActiveMdiChild;
            string[] lines = balance.txtBalance.Text.Split('\n').Select(l => l.Trim()).ToArray();
            // The first line holds the transactional credit and the second the promotional.
            // Sending one SMS must lower the transactional count by exactly one.
            Assert.Equal("Promotional: 50", lines[1]);
            int before = int.Parse(lines[0].Replace("Transactional: ", ""));
            SendTo(menu, "9876543210");
            Ui.Click(menu, "updateBalanceToolStripMenuItem");
            Assert.StartsWith("Transactional: " + (before - 1), ((frmUpdateBalance)menu.ActiveMdiChild).txtBalance.Text);
            Ui.Close(menu);
        }

        [Fact]
        public void ResponseMsgReadsStatusBalanceAndOtherReplies()
        {
            Assert.True(GetWebResponse.IsJson(" {\"a\":1} "));
            Assert.True(GetWebResponse.IsJson("[1]"));
            Assert.False(GetWebResponse.IsJson("{\"a\":1"));
            // Four status entries: the first three appear one per line, each after \n\r, and the
            // text ends with \n\r+3....
            string statuses = "[" + string.Join(",", Enumerable.Range(0, 4).Select(i => "{\"mobileNumber\":\"90000000" + i + "0\",\"status\":\"Sent\"}")) + "]";
            Assert.Equal("\n\r 9000000000, Status: Sent\n\r 9000000010, Status: Sent\n\r 9000000020, Status: Sent\n\r+3...", GetWebResponse.ResponseMSG(statuses));
            // An object holding responseCode and response reads as the code and its status.
            Assert.Equal("\n\r 400, Status: bad", GetWebResponse.ResponseMSG("{\"responseCode\":\"400\",\"response\":\"bad\"}"));
            Assert.Equal("\n\r Transactional: 99", GetWebResponse.ResponseMSG("[{\"routeBalance\":\"99\",\"routeName\":\"Transactional\"}]"));
            // An empty routeBalance still gives its route line, with nothing after the colon.
            string emptyBalance = "[{\"routeBalance\":\"\",\"routeName\":\"Transactional\"},{\"routeBalance\":\"50\",\"routeName\":\"Promotional\"}]";
            Assert.Equal("\n\r Transactional: \n\r Promotional: 50", GetWebResponse.ResponseMSG(emptyBalance));
            // Response is expected to show the text ResponseMSG builds as one message, an empty
            // status included.
            Assert.Equal(new[] { "\n\r 9000000000, Status: " }, Ui.Run(() => GetWebResponse.Response("[{\"mobileNumber\":\"9000000000\",\"status\":\"\"}]")));
            // Text that is not JSON, and JSON of an unknown shape, come back after "Something went
            // wrong!" and a CRLF.
            Assert.Equal("Something went wrong!\r\nGateway down", GetWebResponse.ResponseMSG("Gateway down"));
            Assert.Equal("Something went wrong!\r\n{}", GetWebResponse.ResponseMSG("{}"));
        }

        [Fact]
        public void GetResponseReadsALocalListenerAndGivesEmptyOnAClosedPort()
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:18097/");
            listener.Start();
            // The thread answers a single request by echoing its query string, so the first
            // GetResponse gets a known body.
            new Thread(() =>
            {
                HttpListenerContext context = listener.GetContext();
                byte[] body = Encoding.UTF8.GetBytes("reply to " + context.Request.Url.Query);
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }).Start();
            Assert.Equal("reply to ?x=1", GetWebResponse.GetResponse("http://localhost:18097/?x=1"));
            listener.Stop();
            // Nothing listens on port 18098, so the failed request must give an empty string
            // rather than throw.
            Assert.Equal("", GetWebResponse.GetResponse("http://localhost:18098/"));
        }

        [Fact]
        public void GetNestedStringGivesOneSlotPerOpening()
        {
            // As asserted, each doubled-bracket group gives one entry, an unclosed group gives a
            // null entry, and text with no opening gives null rather than an empty array.
            Assert.Equal(new[] { "a" }, "x [[a]] y".GetNestedString("[", "]"));
            Assert.Equal(new[] { "a", "b" }, "[[a]] [[b]]".GetNestedString("[", "]"));
            Assert.Equal(new string[] { null }, "[[a".GetNestedString("[", "]"));
            Assert.Null("no opening".GetNestedString("[", "]"));
        }

        [Fact]
        public void CachedReportFactoriesCreateReportsWhoseSectionsLoad()
        {
            // CreateReport must return the concrete report class. Reading a section loads the
            // section list from the embedded resource named by FullResourceName, so correct names
            // show that the resource was found.
            rptLedger ledger = (rptLedger)new CachedrptLedger().CreateReport();
            Assert.Equal("Section5", ledger.Section5.Name);
            Assert.Equal("PageHeaderSection1", ledger.PageHeaderSection1.Name);
            rptInvoiceEmailVAT invoice = (rptInvoiceEmailVAT)new CachedrptInvoiceEmailVAT().CreateReport();
            Assert.Equal("Section5", invoice.Section5.Name);
            Assert.Equal("ReportFooterSection4", invoice.ReportFooterSection4.Name);
        }
    }
}
