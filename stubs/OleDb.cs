// Stand-in for Jet / OLE DB (System.Data.OleDb), which Mono does not implement ("OleDb is not implemented").
// Only the members that GallaLor and TSTransfers call, over SQLite through Mono.Data.Sqlite. The file is the one
// named by "Data Source=" in the Jet connection string (created when missing); the callers' Jet SQL runs as
// written, and the answers they rely on are Jet's: SUM over whole numbers comes back as a Double, no row as DBNull.
// Compiled as internal types into each program that uses it.
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    internal static class OleDbSchemaGuid
    {
        public static readonly Guid Tables = new Guid("c8b52229-5cf3-11ce-ade5-00aa0044773d");
    }

    internal sealed class OleDbConnection : IDisposable
    {
        private readonly string file;
        private SqliteConnection connection;

        internal SqliteConnection Sqlite
        {
            get { return connection; }
        }

        public OleDbConnection(string connectionString)
        {
            foreach (string part in connectionString.Split(';'))
            {
                string[] pair = part.Split(new[] { '=' }, 2);
                if (pair.Length == 2 && pair[0].Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                    file = pair[1].Trim().Replace('\\', Path.DirectorySeparatorChar);
            }
        }

        public ConnectionState State
        {
            get { return connection == null ? ConnectionState.Closed : connection.State; }
        }

        public void Open()
        {
            connection = new SqliteConnection("Data Source=" + file + ";Version=3;");
            connection.Open();
            // Jet waits for a file that the other program holds; so does this.
            using (SqliteCommand wait = connection.CreateCommand())
            {
                wait.CommandText = "PRAGMA busy_timeout = 30000";
                wait.ExecuteNonQuery();
            }
        }

        public void Close()
        {
            if (connection != null)
            {
                connection.Close();
                connection.Dispose();
                connection = null;
            }
        }

        public void Dispose()
        {
            Close();
        }

        public OleDbCommand CreateCommand()
        {
            return new OleDbCommand(this);
        }

        public DataTable GetOleDbSchemaTable(Guid schema, object[] restrictions)
        {
            DataTable tables = new DataTable("Tables");
            tables.Columns.Add("TABLE_NAME", typeof(string));
            using (SqliteCommand cmd = connection.CreateCommand())
            {
                cmd.CommandText = "SELECT name FROM sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite_%'";
                using (SqliteDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                        tables.Rows.Add(reader.GetString(0));
                }
            }
            return tables;
        }
    }

    internal sealed class OleDbCommand
    {
        // Bound to the connection, which the callers may open after making the command.
        private readonly OleDbConnection connection;

        internal OleDbCommand(OleDbConnection connection)
        {
            this.connection = connection;
        }

        public string CommandText { get; set; }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand cmd = Create())
                return cmd.ExecuteNonQuery();
        }

        public object ExecuteScalar()
        {
            using (SqliteCommand cmd = Create())
            {
                object result = cmd.ExecuteScalar();
                if (result == null)
                    return DBNull.Value;
                if (result is long)
                    return (double)(long)result;
                return result;
            }
        }

        private SqliteCommand Create()
        {
            SqliteCommand cmd = connection.Sqlite.CreateCommand();
            cmd.CommandText = CommandText;
            return cmd;
        }
    }
}
