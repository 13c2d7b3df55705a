using System;
using System.Globalization;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;

namespace SDMPro
{
    /// <summary>
    /// The product's identity, trial and registration.
    /// </summary>
    public static class Syrodex
    {
        public const string RegistryPath = "Software\\Syrodex\\SDMPro";
        public const int TrialDays = 90;

        private static T Attribute<T>() where T : Attribute
        {
            return (T)System.Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(T));
        }

        public static string AssemblyTitle { get { return Attribute<AssemblyTitleAttribute>().Title; } }
        public static string AssemblyDescription { get { return Attribute<AssemblyDescriptionAttribute>().Description; } }
        public static string AssemblyCompany { get { return Attribute<AssemblyCompanyAttribute>().Company; } }
        public static string AssemblyVersion { get { return Assembly.GetExecutingAssembly().GetName().Version.ToString(); } }

        public static string UpdatexmlFileUrl { get { return new IniFile().IniReadValue("Update", "Url"); } }

        public static bool isCheckOnline()
        {
            return NetworkInterface.GetIsNetworkAvailable();
        }

        /// <summary>
        /// The trial's end: TrialDays after the first run, whose date is kept under RegInfo.
        /// </summary>
        public static DateTime DemoDate()
        {
            RegistryKey regKey = Registry.CurrentUser.CreateSubKey(RegistryPath + "\\RegInfo");
            string firstRun = Convert.ToString(regKey.GetValue("FirstRun"));
            if (firstRun == "")
            {
                firstRun = DateTime.Today.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                regKey.SetValue("FirstRun", firstRun);
            }
            regKey.Close();
            return DateTime.ParseExact(firstRun, "yyyy-MM-dd", CultureInfo.InvariantCulture).AddDays(TrialDays);
        }

        public static string StoredKey()
        {
            RegistryKey regKey = Registry.CurrentUser.CreateSubKey(RegistryPath + "\\RegInfo");
            string key = Convert.ToString(regKey.GetValue("Key"));
            regKey.Close();
            return key;
        }

        /// <summary>
        /// Sends the key (null: the stored one) to the licence server and applies its answer.
        /// </summary>
        public static bool RegisterationKeyCode(string key, bool showMessage)
        {
            if (key == null)
                key = StoredKey();
            try
            {
                return ApplyRegistration(key, new RegistrationService.Registration().RegisterInstallation(key, Environment.MachineName), showMessage);
            }
            catch (Exception ex)
            {
                if (showMessage)
                    MessageBox.Show("The registration server could not be reached.\r\n" + ex.Message, "Registration");
                return false;
            }
        }

        /// <summary>
        /// The server answers Pro or ProPlus for an accepted key; anything else is a refusal, which
        /// clears the stored registration.
        /// </summary>
        public static bool ApplyRegistration(string key, string answer, bool showMessage)
        {
            RegistryKey regKey = Registry.CurrentUser.CreateSubKey(RegistryPath + "\\RegInfo");
            UserPolicies.isRegister = answer == "Pro" || answer == "ProPlus";
            UserPolicies.isProPlus = answer == "ProPlus";
            if (UserPolicies.isRegister)
            {
                regKey.SetValue("Key", key);
                regKey.SetValue("ProPlus", UserPolicies.isProPlus ? "Yes" : "No");
            }
            else
            {
                regKey.DeleteValue("Key", false);
                regKey.DeleteValue("ProPlus", false);
            }
            regKey.Close();
            if (showMessage)
                MessageBox.Show(UserPolicies.isRegister ? "Thank you for registering." : "Registration refused: " + answer, "Registration");
            return UserPolicies.isRegister;
        }
    }
}
