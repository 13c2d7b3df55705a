using System.Collections.Generic;
using System.Windows.Forms;

namespace SDMPro
{
    /// <summary>
    /// The registration state and the logged-in user, with the menu items the user may use.
    /// </summary>
    public static class UserPolicies
    {
        public static bool isRegister;
        public static bool isProPlus;
        public static bool IsLoggedIn;
        public static bool IsAdministrator;
        public static string UserID;
        public static string UserName;
        public static string UserFullName;
        public static string CompanyName;
        /// <summary>
        /// Texts of the menu items the user may use, read from UserRights at login.
        /// </summary>
        public static List<string> ModuleRights = new List<string>();

        /// <summary>
        /// Enables the item at index of a ToolStripMenuItem's drop-down or a ContextMenuStrip when
        /// the user has the right of that text.
        /// </summary>
        public static void SetModuleRight(object menu, int index, string text)
        {
            ToolStripItem item = menu is ToolStripMenuItem
                ? ((ToolStripMenuItem)menu).DropDownItems[index]
                : ((ContextMenuStrip)menu).Items[index];
            item.Enabled = ModuleRights.Contains(text);
        }
    }
}
