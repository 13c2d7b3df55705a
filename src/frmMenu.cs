/*
 * Builds the main MDI window that hosts the document, master and report forms and sends toolbar,
 * menu and shortcut commands to whichever child is active. Load reads registry and INI settings,
 * checks registration, shows the login dialog, applies per-user menu rights, compares the program
 * and database versions, and may start a background update check. The update check runs on a
 * worker thread that parses an XML feed into a DownloadedVersionInfo and hands it back through
 * Invoke to OnCheckForUpdateFinished on the UI thread. A one-second timer refreshes the clock and
 * retries the registration and update checks until each has started once. Commands reach a child
 * form by finding a button whose caption matches, so child forms must keep those exact captions.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Net;
using System.Windows.Forms;
using System.Xml;
using System.Threading;
using Microsoft.Win32;
using VITSOL.StatusBarText;

namespace SDMPro
{
    public partial class frmMenu : Form
    {
        /// <summary>
        /// INI reader shared by Load and the timer. BGImage, ShowToolStatus and the view handlers
        /// create their own instances.
        /// </summary>
        IniFile ini = new IniFile();
        /// <summary>
        /// Holds the login dialog while it is open and is null otherwise. Load and SignOut_this
        /// test it so that a second login dialog isn't opened, and the timer's update test reads it
        /// too.
        /// </summary>
        private frmNewLogin Login;
        private String xProPlus;
        /// <summary>
        /// The single update-check worker. Load and the timer both skip starting a new one while
        /// this one is alive.
        /// </summary>
        private Thread m_WorkerThread;
        ListBox SelectedCategory = new ListBox();
        ListBox SelectedContacts = new ListBox();
        ListBox CID = new ListBox();
        /// <summary>
        /// One-shot flags for the timer. Each is cleared once its check has been started, after
        /// which ticks only update the clock.
        /// </summary>
        private bool isCheckRegistration = true;
        private bool isCheckUpdate = true;
        private readonly RegistrationCheck registrationCheck = null;

        public frmMenu()
        {
            // Must run before the provider assignments below, because the status label, note label
            // and progress bar they hand over are created here.
            InitializeComponent();

            registrationCheck = new RegistrationCheck(false);

            // Assign the status bar items to the static references in provider
            StatusBarTextProvider.ApplicationStatusBar = tsStatusText;
            StatusBarTextProvider.StatusLabel = tsProgressNote;
            StatusBarTextProvider.ProgressBar = tsProgressBar;

            // Show hide ToolBar and StatusBar
            ShowToolStatus();

            //Set Background Image
            BGImage();
        }

        private void frmMenu_Load(object sender, EventArgs e)
        {
            try
            {

                // CreateSubKey opens the key, or creates it when it is absent.
                RegistryKey MenuKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(Syrodex.RegistryPath + "\\Security");

                // A missing UpdateBalanceMenu value reads back as null, and Convert.ToString turns
                // that into "". Only the exact string "Yes" shows the Update Balance item; any
                // other value hides it.
                if (Convert.ToString(MenuKey.GetValue("UpdateBalanceMenu")) == "Yes")
                    updateBalanceToolStripMenuItem.Visible = true;
                else
                    updateBalanceToolStripMenuItem.Visible = false;

                MenuKey.Close();

                // Replaces the designer caption with the assembly's company attribute.
                lblDevelopby.Text = Syrodex.AssemblyCompany;

                RegistryKey RegKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(Syrodex.RegistryPath + "\\RegInfo");

                xProPlus = Convert.ToString(RegKey.GetValue("ProPlus"));
                RegKey.Close();

                // When a ProPlus value is stored, RegisterationKeyCode runs first, before
                // UserPolicies.isRegister and isProPlus are tested below.
                if (xProPlus != "")
                {
                    Syrodex.RegisterationKeyCode(null, false);
                }

                // A registered copy disables the Register item and puts Pro or Pro Plus into the
                // title. An unregistered copy shows "[Unregistered]" in the title.
                if (UserPolicies.isRegister)
                {
                    // Show whether our product is Pro or Pro Plus
                    registerToolStripMenuItem.Text = "Regisered...";
                    registerToolStripMenuItem.Enabled = false;
                    if (!UserPolicies.isProPlus)
                    {
                        this.Text = Syrodex.AssemblyTitle + " - ["
                                 + Syrodex.AssemblyDescription + "] (v" + Syrodex.AssemblyVersion + ")";
                    }
                    else
                    {
                        this.Text = Syrodex.AssemblyTitle + " - ["
                                 + Syrodex.AssemblyDescription + " Plus] (v" + Syrodex.AssemblyVersion + ")";
                    }
                }
                else
                {

                    this.Text = Syrodex.AssemblyTitle + " - [Unregistered] (v" + Syrodex.AssemblyVersion + ")";
                    DateTime dtDemoEnd = Syrodex.DemoDate();
                    // The prompt appears from 40 days before the demo end onward, and it keeps
                    // appearing after that end. With the end 50 days away nothing is asked. With
                    // it 30 days away, or already past, the user is asked on every load.
                    if (DateTime.Now > dtDemoEnd.AddDays(-40))
                    {
                        DialogResult result = MessageBox.Show("This Software is not register are you want to register now?", "Registration Error", MessageBoxButtons.YesNo);
                        if (result == DialogResult.Yes)
                        {
                            RegSoft regsoft = new RegSoft();
                            regsoft.ShowDialog();
                        }
                    }
                }

                // Returns early when a login dialog is already held or a user is already logged
                // in. That also skips the database version check and the update check further
                // down.
                if (Login != null || UserPolicies.IsLoggedIn)
                    return;

                // ShowDialog blocks until the login form closes. Only then is IsLoggedIn tested to
                // fill the status bar and apply rights.
                Login = new frmNewLogin();
                Login.ShowDialog();
                if (UserPolicies.IsLoggedIn == true)
                {
                    this.Show();
                    lblConnectionStatus.Text = UserPolicies.UserFullName;
                    lblCompanyName.Text = UserPolicies.CompanyName;
                    CheckModulsRights();
                }
                Login = null;
                // On this path the record commands are disabled and the report items hidden,
                // whether or not the login succeeded.
                EnableDisableMenu(false);
                EnableDisableMenuForReport(false);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            // sqlDBver stays null when the DataVer query fails or returns no row. The empty catch
            // lets loading continue.
            Version sqlDBver = null;
            Version myVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
            //Check Database Version
            try
            {
                Program.Connection.CommandText = "SELECT * FROM DataVer";
                DataTable vDt = new DataTable();
                Program.Connection.FillDataTable(vDt);
                if (vDt.Rows.Count > 0)
                {
                    // Only the first column of the first row is parsed. A string that Version
                    // cannot parse throws, the catch swallows it, and the value stays null.
                    sqlDBver = new Version(vDt.Rows[0][0].ToString());
                }
            }
            catch { }


            if (myVersion.CompareTo(sqlDBver) > 0)
            {
                UpdateSplash og = new UpdateSplash();
                og.ShowDialog();
            }

            //Check For Update
            try
            {
                // Auto is not "0", and Login is set or a user is logged in. Login has been cleared
                // above on the normal path, so in practice the check starts when a user is logged
                // in and Auto is not "0".
                if (ini.IniReadValue("Update", "Auto") != "0" && (Login != null || UserPolicies.IsLoggedIn))
                {
                    // Skips starting a second worker while an earlier check is still running.
                    if (m_WorkerThread != null && m_WorkerThread.IsAlive) return;

                    // Create and start the worker thread

                    m_WorkerThread = new Thread(new ThreadStart(CheckForUpdateFunction));
                    m_WorkerThread.Start();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Non-administrators get each item's state from UserPolicies.SetModuleRight, keyed by the
        /// item's index and caption. Administrators get every item enabled. The View and Windows
        /// menus are not touched in either branch.
        /// </summary>
        private void CheckModulsRights()
        {
            if (UserPolicies.IsAdministrator == false)
            {
                for (int i = 0; fileMenu.DropDownItems.Count > i; i++)
                {
                    UserPolicies.SetModuleRight(fileMenu, i, fileMenu.DropDownItems[i].Text);
                    // The same index is applied to the context menu, and each item is passed with
                    // its own caption.
                    UserPolicies.SetModuleRight(contextMenu, i, contextMenu.Items[i].Text);
                }

                for (int i = 0; masterMenu.DropDownItems.Count > i; i++)
                {
                    UserPolicies.SetModuleRight(masterMenu, i, masterMenu.DropDownItems[i].Text);
                }
                for (int i = 0; reportsMenu.DropDownItems.Count > i; i++)
                {
                    UserPolicies.SetModuleRight(reportsMenu, i, reportsMenu.DropDownItems[i].Text);
                }
                for (int i = 0; toolsMenu.DropDownItems.Count > i; i++)
                {
                    UserPolicies.SetModuleRight(toolsMenu, i, toolsMenu.DropDownItems[i].Text);
                }
            }
            else
            {
                // Enables every item, separators included, without consulting UserPolicies.
                for (int i = 0; fileMenu.DropDownItems.Count > i; i++)
                {
                    fileMenu.DropDownItems[i].Enabled = true;
                    contextMenu.Items[i].Enabled = true;
                }

                for (int i = 0; masterMenu.DropDownItems.Count > i; i++)
                {
                    masterMenu.DropDownItems[i].Enabled = true;
                }
                for (int i = 0; reportsMenu.DropDownItems.Count > i; i++)
                {
                    reportsMenu.DropDownItems[i].Enabled = true;
                }
                for (int i = 0; toolsMenu.DropDownItems.Count > i; i++)
                {
                    toolsMenu.DropDownItems[i].Enabled = true;
                }
            }
        }

        /// <summary>
        /// Reloads the background from the INI "BGImage" path. When that setting is empty, it loads
        /// Background\bgimage.jpg from the program folder instead.
        /// </summary>
        private void BGImage()
        {
            String Image;
            IniFile ini = new IniFile();
            Image = ini.IniReadValue("Options", "BGImage");
            // The old image is kept until the new one has loaded, so a missing or unreadable file
            // leaves the current background in place. The empty catch hides that error.
            System.Drawing.Image previous = this.BackgroundImage;

            try
            {
                if (Image != "")
                {
                    this.BackgroundImage = System.Drawing.Image.FromFile(Image);
                }
                else
                {
                    this.BackgroundImage = System.Drawing.Image.FromFile(AppDomain.CurrentDomain.BaseDirectory + "\\Background\\bgimage.jpg");
                }
                // The old image is disposed only after a successful swap, so the form never points
                // at a disposed image.
                if (previous != null)
                    previous.Dispose();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Applies the INI ToolStrip settings. At most one toolbar is shown: the compact toolStrip
        /// when ToolBarSize is "Small", and the large toolStrip1 for any other value, including a
        /// missing one.
        /// </summary>
        private void ShowToolStatus()
        {
            String ToolBar;
            String ToolBarSize;
            String StatusBar;
            IniFile ini = new IniFile();
            ToolBar = ini.IniReadValue("ToolStrip", "ToolBar");
            ToolBarSize = ini.IniReadValue("ToolStrip", "ToolBarSize");
            StatusBar = ini.IniReadValue("ToolStrip", "StatusBar");

            // Both strips are hidden first, so a size change never leaves the other strip showing.
            toolStrip.Visible = false;
            toolStrip1.Visible = false;

            // The chained assignment sets the strip's Visible and the menu item's Checked to the
            // same value. Any ToolBar value other than "0", including "", shows the strip.
            if (ToolBarSize != "Small")
            {
                if (ToolBar == "0")
                    toolStrip1.Visible = toolBarToolStripMenuItem.Checked = false;
                else
                    toolStrip1.Visible = toolBarToolStripMenuItem.Checked = true;
            }
            else
            {
                if (ToolBar == "0")
                    toolStrip.Visible = toolBarToolStripMenuItem.Checked = false;
                else
                    toolStrip.Visible = toolBarToolStripMenuItem.Checked = true;
            }

            // The same rule applies to the status strip: only "0" hides it.
            if (StatusBar == "0")
                statusStrip.Visible = statusBarToolStripMenuItem.Checked = false;
            else
                statusStrip.Visible = statusBarToolStripMenuItem.Checked = true;
        }

        /// <summary>
        /// Ends the session. It clears the user's Status in UserAccount and resets the UserPolicies
        /// fields. It then shows the login dialog again and reapplies rights for whoever signs in.
        /// </summary>
        private void SignOut_this(object sender, EventArgs e)
        {
            // IsLoggedIn is cleared before the query runs. If ExecuteNonQuery throws, the
            // remaining fields keep their values and SignOut_Click shows the error.
            UserPolicies.IsLoggedIn = false;
            Program.Connection.CommandText = "update UserAccount set Status='' where UserID=" + UserPolicies.UserID;
            Program.Connection.ExecuteNonQuery();
            UserPolicies.IsAdministrator = false;
            UserPolicies.UserID = null;
            UserPolicies.UserName = null;
            UserPolicies.CompanyName = null;
            // The inner IsLoggedIn test always passes here, because it was set false above. The
            // dialog therefore opens whenever no login dialog is already held in Login.
            if (Login == null)
            {
                if (UserPolicies.IsLoggedIn == false)
                {
                    Login = new frmNewLogin();
                    Login.ShowDialog();
                    this.Refresh();
                    lblConnectionStatus1.Text = "Connected  -";
                    lblConnectionStatus.Text = UserPolicies.UserName;
                    lblCompanyName.Text = UserPolicies.CompanyName;
                }
                Login = null;
                // Runs whether or not the new login succeeded. IsAdministrator was reset above, so
                // a cancelled login leaves the non-administrator branch in effect.
                CheckModulsRights();
            }
        }

        private void contextMenu_Opening(object sender, CancelEventArgs e)
        {
            contextMenu.Hide();
        }

        /// <summary>
        /// Each click opens a new instance as an MDI child, and open copies are not reused. The
        /// same holds for the master, report and company openers below; Party Dashboard is the
        /// exception.
        /// </summary>
        private void purchaseSalesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmPurchaseSales vInvoice = new frmPurchaseSales();
            vInvoice.MdiParent = this;
            vInvoice.Show();
        }

        private void billOfLadingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmBL vBL = new frmBL();
            vBL.MdiParent = this;
            vBL.Show();

        }

        private void paymentReceiptToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmPaymentReceive frmPaymentReceive = new frmPaymentReceive();
            frmPaymentReceive.MdiParent = this;
            frmPaymentReceive.Show();
        }

        private void deliveryOrderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmDO frmDO = new frmDO();
            frmDO.MdiParent = this;
            frmDO.Show();
        }

        /// <summary>
        /// Asks for confirmation only when a user is logged in; with nobody logged in, the click
        /// does nothing. Any error from the sign-out query is shown in a message box.
        /// </summary>
        private void SignOut_Click(object sender, EventArgs e)
        {
            try
            {
                if (UserPolicies.IsLoggedIn == true)
                {
                    DialogResult dlg = MessageBox.Show("Are you sure to signout from the appliation?", "Signing Out", MessageBoxButtons.YesNo);
                    if (dlg == DialogResult.No)
                        return;

                    SignOut_this(sender, e);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void ExitToolsStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// CheckOnClick has already flipped Checked before Click fires, so Checked here is the new
        /// state. The choice is written to the INI. ShowToolStatus then reapplies the setting from
        /// the INI, and that decides the final visibility.
        /// </summary>
        private void ToolBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                IniFile ini = new IniFile();
                if (toolBarToolStripMenuItem.Checked)
                {
                    ini.IniWriteValue("ToolStrip", "ToolBar", "1");
                    if (ini.IniReadValue("ToolStrip", "ToolBarSize") == "Small")
                    {
                        toolStrip.Visible = toolBarToolStripMenuItem.Checked;
                        toolStrip1.Visible = false;
                    }
                    else
                    {
                        toolStrip.Visible = false;
                        toolStrip1.Visible = toolBarToolStripMenuItem.Checked;
                    }
                }
                else
                {
                    ini.IniWriteValue("ToolStrip", "ToolBar", "0");
                    if (ini.IniReadValue("ToolStrip", "ToolBarSize") == "Small")
                    {
                        toolStrip.Visible = false;
                        toolStrip1.Visible = toolBarToolStripMenuItem.Checked;
                    }
                    else
                    {
                        toolStrip.Visible = toolBarToolStripMenuItem.Checked;
                        toolStrip1.Visible = false;
                    }
                }
                ShowToolStatus();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Follows the toolbar pattern: Checked is the new state, "1" or "0" is saved, and the
        /// status strip follows it at once.
        /// </summary>
        private void StatusBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            IniFile ini = new IniFile();
            if (statusBarToolStripMenuItem.Checked)
                ini.IniWriteValue("ToolStrip", "StatusBar", "1");
            else
                ini.IniWriteValue("ToolStrip", "StatusBar", "0");

            statusStrip.Visible = statusBarToolStripMenuItem.Checked;
        }

        /// <summary>
        /// Keeps a single Party Dashboard: an open one is activated instead of a second being
        /// created.
        /// </summary>
        private void partyDashboardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in MdiChildren)
            {
                // The test matches the exact type, so a subclass of frmPartyDashboard would not
                // count as open.
                if (childForm.GetType() == typeof(frmPartyDashboard))
                {
                    childForm.Activate();
                    return;
                }
            }
            frmPartyDashboard vPartyDashboard = new frmPartyDashboard();
            vPartyDashboard.MdiParent = this;
            vPartyDashboard.Show();
        }


        private void groupsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmGroups vGroup = new frmGroups();
            vGroup.MdiParent = this;
            vGroup.Show();
        }

        private void accountMasterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmAcMaster vAccount = new frmAcMaster(false);
            vAccount.MdiParent = this;
            vAccount.Show();
        }

        private void unitsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmUnits vUnits = new frmUnits();
            vUnits.MdiParent = this;
            vUnits.Show();
        }

        private void portNameToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmPortName vPort = new frmPortName();
            vPort.MdiParent = this;
            vPort.Show();
        }

        private void vesselNameToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmVessel vVessel = new frmVessel();
            vVessel.MdiParent = this;
            vVessel.Show();
        }

        private void typeOfEntrysToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmEntryType vType = new frmEntryType();
            vType.MdiParent = this;
            vType.Show();
        }

        private void accountsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            repLedger vAccounts = new repLedger();
            vAccounts.MdiParent = this;
            vAccounts.Show();
        }

        private void bLReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            repBLReport repBLReport = new repBLReport();
            repBLReport.MdiParent = this;
            repBLReport.Show();
        }

        private void ledgerSummaryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            repLedgerSum vLedgerSum = new repLedgerSum();
            vLedgerSum.MdiParent = this;
            vLedgerSum.Show();
        }

        private void voucherReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            repVoucher vVouch = new repVoucher();
            vVouch.MdiParent = this;
            vVouch.Show();
        }

        private void serviceTaxToolStripMenuItem_Click(object sender, EventArgs e)
        {
            repServiceTax vServiceTax = new repServiceTax();
            vServiceTax.MdiParent = this;
            vServiceTax.Show();
        }

        private void outstandingBillToolStripMenuItem_Click(object sender, EventArgs e)
        {
            repOutstandingBill vOutstandingBill = new repOutstandingBill();
            vOutstandingBill.MdiParent = this;
            vOutstandingBill.Show();
        }

        private void companyInfoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmCompanyVE vCompanyVE = new frmCompanyVE();
            vCompanyVE.MdiParent = this;
            vCompanyVE.Show();
        }

        /// <summary>
        /// The administrator test runs at click time, so the F12 shortcut gets the same check as
        /// the menu item.
        /// </summary>
        void UserAccount_Clicked(object sender, EventArgs e)
        {
            if (UserPolicies.IsAdministrator == false)
            {
                MessageBox.Show("You do not have sufficient rights to view or edit User Account.", "Access Denied");
                return;
            }
            frmUserAccount vUserAccount = new frmUserAccount();
            vUserAccount.MdiParent = this;
            vUserAccount.Show();
        }

        /// <summary>
        /// Opens modally with no administrator check.
        /// </summary>
        void ChangePassword_Clicked(object sender, EventArgs e)
        {
            frmChangePassword vChangePassword = new frmChangePassword();
            vChangePassword.ShowDialog();
        }

        /// <summary>
        /// Settings and Options share the administrator gate. Settings opens modally; Options opens
        /// as an MDI child.
        /// </summary>
        void Settings_Clicked(object sender, EventArgs e)
        {
            if (UserPolicies.IsAdministrator == false)
            {
                MessageBox.Show("You do not have sufficient rights to view or change the settings.", "Access Denied");
                return;
            }
            frmSettings settings = new frmSettings(true);
            settings.ShowDialog();
        }

        private void optionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (UserPolicies.IsAdministrator == false)
            {
                MessageBox.Show("You do not have sufficient rights to view or change the settings.", "Access Denied");
                return;
            }
            frmOptions vOption = new frmOptions();
            vOption.MdiParent = this;
            vOption.Show();
        }

        private void CascadeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.Cascade);
        }

        private void TileVerticalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileVertical);
        }

        private void TileHorizontalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileHorizontal);
        }

        /// <summary>
        /// MdiChildren returns an array, so closing forms inside the loop does not change the
        /// sequence being walked. A child can still cancel its own close and stay open.
        /// </summary>
        private void CloseAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in MdiChildren)
            {
                childForm.Close();
            }
        }

        private void ArrangeIconsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.ArrangeIcons);
        }

        private void Register(object sender, EventArgs e)
        {
            RegSoft vReg = new RegSoft();
            vReg.ShowDialog();
        }

        private void btnAbout_Click(object sender, EventArgs e)
        {
            frmAbout frmAbout = new frmAbout();
            frmAbout.ShowDialog();
        }

        /// <summary>
        /// The toolbar buttons and Check Update open DownloadConfirm directly, without the version
        /// comparison that the background check makes.
        /// </summary>
        private void btnDownload_Click(object sender, EventArgs e)
        {
            DownloadConfirm downloadconfirm = new DownloadConfirm();
            downloadconfirm.MdiParent = this;
            downloadconfirm.Show();
        }

        /// <summary>
        /// Signature used with Invoke to run OnCheckForUpdateFinished on the UI thread. The worker
        /// does not read the bool result.
        /// </summary>
        public delegate bool DelegateCheckForUpdateFinished(DownloadedVersionInfo versionInfo);

        /// <summary>
        /// Result of one update check, copied from the worker to the UI thread. error set means the
        /// feed could not be fetched or parsed. latestVersion is null when the feed had no version
        /// text.
        /// </summary>
        public struct DownloadedVersionInfo
        {
            public bool error;
            public System.Version latestVersion;
            public String installerUrl;
            public String homeUrl;
        }

        /// <summary>
        /// Runs on m_WorkerThread. Downloads the update feed, reads the version, home and installer
        /// values, and passes them to the UI thread whatever the outcome.
        /// </summary>
        private void CheckForUpdateFunction()
        {
            DownloadedVersionInfo vi = new DownloadedVersionInfo();
            // Starts as an error and is cleared only after the whole feed has been read, so any
            // exception along the way leaves error true.
            vi.error = true;            // Assume an error occurred
            vi.installerUrl = "";
            vi.homeUrl = "";
            XmlReader xmlReader = null;
            try
            {
                WebClient web = new WebClient();
                web.Headers.Add("user-agent", "MyRSSReader/1.0");
                // CloseInput lets Close below end the response, which otherwise keeps holding one of
                // the few connections allowed to the feed's host.
                xmlReader = XmlReader.Create(web.OpenRead(Syrodex.UpdatexmlFileUrl), new XmlReaderSettings { CloseInput = true });
                xmlReader.MoveToContent();
                String elementName = "";
                System.Version latestVersion = null;
                String homeUrl = "";
                String installerUrl = "";
                // Only a root element named appinfo is read. Any other root skips the loop but
                // still counts as success with latestVersion null, which OnCheckForUpdateFinished
                // treats as no update.
                if ((xmlReader.NodeType == XmlNodeType.Element) && (xmlReader.Name == "appinfo"))
                {
                    while (xmlReader.Read())
                    {
                        if (xmlReader.NodeType == XmlNodeType.Element)
                            elementName = xmlReader.Name;
                        else
                        {
                            if ((xmlReader.NodeType == XmlNodeType.Text) && (xmlReader.HasValue))
                            {
                                switch (elementName)
                                {
                                    case "version":
                                        // A version string that System.Version cannot parse throws
                                        // here, which sends control to the catch with error still
                                        // true.
                                        latestVersion = new System.Version(xmlReader.Value);
                                        break;
                                    case "url":
                                        homeUrl = xmlReader.Value;
                                        break;
                                    case "installer":
                                        installerUrl = xmlReader.Value;
                                        break;
                                    case "date":
                                        break;
                                }
                            }
                        }
                    } //while
                }
                xmlReader.Close();
                vi.error = false;
                vi.latestVersion = latestVersion;
                vi.homeUrl = homeUrl;
                vi.installerUrl = installerUrl;
            }
            catch (Exception)
            {
                // Closes the reader when the failure came after it was opened. The worker still
                // reports the error result to the UI thread below.
                if (xmlReader != null)
                    xmlReader.Close();
            }
            DelegateCheckForUpdateFinished method = new DelegateCheckForUpdateFinished(OnCheckForUpdateFinished);
            // Invoke runs OnCheckForUpdateFinished on the UI thread and blocks this worker until
            // it returns. That way the DownloadConfirm child is created on the thread that owns
            // the MDI parent. The struct is passed by value, so the worker shares no state with
            // the handler. If the window has closed meanwhile, there is nothing left to offer.
            try
            {
                this.Invoke(method, new object[] { vi });
            }
            catch (InvalidOperationException) when (!this.IsHandleCreated)
            {
            }
        }

        /// <summary>
        /// Runs on the UI thread. Returns true and opens DownloadConfirm only when the feed gave an
        /// installer and a version newer than this program.
        /// </summary>
        public bool OnCheckForUpdateFinished(DownloadedVersionInfo versionInfo)
        {
            System.Version appVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
            if (versionInfo.error || versionInfo.installerUrl.Length == 0 || versionInfo.latestVersion == null)
                return false;

            else if (appVersion.CompareTo(versionInfo.latestVersion) < 0)
            {
                DownloadConfirm downloadconfirm = new DownloadConfirm();
                downloadconfirm.MdiParent = this;
                downloadconfirm.Show();
                return true;
            }

            return false;
        }

        /// <summary>
        /// Forwards the history command to the active child by clicking each button captioned
        /// "Modification &amp;History". It searches the form's own controls and one panel deep. The
        /// caption must match exactly, ampersand included.
        /// </summary>
        private void btnBrowsHistory_Click(object sender, EventArgs e)
        {
            if (this.ActiveMdiChild != null)
            {
                foreach (Control myControl in ActiveMdiChild.Controls)
                {
                    if (myControl is Panel)
                    {
                        foreach (Control ctrl in myControl.Controls)
                        {
                            if (ctrl.Text == "Modification &History")
                            {
                                ((Button)ctrl).PerformClick();
                            }
                        }
                    }

                    if (myControl is Button)
                    {
                        if (myControl.Text == "Modification &History")
                        {
                            ((Button)myControl).PerformClick();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Forwards New in the same way. Buttons are searched on the form itself and inside panels
        /// nested two deep, so a button sitting directly in a single panel is not reached. Every
        /// match is clicked, not only the first. Save, Delete, Close, Print Preview and Print use
        /// the same two-level search.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (this.ActiveMdiChild != null)
            {
                foreach (Control myControl in ActiveMdiChild.Controls)
                {
                    if (myControl is Panel)
                    {
                        foreach (Control myControl1 in myControl.Controls)
                        {
                            if (myControl1 is Panel)
                            {
                                foreach (Control ctrl in myControl1.Controls)
                                {
                                    if (ctrl.Text == "&New")
                                    {
                                        ((Button)ctrl).PerformClick();
                                    }
                                }
                            }
                        }
                    }

                    if (myControl is Button)
                    {
                        if (myControl.Text == "&New")
                        {
                            ((Button)myControl).PerformClick();
                        }
                    }
                }
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (this.ActiveMdiChild != null)
            {
                foreach (Control myControl in ActiveMdiChild.Controls)
                {
                    if (myControl is Panel)
                    {
                        foreach (Control myControl1 in myControl.Controls)
                        {
                            if (myControl1 is Panel)
                            {
                                foreach (Control ctrl in myControl1.Controls)
                                {
                                    if (ctrl.Text == "&Save")
                                    {
                                        ((Button)ctrl).PerformClick();
                                    }
                                }
                            }
                        }
                    }

                    if (myControl is Button)
                    {
                        if (myControl.Text == "&Save")
                        {
                            ((Button)myControl).PerformClick();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Edit is searched only among the child form's direct controls, not inside panels.
        /// Refresh, Search, Email and the three export commands search the same way.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (this.ActiveMdiChild != null)
            {
                foreach (Control myControl in ActiveMdiChild.Controls)
                {
                    if (myControl.Text == "&Edit")
                    {
                        ((Button)myControl).PerformClick();
                    }
                }
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (this.ActiveMdiChild != null)
            {
                foreach (Control myControl in ActiveMdiChild.Controls)
                {
                    if (myControl is Panel)
                    {
                        foreach (Control myControl1 in myControl.Controls)
                        {
                            if (myControl1 is Panel)
                            {
                                foreach (Control ctrl in myControl1.Controls)
                                {
                                    if (ctrl.Text == "&Delete")
                                    {
                                        ((Button)ctrl).PerformClick();
                                    }
                                }
                            }
                        }
                    }

                    if (myControl is Button)
                    {
                        if (myControl.Text == "&Delete")
                        {
                            ((Button)myControl).PerformClick();
                        }
                    }
                }
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            if (this.ActiveMdiChild != null)
            {
                foreach (Control myControl in ActiveMdiChild.Controls)
                {
                    if (myControl is Panel)
                    {
                        foreach (Control myControl1 in myControl.Controls)
                        {
                            if (myControl1 is Panel)
                            {
                                foreach (Control ctrl in myControl1.Controls)
                                {
                                    if (ctrl.Text == "&Close")
                                    {
                                        ((Button)ctrl).PerformClick();
                                    }
                                }
                            }
                        }
                    }

                    if (myControl is Button)
                    {
                        if (myControl.Text == "&Close")
                        {
                            ((Button)myControl).PerformClick();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Besides forwarding to the child, this reloads the background image and toolbar settings
        /// from the INI, so INI changes show without a restart. That part runs even with no active
        /// child.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            if (this.ActiveMdiChild != null)
            {
                foreach (Control myControl in ActiveMdiChild.Controls)
                {
                    if (myControl.Text == "&Refresh")
                    {
                        ((Button)myControl).PerformClick();
                    }
                }
            }
            BGImage();
            ShowToolStatus();
            this.Refresh();
        }

        private void searchToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.ActiveMdiChild != null)
            {
                foreach (Control myControl in ActiveMdiChild.Controls)
                {
                    if (myControl.Text == "Search")
                    {
                        ((Button)myControl).PerformClick();
                    }
                }
            }
        }

        private void btnPrintPreview_Click(object sender, EventArgs e)
        {
            if (this.ActiveMdiChild != null)
            {
                foreach (Control myControl in ActiveMdiChild.Controls)
                {
                    if (myControl is Panel)
                    {
                        foreach (Control myControl1 in myControl.Controls)
                        {
                            if (myControl1 is Panel)
                            {
                                foreach (Control ctrl in myControl1.Controls)
                                {
                                    if (ctrl.Text == "P&rint Prev")
                                    {
                                        ((Button)ctrl).PerformClick();
                                    }
                                }
                            }
                        }
                    }
                    if (myControl is Button)
                    {
                        if (myControl.Text == "P&rint Prev")
                        {
                            ((Button)myControl).PerformClick();
                        }
                    }
                }
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (this.ActiveMdiChild != null)
            {
                foreach (Control myControl in ActiveMdiChild.Controls)
                {
                    if (myControl is Panel)
                    {
                        foreach (Control myControl1 in myControl.Controls)
                        {
                            if (myControl1 is Panel)
                            {
                                foreach (Control ctrl in myControl1.Controls)
                                {
                                    if (ctrl.Text == "&Print")
                                    {
                                        ((Button)ctrl).PerformClick();
                                    }
                                }
                            }
                        }
                    }
                    if (myControl is Button)
                    {
                        if (myControl.Text == "&Print")
                        {
                            ((Button)myControl).PerformClick();
                        }
                    }
                }
            }
        }

        private void btnEmail_Click(object sender, EventArgs e)
        {
            if (this.ActiveMdiChild != null)
            {
                foreach (Control myControl in ActiveMdiChild.Controls)
                {
                    if (myControl.Text == "&Email")
                    {
                        ((Button)myControl).PerformClick();
                    }
                }
            }
        }

        private void btnExportPDF_Click(object sender, EventArgs e)
        {
            if (this.ActiveMdiChild != null)
            {
                foreach (Control myControl in ActiveMdiChild.Controls)
                {
                    if (myControl.Text == "Export to PDF")
                    {
                        ((Button)myControl).PerformClick();
                    }
                }
            }

        }

        private void btnExportExcel_Click(object sender, EventArgs e)
        {
            if (this.ActiveMdiChild != null)
            {
                foreach (Control myControl in ActiveMdiChild.Controls)
                {
                    if (myControl.Text == "Export to Excel")
                    {
                        ((Button)myControl).PerformClick();
                    }
                }
            }
        }

        private void btnExportMSWord_Click(object sender, EventArgs e)
        {
            if (this.ActiveMdiChild != null)
            {
                foreach (Control myControl in ActiveMdiChild.Controls)
                {
                    if (myControl.Text == "Export to MS Word")
                    {
                        ((Button)myControl).PerformClick();
                    }
                }
            }
        }

        /// <summary>
        /// Starts the named process with the label's Tag string, which the designer sets, as its
        /// argument.
        /// </summary>
        private void lblDevelopby_Click(object sender, EventArgs e)
        {
            ToolStripLabel lbl = sender as ToolStripLabel;
            System.Diagnostics.Process.Start("IEXPLORE.EXE", lbl.Tag.ToString());
        }

        /// <summary>
        /// Fires every 1000 ms from the designer's timer, which is enabled at startup.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // The format gives, for example, 3:07:09 PM.
            lblTime.Text = DateTime.Now.ToString("h:mm:ss tt");

            if (isCheckRegistration && Syrodex.isCheckOnline())
            {

                RegistrationCheck ob = null;

                ob = new RegistrationCheck(false);

                // Cleared on the first tick on which Syrodex.isCheckOnline returns true, so the
                // registration check runs at most once per window.
                isCheckRegistration = false;

            }

            if (isCheckUpdate && Syrodex.isCheckOnline())
            {
                //Check For Update
                try
                {
                    // Same grouping as in Load: Auto is not "0", and no login dialog is open or a
                    // user is logged in. While this is false, isCheckUpdate stays true and the
                    // test repeats on every tick.
                    if (ini.IniReadValue("Update", "Auto") != "0" && (Login == null || UserPolicies.IsLoggedIn))
                    {
                        // If a worker is still running, the tick ends here with isCheckUpdate
                        // still true, so the next tick tries again.
                        if (m_WorkerThread != null && m_WorkerThread.IsAlive) return;

                        // Create and start the worker thread

                        m_WorkerThread = new Thread(new ThreadStart(CheckForUpdateFunction));
                        m_WorkerThread.Start();
                        // Cleared only after a worker has actually been started.
                        isCheckUpdate = false;
                    }
                }
                catch (Exception)
                {

                }
            }
        }

        /// <summary>
        /// Asks for confirmation only when a child form is active. With no child open, the window
        /// closes without a prompt.
        /// </summary>
        private void Exit_Form(object sender, FormClosingEventArgs e)
        {
            Form frm = ActiveMdiChild;
            if (frm != null)
            {
                DialogResult dResult = MessageBox.Show("Are You Sure To Exit " + Syrodex.AssemblyTitle + "?", "Exiting...", MessageBoxButtons.YesNo);
                if (dResult == DialogResult.No)
                {
                    e.Cancel = true;
                }
            }
            // Same Status reset as sign-out. It runs when a user is logged in and the window does
            // close.
            if (UserPolicies.IsLoggedIn == true && !e.Cancel)
            {
                Program.Connection.CommandText = "update UserAccount set Status='' where UserID=" + UserPolicies.UserID;
                Program.Connection.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Enables or disables the record commands on the context menu and on both toolbars
        /// together. Add New and both New buttons are set disabled whatever MenuEnable is.
        /// </summary>
        private void EnableDisableMenu(Boolean MenuEnable)
        {
            searchToolStripMenuItem.Enabled = MenuEnable;
            modificationHistoryToolStripMenuItem.Enabled = MenuEnable;
            addToolStripMenuItem.Enabled = false;
            saveToolStripMenuItem.Enabled = MenuEnable;
            editToolStripMenuItem.Enabled = MenuEnable;
            deleteToolStripMenuItem.Enabled = MenuEnable;
            closeToolStripMenuItem.Enabled = MenuEnable;

            btnBrowsHistory.Enabled = MenuEnable;
            btnBrowsHistory32.Enabled = MenuEnable;
            btnNew.Enabled = false;
            btnNew32.Enabled = false;
            btnSave.Enabled = MenuEnable;
            btnSave32.Enabled = MenuEnable;
            btnEdit.Enabled = MenuEnable;
            btnEdit32.Enabled = MenuEnable;
            btnDelete.Enabled = MenuEnable;
            btnDelete32.Enabled = MenuEnable;
            btnClose.Enabled = MenuEnable;
            btnClose32.Enabled = MenuEnable;

        }

        /// <summary>
        /// Shows or hides the report commands and their separators. Each compact toolbar item is
        /// paired with its large-strip twin, so both strips stay in step.
        /// </summary>
        private void EnableDisableMenuForReport(Boolean MenuEnable)
        {
            tlSep.Visible = MenuEnable;
            tlSep32.Visible = MenuEnable;
            btnPrintPreview.Visible = MenuEnable;
            btnPrintPreview32.Visible = MenuEnable;
            btnPrint.Visible = MenuEnable;
            btnPrint32.Visible = MenuEnable;
            btnEmail.Visible = MenuEnable;
            btnEmail32.Visible = MenuEnable;
            tlSep1.Visible = MenuEnable;
            tlSep132.Visible = MenuEnable;
            btnExportPDF.Visible = MenuEnable;
            btnExportPDF32.Visible = MenuEnable;
            btnExportExcel.Visible = MenuEnable;
            btnExportExcel32.Visible = MenuEnable;
            btnExportMSWord.Visible = MenuEnable;
            btnExportMSWord32.Visible = MenuEnable;

        }

        /// <summary>
        /// Opens Update Balance as a new MDI child. Its menu item is visible only when Load read
        /// "Yes" from the registry.
        /// </summary>
        private void updateBalanceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmUpdateBalance vBalance = new frmUpdateBalance();
            vBalance.MdiParent = this;
            vBalance.Show();
        }
    }
}
