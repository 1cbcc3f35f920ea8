// Stands in for the SQL Anywhere ADO.NET provider (Sap.Data.SQLAnywhere, a vendor library no registry
// serves): command and parameter with the members the program calls, handed on to Microsoft.Data.Sqlite
// (see SAConnection.cs); a stored procedure runs as SQL Anywhere's CALL name(?, ...), which SQLite,
// having no stored procedures, refuses.
using System;
using System.Data;
using Microsoft.Data.Sqlite;

namespace Sap.Data.SQLAnywhere
{
    public enum SADbType { VarChar, UnsignedInt }

    public sealed class SAParameter
    {
        public SADbType SADbType { get; set; }
        public object Value { get; set; }
        public ParameterDirection Direction { get; set; }
    }

    public sealed class SAParameterCollection : System.Collections.ObjectModel.Collection<SAParameter> { }

    public sealed class SACommand : IDisposable
    {
        private readonly SAConnection _connection;

        public SACommand(string commandText, SAConnection connection) { CommandText = commandText; _connection = connection; }

        public string CommandText { get; set; }
        public CommandType CommandType { get; set; } = CommandType.Text;
        public SAParameterCollection Parameters { get; } = new SAParameterCollection();

        public SAParameter CreateParameter() { return new SAParameter(); }

        private SqliteCommand Build()
        {
            var cmd = _connection.Inner.CreateCommand();
            cmd.CommandText = CommandText;
            if (CommandType == CommandType.StoredProcedure)
            {
                var marks = new string[Parameters.Count];
                for (int i = 0; i < marks.Length; i++) marks[i] = "$p" + i;
                cmd.CommandText = "CALL " + CommandText + "(" + string.Join(", ", marks) + ")";
            }
            for (int i = 0; i < Parameters.Count; i++)
                cmd.Parameters.AddWithValue("$p" + i, Parameters[i].Value ?? DBNull.Value);
            return cmd;
        }

        public IDataReader ExecuteReader() { return Build().ExecuteReader(); }

        public IDataReader ExecuteReader(CommandBehavior behavior) { return Build().ExecuteReader(behavior); }

        public int ExecuteNonQuery() { using (var cmd = Build()) return cmd.ExecuteNonQuery(); }

        public void Dispose() { }
    }
}
