using System;
using System.Windows.Forms;

namespace SDMPro
{
    /// <summary>
    /// The [Database] settings. Opened from the login (loggedIn false), the saved settings make the
    /// connection at once; from the menu they apply at the next start.
    /// </summary>
    public partial class frmSettings : Form
    {
        private readonly bool loggedIn;

        public frmSettings(bool loggedIn)
        {
            InitializeComponent();
            this.loggedIn = loggedIn;
            cmbType.Items.AddRange(Enum.GetNames(typeof(ConnectionTypes)));
            IniFile ini = new IniFile();
            cmbType.Text = ini.IniReadValue("Database", "Type");
            txtDriver.Text = ini.IniReadValue("Database", "Driver");
            txtServer.Text = ini.IniReadValue("Database", "Server");
            txtDatabase.Text = ini.IniReadValue("Database", "Database");
            txtUser.Text = ini.IniReadValue("Database", "User");
            txtPassword.Text = ini.IniReadValue("Database", "Password");
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!Lookup.Required(cmbType, "database type") || !Lookup.Required(txtDriver, "driver") || !Lookup.Required(txtDatabase, "database"))
                return;
            IniFile ini = new IniFile();
            ini.IniWriteValue("Database", "Type", cmbType.Text);
            ini.IniWriteValue("Database", "Driver", txtDriver.Text.Trim());
            ini.IniWriteValue("Database", "Server", txtServer.Text.Trim());
            ini.IniWriteValue("Database", "Database", txtDatabase.Text.Trim());
            ini.IniWriteValue("Database", "User", txtUser.Text.Trim());
            ini.IniWriteValue("Database", "Password", txtPassword.Text);
            if (!loggedIn)
                Program.Connection = new DBConnection();
            MessageBox.Show(loggedIn ? "The settings were saved; they apply from the next start." : "The settings were saved.", Text);
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
