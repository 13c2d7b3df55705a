/*
 * Test the master-data forms opened from frmMenu: the five menus that open frmNameMaster, and the
 * account master. Each test makes rows named with Ui.Unique, checks the table directly with a
 * query after every save, edit and delete, and deletes what it created.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SDMPro.Tests
{
    public class MasterTests
    {
        [Fact]
        public void NameMastersAddEditDeleteAndRefuseAnEmptyName()
        {
            frmMenu menu = Ui.OpenMenu();
            // Each entry is a menu item, its table and that table's name column. The form's grid
            // column is called Name for all five, whatever the table column is called.
            string[][] masters =
            {
                new[] { "groupsToolStripMenuItem", "AcGroup", "GroupName" },
                new[] { "unitsToolStripMenuItem", "Units", "Name" },
                new[] { "portNameToolStripMenuItem", "Port", "Name" },
                new[] { "vesselNameToolStripMenuItem", "Vessel", "Name" },
                new[] { "typeOfEntrysToolStripMenuItem", "EntryType", "Name" },
            };
            foreach (string[] master in masters)
            {
                Ui.Click(menu, master[0]);
                frmNameMaster form = (frmNameMaster)menu.ActiveMdiChild;
                // Counts by the table's own column with a ? parameter, so one query text serves
                // every table in the list.
                string count = "SELECT COUNT(*) FROM " + master[1] + " WHERE " + master[2] + " = ?";
                // Save with an empty name must show exactly one message.
                Assert.Equal("Please enter the name.", Ui.Run(() => Ui.Click(form, "btnSave")).Single());
                string name = Ui.Unique("Alpha"), renamed = Ui.Unique("Beta");
                form.txtName.Text = name;
                Ui.Click(form, "btnSave");
                Assert.Equal(1L, System.Convert.ToInt64(Ui.Scalar(count, name)));
                Ui.Select(form.dgvList, "Name", name);
                Ui.Click(form, "btnEdit");
                form.txtName.Text = renamed;
                Ui.Click(form, "btnSave");
                // Edit must rename the row in place, so the old name is no longer found.
                Assert.Equal(0L, System.Convert.ToInt64(Ui.Scalar(count, name)));
                Ui.Select(form.dgvList, "Name", renamed);
                // Delete asks for confirmation, and answering Yes must remove the row.
                Ui.Run(() => Ui.Click(form, "btnDelete"), null, DialogResult.Yes);
                Assert.Equal(0L, System.Convert.ToInt64(Ui.Scalar(count, renamed)));
                Ui.Click(form, "btnClose");
            }
            menu.Close();
        }

        [Fact]
        public void AccountMasterAddsEditsAndDeletesAnAccount()
        {
            string group = Ui.Unique("Debtors");
            // The group is inserted straight into the table before the menu opens, so the account
            // form can offer it.
            Ui.Query("INSERT INTO AcGroup (GroupName) VALUES (?)", group);
            frmMenu menu = Ui.OpenMenu();
            Ui.Click(menu, "accountMasterToolStripMenuItem");
            frmAcMaster form = (frmAcMaster)menu.ActiveMdiChild;
            Assert.Equal("Please enter the account name.", Ui.Run(form.btnSave.PerformClick).Single());
            string name = Ui.Unique("Ocean Traders");
            form.txtName.Text = name;
            form.cmbGroup.Text = group;
            form.txtAddress.Text = "1 Harbour Road";
            form.txtMobile.Text = "9876543210";
            form.txtEmail.Text = "ocean@traders.test";
            // An opening balance that is not a number must be refused with its own message.
            form.txtOpBalance.Text = "abc";
            Assert.Equal("The opening balance must be a number.", Ui.Run(form.btnSave.PerformClick).Single());
            form.txtOpBalance.Text = "1500.50";
            form.btnSave.PerformClick();
            var row = Ui.Query("SELECT g.GroupName, a.Address, a.Mobile, a.Email, a.OpBalance FROM Account a JOIN AcGroup g ON g.GroupID = a.GroupID WHERE a.AcName = ?", name).Rows[0];
            // The group is checked through the join on GroupID, and the balance reads back as the
            // decimal 1500.50.
            Assert.Equal(new object[] { group, "1 Harbour Road", "9876543210", "ocean@traders.test", 1500.50m }, row.ItemArray);
            Ui.Select(form.dgvList, "AcName", name);
            form.btnEdit.PerformClick();
            // Edit must load the saved group back into the combo box.
            Assert.Equal(group, form.cmbGroup.Text);
            // A negative opening balance is accepted and saved.
            form.txtOpBalance.Text = "-200";
            form.btnSave.PerformClick();
            Assert.Equal(-200m, Ui.Scalar("SELECT OpBalance FROM Account WHERE AcName = ?", name));
            Ui.Select(form.dgvList, "AcName", name);
            Ui.Run(form.btnDelete.PerformClick, null, DialogResult.Yes);
            // Null, rather than an ID, shows that the account row is gone.
            Assert.Null(Ui.Scalar("SELECT AcID FROM Account WHERE AcName = ?", name));
            form.Close();
            menu.Close();
        }
    }
}
