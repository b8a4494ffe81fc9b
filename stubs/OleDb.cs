// Stand-in for System.Data.OleDb, which Mono does not implement and which needs Jet for an .mdb file.
// It holds only the members DataBase_Class calls and hands each one on to SQLite (Mono.Data.Sqlite):
// the SQL text runs unchanged and the ? parameters bind by position, as OLE DB binds them.
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal readonly SqliteConnection Connection;

        // "data source=C:\QGEMService\GEM.mdb" is the SQLite file QGEMService/GEM.mdb under the
        // program's own folder: drive letter dropped, backslashes as folders. A missing file
        // fails on Open, as a missing .mdb does.
        public OleDbConnection(string connectionString)
        {
            const string key = "data source=";
            string source = connectionString.Substring(connectionString.IndexOf(key, StringComparison.OrdinalIgnoreCase) + key.Length).Split(';')[0];
            if (source.Length > 1 && source[1] == ':')
                source = source.Substring(2);
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, source.Replace('\\', '/').TrimStart('/'));
            Connection = new SqliteConnection("Data Source=" + file + ";FailIfMissing=True");
        }

        public void Open() => Connection.Open();

        public void Close() => Connection.Close();
    }

    public class OleDbParameterCollection
    {
        private readonly SqliteCommand command;

        internal OleDbParameterCollection(SqliteCommand command) => this.command = command;

        // The name is not used: the parameter is left unnamed so that it fills the next ? mark.
        public void AddWithValue(string parameterName, object value) => command.Parameters.Add(new SqliteParameter { Value = value });
    }

    public class OleDbCommand
    {
        private readonly SqliteCommand command;

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            command = new SqliteCommand(cmdText, connection.Connection);
            Parameters = new OleDbParameterCollection(command);
        }

        public OleDbParameterCollection Parameters { get; }

        public int ExecuteNonQuery() => command.ExecuteNonQuery();

        public object ExecuteScalar() => command.ExecuteScalar();
    }
}
