using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace SDMPro
{
    /// <summary>
    /// Brings the database up to the program's version: applies the embedded schema.sql, then
    /// sets DataVer.
    /// </summary>
    public partial class UpdateSplash : Form
    {
        public UpdateSplash()
        {
            InitializeComponent();
        }

        private void UpdateSplash_Shown(object sender, EventArgs e)
        {
            string schema;
            using (StreamReader reader = new StreamReader(GetType().Assembly.GetManifestResourceStream("SDMPro.sql.schema.sql")))
                schema = reader.ReadToEnd();
            string[] statements = string.Join("\n", schema.Split('\n').Where(l => !l.TrimStart().StartsWith("--")))
                .Split(';').Select(s => s.Trim()).Where(s => s != "").ToArray();
            try
            {
                progressBar.Maximum = statements.Length + 1;
                foreach (string statement in statements)
                {
                    Program.Connection.Execute(statement);
                    progressBar.Value++;
                    Application.DoEvents();
                }
                Program.Connection.Execute("UPDATE DataVer SET Version = ?", Syrodex.AssemblyVersion);
                progressBar.Value++;
            }
            catch (Exception ex)
            {
                MessageBox.Show("The database could not be upgraded.\r\n" + ex.Message, "Database Upgrade");
            }
            Close();
        }
    }
}
