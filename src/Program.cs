using System;
using System.Windows.Forms;

namespace SDMPro
{
    static class Program
    {
        /// <summary>
        /// The open database, built from the [Database] settings.
        /// </summary>
        public static DBConnection Connection = new DBConnection();

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmMenu());
        }
    }
}
