/*
 * Tests for the tool menu: company info, user accounts and their rights, password change, database
 * settings and options. Each test logs in through Ui.OpenMenu and fills the forms' controls
 * directly. Ui.Run presses buttons and collects the message boxes they raise. The outcome is then
 * checked either on a freshly opened main window or in the database and the INI file. Tests that
 * change shared company data or INI values write them back before they end.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SDMPro.Tests
{
    public class ToolTests
    {
        /// <summary>
        /// Posts action to the form's message queue, so it runs only after the Ui.Run handler has
        /// returned. Ui.Run requires this for a handler whose action opens further modal forms,
        /// such as the message boxes raised by btnSave.
        /// </summary>
        private static void Later(Form form, Action action)
        {
            form.BeginInvoke(action);
        }

        [Fact]
        public void CompanyInfoIsSavedAndShownAtTheNextLogin()
        {
            frmMenu menu = Ui.OpenMenu();
            Ui.Click(menu, "companyInfoToolStripMenuItem");
            frmCompanyVE form = (frmCompanyVE)menu.ActiveMdiChild;
            try
            {
                // An empty name must be refused with exactly one message box; Single fails if
                // there were none or several.
                form.txtCompanyName.Text = "";
                Assert.Equal("Please enter the company name.", Ui.Run(form.btnSave.PerformClick).Single());
                form.txtCompanyName.Text = "Blue Anchor Agency";
                form.txtTaxNo.Text = "TX-77";
                Ui.Run(form.btnSave.PerformClick);
                form.Close();
                // The menu is closed and opened again, so the status label proves the saved name
                // is read back at login.
                menu.Close();
                menu = Ui.OpenMenu();
                Assert.Equal("Blue Anchor Agency", Ui.Get<ToolStripStatusLabel>(menu, "lblCompanyName").Text);
                Assert.Equal("TX-77", Ui.Scalar("SELECT TaxNo FROM Company"));
            }
            finally
            {
                // Runs even when an assertion fails. It puts the shared company name back, and
                // closes whichever menu is current at that point.
                Ui.Query("UPDATE Company SET CompanyName = 'My Shipping Agency'");
                menu.Close();
            }
        }

        [Fact]
        public void AUserGetsOnlyTheTickedMenuItemsAndNoUserAccount()
        {
            frmMenu menu = Ui.OpenMenu();
            Ui.Click(menu, "userAccountToolStripMenuItem");
            frmUserAccount form = (frmUserAccount)menu.ActiveMdiChild;
            string user = Ui.Unique("clerk");
            form.txtUserName.Text = user;
            Assert.Equal("Please enter the password.", Ui.Run(form.btnSave.PerformClick).Single());
            form.txtFullName.Text = "Desk Clerk";
            form.txtPassword.Text = "pw1";
            // Rights are ticked by their displayed captions, & mnemonic included; IndexOf returns
            // -1 if a caption does not match.
            form.clbRights.SetItemChecked(form.clbRights.Items.IndexOf("&Bill of Lading"), true);
            form.clbRights.SetItemChecked(form.clbRights.Items.IndexOf("User &Account"), true);
            form.btnSave.PerformClick();
            form.Close();
            menu.Close();
            menu = Ui.OpenMenu(user, "pw1");
            // After this login, the connection label shows the user's full name rather than the
            // user name.
            Assert.Equal("Desk Clerk", Ui.Get<ToolStripStatusLabel>(menu, "lblConnectionStatus").Text);
            Assert.True(Ui.Get<ToolStripMenuItem>(menu, "billOfLadingToolStripMenuItem").Enabled);
            Assert.False(Ui.Get<ToolStripMenuItem>(menu, "deliveryOrderToolStripMenuItem").Enabled);
            Assert.False(Ui.Get<ToolStripMenuItem>(menu, "accountsToolStripMenuItem").Enabled);
            Assert.False(Ui.Get<ToolStripMenuItem>(menu, "groupsToolStripMenuItem").Enabled);
            // The User Account item stays enabled because its right was ticked. The next assertion
            // shows that clicking it is still refused and opens no child window.
            Assert.True(Ui.Get<ToolStripMenuItem>(menu, "userAccountToolStripMenuItem").Enabled);
            Assert.Equal("You do not have sufficient rights to view or edit User Account.", Ui.Run(() => Ui.Click(menu, "userAccountToolStripMenuItem")).Single());
            Assert.Empty(menu.MdiChildren);
            menu.Close();
        }

        [Fact]
        public void ChangePasswordChecksTheOldAndTheConfirmationThenTheNewOneLogsIn()
        {
            string user = Ui.Unique("mate");
            // The user and the right are inserted straight into the tables; the password is stored
            // as given, so 'old' logs in.
            Ui.Query("INSERT INTO UserAccount (UserName, FullName, Password) VALUES (?, 'Mate', 'old')", user);
            Ui.Query("INSERT INTO UserRights (UserID, ModuleName) SELECT UserID, 'Change &Password' FROM UserAccount WHERE UserName = ?", user);
            frmMenu menu = Ui.OpenMenu(user, "old");
            // The handler returns true only for the change-password dialog, which marks it as
            // seen. Every other modal form falls through to the message-box branch, so the three
            // save clicks yield three texts in order.
            var texts = Ui.Run(() => Ui.Click(menu, "changePasswordToolStripMenuItem"), f =>
            {
                frmChangePassword form = f as frmChangePassword;
                if (form != null)
                    Later(form, () =>
                    {
                        form.txtOldPassword.Text = "wrong";
                        form.btnSave.PerformClick();
                        form.txtOldPassword.Text = "old";
                        form.txtNewPassword.Text = "new";
                        // A confirmation that differs from the new password must be refused before
                        // anything is stored.
                        form.txtConfirm.Text = "neu";
                        form.btnSave.PerformClick();
                        form.txtConfirm.Text = "new";
                        form.btnSave.PerformClick();
                    });
                return form != null;
            });
            Assert.Equal(new[] { "The old password is wrong.", "The new password and its confirmation differ.", "The password was changed." }, texts);
            menu.Close();
            // Clears the login flag, so the new login window behaves as a fresh start.
            UserPolicies.IsLoggedIn = false;
            frmNewLogin login = new frmNewLogin();
            login.Show();
            login.txtUserName.Text = user;
            login.txtPassword.Text = "old";
            Assert.Equal("Wrong user name or password.", Ui.Run(login.btnOK.PerformClick).Single());
            login.txtPassword.Text = "new";
            // A successful login sets IsLoggedIn and disposes the login window; both are asserted
            // next.
            login.btnOK.PerformClick();
            Assert.True(UserPolicies.IsLoggedIn);
            Assert.True(login.IsDisposed);
        }

        [Fact]
        public void SettingsSaveTheDatabaseSettings()
        {
            frmMenu menu = Ui.OpenMenu();
            string[] before = null;
            var texts = Ui.Run(() => Ui.Click(menu, "SettingsToolStripMenuItem"), f =>
            {
                frmSettings form = f as frmSettings;
                if (form != null)
                    Later(form, () =>
                    {
                        // Captures the fields as loaded, before they are edited. These values come
                        // from the SDMPro.ini copy made in Ui's static constructor.
                        before = new[] { form.cmbType.Text, form.txtDriver.Text, form.txtDatabase.Text };
                        form.cmbType.Text = "SQLConnection";
                        form.txtServer.Text = "dbhost";
                        form.btnSave.PerformClick();
                    });
                return form != null;
            });
            // Ui.Ini opens a new IniFile each time, so the values are read back from the temporary
            // INI file.
            IniFile ini = Ui.Ini;
            Assert.Equal(new[] { "MySQLConnection", "MariaDB Unicode", "sdmpro" }, before);
            Assert.Equal("The settings were saved; they apply from the next start.", texts.Single());
            Assert.Equal("SQLConnection", ini.IniReadValue("Database", "Type"));
            Assert.Equal("dbhost", ini.IniReadValue("Database", "Server"));
            // Restores the type and server, so later tests connect as before.
            ini.IniWriteValue("Database", "Type", "MySQLConnection");
            ini.IniWriteValue("Database", "Server", "localhost");
            menu.Close();
        }

        [Fact]
        public void OptionsAreSavedAndRefreshAppliesTheToolbarSize()
        {
            frmMenu menu = Ui.OpenMenu();
            Ui.Click(menu, "optionsToolStripMenuItem");
            frmOptions form = (frmOptions)menu.ActiveMdiChild;
            form.txtBGImage.Text = "/tmp/none.jpg";
            form.cmbToolBarSize.Text = "Small";
            form.chkAutoUpdate.Checked = false;
            Ui.Run(form.btnSave.PerformClick);
            // Refresh applies the saved toolbar size. With "Small", toolStrip is shown and
            // toolStrip1 is hidden.
            Ui.Click(menu, "btnRefresh32");
            IniFile ini = Ui.Ini;
            Assert.Equal("/tmp/none.jpg", ini.IniReadValue("Options", "BGImage"));
            Assert.Equal("0", ini.IniReadValue("Update", "Auto"));
            Assert.True(Ui.Get<ToolStrip>(menu, "toolStrip").Visible);
            Assert.False(Ui.Get<ToolStrip>(menu, "toolStrip1").Visible);
            ini.IniWriteValue("ToolStrip", "ToolBarSize", "Large");
            ini.IniWriteValue("Options", "BGImage", "");
            // Ui.Close is used because the options form is still open, and the main window asks
            // before closing. Ui.Close answers Yes.
            Ui.Close(menu);
        }
    }
}
