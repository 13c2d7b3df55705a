/*
 * Test frmMenu's start-up, login, sign-out, exit, toolbar settings and window arrangement. NewMenu
 * gives a menu whose login has not yet run, and OpenMenu is used where a logged-in admin menu is
 * needed. Tests that reset UserPolicies.IsLoggedIn work on static state shared with every other
 * test. Changes to the registry, the INI and Program.Connection are undone inside the test that
 * makes them.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace SDMPro.Tests
{
    public class MenuTests
    {
        /// <summary>
        /// Writes the trial start date, as yyyy-MM-dd, to FirstRun under RegInfo.
        /// </summary>
        private static void SetFirstRun(DateTime date)
        {
            RegistryKey key = Registry.CurrentUser.CreateSubKey(Syrodex.RegistryPath + "\\RegInfo");
            key.SetValue("FirstRun", date.ToString("yyyy-MM-dd"));
            key.Close();
        }

        [Fact]
        public void StartShowsTitleBarsAndClockAndAsksToRegisterNearTrialEnd()
        {
            // A first run TrialDays - 30 days ago leaves 30 days of trial, which must bring up the
            // register prompt. Answering No keeps the program running unregistered.
            SetFirstRun(DateTime.Today.AddDays(-Syrodex.TrialDays + 30));
            frmMenu menu = Ui.NewMenu();
            var texts = Ui.Run(menu.Show, Ui.Login("admin", "admin"), DialogResult.No);
            // The date is reset right after start so other tests do not see a trial near its end.
            SetFirstRun(DateTime.Today);
            Assert.Equal("This Software is not register are you want to register now?", texts.Single());
            Assert.Equal("SDMPro - [Unregistered] (v1.0.0.0)", menu.Text);
            // With the default Large size the larger toolbar toolStrip1 shows and toolStrip stays
            // hidden, as the refresh test below confirms.
            Assert.True(Ui.Get<ToolStrip>(menu, "toolStrip1").Visible);
            Assert.False(Ui.Get<ToolStrip>(menu, "toolStrip").Visible);
            Assert.True(Ui.Get<StatusStrip>(menu, "statusStrip").Visible);
            ToolStripStatusLabel clock = Ui.Get<ToolStripStatusLabel>(menu, "lblTime");
            Ui.Pump(() => clock.Text != "12:00 PM");
            Assert.NotEqual("12:00 PM", clock.Text);
            menu.Close();
        }

        [Fact]
        public void LoginRefusesEmptyNameAndWrongPasswordThenAdminGetsEveryMenu()
        {
            // Resets the static login flag so that a login left by another test cannot satisfy the
            // assertions below.
            UserPolicies.IsLoggedIn = false;
            frmNewLogin login = new frmNewLogin();
            login.Show();
            // First the user name is empty, then the password is wrong. Each click must show one
            // message and keep the login form open.
            var texts = Ui.Run(login.btnOK.PerformClick);
            login.txtUserName.Text = "admin";
            login.txtPassword.Text = "wrong";
            texts.AddRange(Ui.Run(login.btnOK.PerformClick));
            Assert.Equal(new[] { "Please enter the user name.", "Wrong user name or password." }, texts);
            Assert.True(login.Visible);
            Assert.False(UserPolicies.IsLoggedIn);
            login.Close();
            frmMenu menu = Ui.OpenMenu();
            Assert.Equal("Administrator", Ui.Get<ToolStripStatusLabel>(menu, "lblConnectionStatus").Text);
            Assert.Equal("My Shipping Agency", Ui.Get<ToolStripStatusLabel>(menu, "lblCompanyName").Text);
            // Login marks the admin Online in UserAccount, and closing the menu sets the status
            // back to an empty string.
            Assert.Equal("Online", Ui.Query("SELECT Status FROM UserAccount WHERE UserName = 'admin'").Rows[0][0]);
            // Admin rights must enable every item under Tools.
            Assert.True(Ui.Get<ToolStripMenuItem>(menu, "toolsMenu").DropDownItems.Cast<ToolStripItem>().All(i => i.Enabled));
            menu.Close();
            Assert.Equal("", Ui.Query("SELECT Status FROM UserAccount WHERE UserName = 'admin'").Rows[0][0]);
        }

        [Fact]
        public void LoginCancelEndsTheProgram()
        {
            frmMenu menu = Ui.NewMenu();
            Ui.Run(menu.Show, form =>
            {
                frmNewLogin login = form as frmNewLogin;
                if (login != null)
                    login.BeginInvoke((Action)login.btnCancel.PerformClick);
                return login != null;
            });
            Assert.False(UserPolicies.IsLoggedIn);
            // Raising Idle and pumping messages lets the pending close finish, after which the
            // menu must be disposed.
            Application.RaiseIdle(EventArgs.Empty);
            Application.DoEvents();
            Assert.True(menu.IsDisposed);
        }

        [Fact]
        public void LoginToAnUnreachableDatabaseIsToldAndOffersSettings()
        {
            UserPolicies.IsLoggedIn = false;
            // The working connection is kept and put back in finally because Program.Connection is
            // static. A new DBConnection is made after the INI change so that it uses the missing
            // database name.
            DBConnection good = Program.Connection;
            Ui.Ini.IniWriteValue("Database", "Database", "nosuchdatabase");
            Program.Connection = new DBConnection();
            frmNewLogin login = new frmNewLogin();
            bool offered = false;
            try
            {
                login.Show();
                login.txtUserName.Text = "admin";
                var texts = Ui.Run(login.btnOK.PerformClick, form =>
                {
                    if (form is frmSettings)
                    {
                        offered = true;
                        form.Close();
                    }
                    return form is frmSettings;
                }, DialogResult.Yes);
                Assert.StartsWith("The database can't be reached.", texts.Single());
                Assert.True(offered);
                Assert.False(UserPolicies.IsLoggedIn);
                Assert.True(login.Visible);
            }
            finally
            {
                login.Close();
                // Restores the database name that the other tests use.
                Ui.Ini.IniWriteValue("Database", "Database", "sdmpro");
                Program.Connection = good;
            }
        }

        [Fact]
        public void SignOutAsksClearsStatusAndShowsLoginAgain()
        {
            frmMenu menu = Ui.OpenMenu();
            string statusWhileOut = null;
            var texts = Ui.Run(() => Ui.Click(menu, "signOutToolStripMenuItem"), form =>
            {
                // Read while the login form is up: sign-out must already have cleared the admin's
                // Online status. The handler then logs back in as admin.
                statusWhileOut = (string)Ui.Query("SELECT Status FROM UserAccount WHERE UserName = 'admin'").Rows[0][0];
                return Ui.Login("admin", "admin")(form);
            }, DialogResult.Yes);
            Assert.Equal("Are you sure to signout from the appliation?", texts.Single());
            Assert.Equal("", statusWhileOut);
            Assert.True(UserPolicies.IsLoggedIn);
            menu.Close();
        }

        [Fact]
        public void ExitAsksOnlyWithAChildOpen()
        {
            frmMenu menu = Ui.OpenMenu();
            // An open child is what makes exit ask. Answering No must keep the menu, and answering
            // Yes must close it and clear the admin status.
            Form child = new Form { MdiParent = menu };
            child.Show();
            var texts = Ui.Run(() => Ui.Click(menu, "exitToolStripMenuItem"), null, DialogResult.No);
            Assert.Equal("Are You Sure To Exit SDMPro?", texts.Single());
            Assert.False(menu.IsDisposed);
            Ui.Run(() => Ui.Click(menu, "exitToolStripMenuItem"), null, DialogResult.Yes);
            Assert.True(menu.IsDisposed);
            Assert.Equal("", Ui.Query("SELECT Status FROM UserAccount WHERE UserName = 'admin'").Rows[0][0]);
        }

        [Fact]
        public void ToolbarAndStatusBarAreSavedAndRefreshAppliesThem()
        {
            frmMenu menu = Ui.OpenMenu();
            // Each click turns a bar off and saves 0 for it under [ToolStrip].
            Ui.Click(menu, "toolBarToolStripMenuItem");
            Ui.Click(menu, "statusBarToolStripMenuItem");
            Assert.Equal("0", Ui.Ini.IniReadValue("ToolStrip", "ToolBar"));
            Assert.Equal("0", Ui.Ini.IniReadValue("ToolStrip", "StatusBar"));
            Assert.False(Ui.Get<ToolStrip>(menu, "toolStrip1").Visible);
            Assert.False(Ui.Get<StatusStrip>(menu, "statusStrip").Visible);
            // The toolbar is turned back on, then Small is written straight into the INI and
            // Refresh must apply it, showing toolStrip in place of toolStrip1.
            Ui.Click(menu, "toolBarToolStripMenuItem");
            Ui.Ini.IniWriteValue("ToolStrip", "StatusBar", "1");
            Ui.Ini.IniWriteValue("ToolStrip", "ToolBarSize", "Small");
            Ui.Click(menu, "btnRefresh32");
            // Large is restored for later menus. The assertions read the bars as Refresh left
            // them.
            Ui.Ini.IniWriteValue("ToolStrip", "ToolBarSize", "Large");
            Assert.True(Ui.Get<ToolStrip>(menu, "toolStrip").Visible);
            Assert.False(Ui.Get<ToolStrip>(menu, "toolStrip1").Visible);
            Assert.True(Ui.Get<StatusStrip>(menu, "statusStrip").Visible);
            menu.Close();
        }

        [Fact]
        public void WindowsMenuArrangesAndClosesChildren()
        {
            frmMenu menu = Ui.OpenMenu();
            Form first = new Form { MdiParent = menu }, second = new Form { MdiParent = menu };
            first.Show();
            second.Show();
            Ui.Click(menu, "cascadeToolStripMenuItem");
            // Cascade moves the second child down and right of the first. Tile vertical puts the
            // children side by side with the same top, and tile horizontal stacks them with the
            // same left edge.
            Assert.True(second.Top > first.Top && second.Left > first.Left);
            Ui.Click(menu, "tileVerticalToolStripMenuItem");
            Assert.Equal(first.Top, second.Top);
            Ui.Click(menu, "tileHorizontalToolStripMenuItem");
            Assert.Equal(first.Left, second.Left);
            Ui.Click(menu, "closeAllToolStripMenuItem");
            Assert.Empty(menu.MdiChildren);
            menu.Close();
        }
    }
}
