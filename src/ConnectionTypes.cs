/*
 * Lists three connection kinds, Access, SQL and MySQL, as enum values.
 */
using System.Windows.Forms;
using System.Data.Odbc;
using System.Drawing.Printing;


namespace SDMPro
{
    public enum ConnectionTypes { AccessConnection, SQLConnection, MySQLConnection }
}
