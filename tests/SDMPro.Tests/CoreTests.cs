/*
 * Three checks on helpers that need no database or login: reading and writing INI values in a temp
 * file, enabling menu and context-menu items from the granted module list, and building a
 * connection string from the [Database] section. Each builds its own input in a temp file or in
 * new controls. The rights check also clears and refills the static UserPolicies.ModuleRights
 * list, which other tests share.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace SDMPro.Tests
{
    public class CoreTests
    {
        [Fact]
        public void IniFileReadsWritesAndAddsKeysAndSections()
        {
            string path = Path.GetTempFileName();
            // The reads below use other letter cases for section and key names, and the spaced
            // "Key = one" line must still come back trimmed as "one".
            File.WriteAllText(path, "[A]\nKey = one\n\n[B]\nKey=two\n");
            IniFile ini = new IniFile(path);
            Assert.Equal("one", ini.IniReadValue("a", "KEY"));
            // A missing key and a missing section both read as an empty string, not null.
            Assert.Equal("", ini.IniReadValue("A", "Missing"));
            Assert.Equal("", ini.IniReadValue("C", "Key"));
            // The three writes cover replacing a key, adding a key to an existing section and
            // adding a new section, and section B must come through unchanged.
            ini.IniWriteValue("A", "Key", "three");
            ini.IniWriteValue("A", "New", "four");
            ini.IniWriteValue("C", "Key", "five");
            Assert.Equal("three", ini.IniReadValue("A", "Key"));
            Assert.Equal("four", ini.IniReadValue("A", "New"));
            Assert.Equal("two", ini.IniReadValue("B", "Key"));
            Assert.Equal("five", ini.IniReadValue("C", "Key"));
            // A file that does not exist also reads as an empty string rather than throwing.
            Assert.Equal("", new IniFile(path + ".none").IniReadValue("A", "Key"));
        }

        [Fact]
        public void SetModuleRightEnablesOnlyGrantedItems()
        {
            ToolStripMenuItem menu = new ToolStripMenuItem();
            menu.DropDownItems.Add("&Bill of Lading");
            menu.DropDownItems.Add("&Delivery Order");
            ContextMenuStrip context = new ContextMenuStrip();
            context.Items.Add("&Bill of Lading");
            // ModuleRights is static, so it is cleared first to drop grants left by other tests.
            UserPolicies.ModuleRights.Clear();
            UserPolicies.ModuleRights.Add("&Bill of Lading");
            // The number picks the item by index, in the menu's drop-down items or in the context
            // menu's items. Only the granted caption stays enabled.
            UserPolicies.SetModuleRight(menu, 0, "&Bill of Lading");
            UserPolicies.SetModuleRight(menu, 1, "&Delivery Order");
            UserPolicies.SetModuleRight(context, 0, "&Bill of Lading");
            Assert.True(menu.DropDownItems[0].Enabled);
            Assert.False(menu.DropDownItems[1].Enabled);
            Assert.True(context.Items[0].Enabled);
        }

        /// <summary>
        /// Each type uses its own key names. MySQLConnection uses User and Password plus Option=3,
        /// SQLConnection uses Uid and Pwd, and AccessConnection puts Dbq in place of Server and
        /// Database.
        /// </summary>
        [Theory]
        [InlineData("MySQLConnection", "Driver={MariaDB Unicode};Server=db;Database=sdm;User=u;Password=p;Option=3;")]
        [InlineData("SQLConnection", "Driver={MariaDB Unicode};Server=db;Database=sdm;Uid=u;Pwd=p;")]
        [InlineData("AccessConnection", "Driver={MariaDB Unicode};Dbq=sdm;Uid=u;Pwd=p;")]
        public void ConnectionStringFollowsTheConnectionType(string type, string expected)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "[Database]\nType=" + type + "\nDriver=MariaDB Unicode\nServer=db\nDatabase=sdm\nUser=u\nPassword=p\n");
            Assert.Equal(expected, DBConnection.BuildConnectionString(new IniFile(path)));
        }
    }
}
