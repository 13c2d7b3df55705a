/*
 * Repeats the three connection kinds as a second enum with suffixed members.
 */
using System.Windows.Forms;
using System.Data.Odbc;
using System.Drawing.Printing;


namespace SDMPro
{
    public enum ConnectionTypes1 { AccessConnection1, SQLConnection1, MySQLConnection1 }
}
