// Stand-in for SQL Server and its client, handing on to SQLite.
using Microsoft.Data.Sqlite;

namespace System.Data.SqlClient
{
    public class SqlConnection : SqliteConnection
    {
        /// <summary>
        /// Only the Database value is used, as a SQLite file name; real SqlClient would use the
        /// server and login keys to reach SQL Server.
        /// </summary>
        public SqlConnection(string text)
            : base("Data Source=" + new Common.DbConnectionStringBuilder { ConnectionString = text }["Database"])
        {
        }
    }

    public class SqlCommand : SqliteCommand
    {
        public SqlCommand()
        {
        }

        public SqlCommand(string sql, SqlConnection con) : base(sql, con)
        {
        }
    }

    public class SqlDataAdapter
    {
    }
}
