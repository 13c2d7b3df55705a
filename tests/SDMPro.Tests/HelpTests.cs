/*
 * Drive the Help side of frmMenu through the Ui helper: the data-version upgrade at start, the
 * update check (automatic, late reply and switched off), registration and the About box. The tests
 * change shared state: the INI through Ui.Ini, the registry under Syrodex.RegistryPath, and PATH
 * and IEXPLORE_LOG. Most INI and registry values are put back right after the step that reads
 * them, so later menus start from the usual settings.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace SDMPro.Tests
{
    public class HelpTests
    {
        [Fact]
        public void OlderDataVerIsUpgradedToTheProgramsVersion()
        {
            // Setting an older version makes the next OpenMenu do the upgrade; closing at once is
            // enough for the new version to be stored.
            Ui.Query("UPDATE DataVer SET Version = '0.9'");
            Ui.OpenMenu().Close();
            Assert.Equal("1.0.0.0", Ui.Query("SELECT Version FROM DataVer").Rows[0][0]);
        }

        [Fact]
        public void AutomaticCheckOffersTheNewerVersionAndDownloadsIt()
        {
            frmMenu menu = Ui.OpenMenu();
            Ui.Click(menu, "optionsToolStripMenuItem");
            frmOptions options = (frmOptions)menu.ActiveMdiChild;
            options.chkAutoUpdate.Checked = true;
            // Saving with auto-update on starts a check. The handler waits for a DownloadConfirm
            // child to appear before closing the form it was given, so the assertions below find
            // the offer.
            Ui.Run(options.btnSave.PerformClick, form =>
            {
                form.BeginInvoke((Action)(() =>
                {
                    Ui.Pump(() => menu.MdiChildren.OfType<DownloadConfirm>().Any());
                    form.Close();
                }));
                return true;
            });
            // Auto is reset at once so menus opened later do not start their own check.
            Ui.Ini.IniWriteValue("Update", "Auto", "0");
            DownloadConfirm offer = menu.MdiChildren.OfType<DownloadConfirm>().Single();
            Assert.Equal("Installed version: 1.0.0.0", offer.lblInstalled.Text);
            Assert.Equal("Offered version: 1.1.0.0", offer.lblOffered.Text);
            Assert.Equal("A newer version is available.", offer.lblMessage.Text);
            offer.btnDownload.PerformClick();
            string file = Path.Combine(Path.GetTempPath(), "SDMProSetup-1.1.0.0.txt");
            Assert.Equal("The installer was downloaded to " + file, offer.lblMessage.Text);
            Assert.Contains("installer", File.ReadAllText(file));
            Ui.Close(menu);

            // Second half: a start-up check against a local listener that answers only after the
            // menu has closed. No unhandled exception may come from the menu's worker thread.
            object crash = null;
            UnhandledExceptionEventHandler crashed = (sender, e) => crash = e.ExceptionObject;
            AppDomain.CurrentDomain.UnhandledException += crashed;
            HttpListener feed = new HttpListener();
            feed.Prefixes.Add("http://localhost:18096/");
            feed.Start();
            IAsyncResult asked = feed.BeginGetContext(null, null);
            string url = Ui.Ini.IniReadValue("Update", "Url");
            // Url and Auto are changed only for this OpenMenu call and restored right after it.
            Ui.Ini.IniWriteValue("Update", "Url", "http://localhost:18096/appinfo.xml");
            Ui.Ini.IniWriteValue("Update", "Auto", "1");
            menu = Ui.OpenMenu();
            Ui.Ini.IniWriteValue("Update", "Auto", "0");
            Ui.Ini.IniWriteValue("Update", "Url", url);
            // Waits up to 60 s for the menu's check to send its request.
            Assert.True(asked.AsyncWaitHandle.WaitOne(60000));
            Ui.Close(menu);
            // The empty reply is sent only after the menu is closed, so the worker receives it
            // once its form is gone.
            feed.EndGetContext(asked).Response.Close();
            // Joining the worker thread makes sure any exception it raises has happened before
            // crash is checked.
            Assert.True(Ui.Get<Thread>(menu, "m_WorkerThread").Join(60000));
            feed.Stop();
            AppDomain.CurrentDomain.UnhandledException -= crashed;
            Assert.Null(crash);
        }

        [Fact]
        public void AutoZeroStopsTheCheckAndANotNewerFeedIsSaidSo()
        {
            frmMenu menu = Ui.OpenMenu();
            ToolStripStatusLabel clock = Ui.Get<ToolStripStatusLabel>(menu, "lblTime");
            string time = clock.Text;
            // Waiting for a clock tick gives a check time to start. With Auto at 0 none may start,
            // so m_WorkerThread stays null.
            Ui.Pump(() => clock.Text != time);
            Assert.Null(Ui.Get(menu, "m_WorkerThread"));
            string feed = Path.GetTempFileName();
            File.WriteAllText(feed, "<appinfo><version>1.0.0.0</version><installer>http://localhost:8093/x</installer></appinfo>");
            string url = Ui.Ini.IniReadValue("Update", "Url");
            Ui.Ini.IniWriteValue("Update", "Url", new Uri(feed).AbsoluteUri);
            Ui.Click(menu, "checkUpdateToolStripMenuItem");
            Ui.Ini.IniWriteValue("Update", "Url", url);
            DownloadConfirm offer = (DownloadConfirm)menu.MdiChildren.Single();
            Assert.Equal("You have the latest version.", offer.lblMessage.Text);
            Assert.False(offer.btnDownload.Enabled);
            Ui.Close(menu);
        }

        [Fact]
        public void RegisterTellsAnEmptyKeyAndTheServersRefusal()
        {
            frmMenu menu = Ui.OpenMenu();
            var texts = Ui.Run(() => Ui.Click(menu, "registerToolStripMenuItem"), form =>
            {
                RegSoft reg = form as RegSoft;
                if (reg == null)
                    return false;
                reg.BeginInvoke((Action)(() =>
                {
                    // The first click is made with an empty key, the second with a key the server
                    // refuses, giving the two messages asserted below.
                    reg.btnRegister.PerformClick();
                    reg.txtKey.Text = "ABCD-1234";
                    reg.btnRegister.PerformClick();
                    reg.Close();
                }));
                return true;
            });
            Assert.Equal(new[] { "Please enter the registration key.", "Registration refused: Refused" }, texts);
            Assert.False(UserPolicies.isRegister);
            // A refused key must leave no stored key behind.
            Assert.Equal("", Syrodex.StoredKey());
            menu.Close();
        }

        [Fact]
        public void AStoredRegistrationIsCheckedAtStartAndClearedWhenRefused()
        {
            // A stored key and a ProPlus flag are written before start. The start-up check is
            // expected to refuse them, clear the key, drop ProPlus and show the title as
            // unregistered.
            RegistryKey key = Registry.CurrentUser.CreateSubKey(Syrodex.RegistryPath + "\\RegInfo");
            key.SetValue("Key", "ABCD-1234");
            key.SetValue("ProPlus", "Yes");
            key.Close();
            frmMenu menu = Ui.OpenMenu();
            Assert.Equal("SDMPro - [Unregistered] (v1.0.0.0)", menu.Text);
            Assert.Equal("", Syrodex.StoredKey());
            Assert.False(UserPolicies.isProPlus);
            menu.Close();
        }

        [Fact]
        public void AboutShowsTheAssemblyAndTheDeveloperLinkStartsTheBrowser()
        {
            frmMenu menu = Ui.OpenMenu();
            string[] shown = null;
            Ui.Run(() => Ui.Click(menu, "aboutToolStripMenuItem"), form =>
            {
                frmAbout about = (frmAbout)form;
                shown = new[] { about.lblTitle.Text, about.lblVersion.Text, about.lblCompany.Text, about.lblDescription.Text };
                about.Close();
                return true;
            });
            Assert.Equal(new[] { "SDMPro", "Version 1.0.0.0", "Syrodex Solrinia", "Shipping Documentation Management Professional" }, shown);
            // Puts the repository's stubs folder first on PATH, joined with the Unix ':'
            // separator, so the program launched for the developer link is looked up there. The
            // test then expects the URL it received in the file named by IEXPLORE_LOG.
            string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs"));
            Environment.SetEnvironmentVariable("PATH", stubs + ":" + Environment.GetEnvironmentVariable("PATH"));
            string log = Path.GetTempFileName();
            Environment.SetEnvironmentVariable("IEXPLORE_LOG", log);
            Ui.Click(menu, "lblDevelopby");
            // Waits until the launched program has written to the log.
            Ui.Pump(() => File.ReadAllText(log) != "");
            Assert.Equal("mailto:developer@softwarevendor.example", File.ReadAllText(log).Trim());
            menu.Close();
        }
    }
}
