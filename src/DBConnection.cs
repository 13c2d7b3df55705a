using System;
using System.Data;
using System.Data.Odbc;

namespace SDMPro
{
    /// <summary>
    /// The database behind Program.Connection: an ODBC connection built from the [Database]
    /// settings, opened on first use. Parameters set by SetParameters fill the ? marks of the next
    /// command only.
    /// </summary>
    public class DBConnection
    {
        private OdbcConnection connection;
        private object[] parameters = new object[0];

        public string CommandText { get; set; }

        public static string BuildConnectionString(IniFile ini)
        {
            ConnectionTypes type = (ConnectionTypes)Enum.Parse(typeof(ConnectionTypes), ini.IniReadValue("Database", "Type"));
            string driver = ini.IniReadValue("Database", "Driver");
            string database = ini.IniReadValue("Database", "Database");
            string user = ini.IniReadValue("Database", "User");
            string password = ini.IniReadValue("Database", "Password");
            switch (type)
            {
                case ConnectionTypes.AccessConnection:
                    return string.Format("Driver={{{0}}};Dbq={1};Uid={2};Pwd={3};", driver, database, user, password);
                case ConnectionTypes.SQLConnection:
                    return string.Format("Driver={{{0}}};Server={1};Database={2};Uid={3};Pwd={4};", driver, ini.IniReadValue("Database", "Server"), database, user, password);
                default:
                    return string.Format("Driver={{{0}}};Server={1};Database={2};User={3};Password={4};Option=3;", driver, ini.IniReadValue("Database", "Server"), database, user, password);
            }
        }

        public void SetParameters(params object[] values)
        {
            parameters = values;
        }

        private OdbcCommand CreateCommand()
        {
            if (connection == null)
                connection = new OdbcConnection(BuildConnectionString(new IniFile()));
            if (connection.State != ConnectionState.Open)
                connection.Open();
            OdbcCommand command = new OdbcCommand(CommandText, connection);
            foreach (object value in parameters)
                command.Parameters.AddWithValue("?", value ?? DBNull.Value);
            parameters = new object[0];
            return command;
        }

        public void FillDataTable(DataTable table)
        {
            using (OdbcDataAdapter adapter = new OdbcDataAdapter(CreateCommand()))
                adapter.Fill(table);
        }

        public int ExecuteNonQuery()
        {
            using (OdbcCommand command = CreateCommand())
                return command.ExecuteNonQuery();
        }

        /// <summary>
        /// Runs a query with its ? parameters and returns the rows.
        /// </summary>
        public DataTable Query(string sql, params object[] values)
        {
            CommandText = sql;
            SetParameters(values);
            DataTable table = new DataTable();
            FillDataTable(table);
            return table;
        }

        public int Execute(string sql, params object[] values)
        {
            CommandText = sql;
            SetParameters(values);
            return ExecuteNonQuery();
        }
    }
}
