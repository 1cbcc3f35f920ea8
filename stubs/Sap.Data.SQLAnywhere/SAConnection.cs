// Stands in for the SQL Anywhere ADO.NET provider (Sap.Data.SQLAnywhere, a vendor library no
// registry serves). No SQL Anywhere server is reachable here: the work is handed on to
// Microsoft.Data.Sqlite over the system's SQLite library, so the connection string is a SQLite one
// ("Data Source=company.db"); the host's SQL Anywhere strings (UID=...;DBN=...) are refused when the
// connection opens.
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Data.Sqlite;

namespace Sap.Data.SQLAnywhere
{
    public class SAConnection : DbConnection
    {
        private SqliteConnection _inner;

        public SAConnection(string connectionString) { ConnectionString = connectionString; }

        internal SqliteConnection Inner => _inner ?? throw new InvalidOperationException("Not connected");

        public override string ConnectionString { get; set; }
        public override string Database => string.Empty;
        public override string DataSource => _inner?.DataSource ?? string.Empty;
        public override string ServerVersion => _inner?.ServerVersion ?? string.Empty;
        public override ConnectionState State => _inner?.State ?? ConnectionState.Closed;

        public override void Open()
        {
            _inner = _inner ?? new SqliteConnection(ConnectionString);
            _inner.Open();
        }

        public override void Close() { _inner?.Close(); }

        public new SACommand CreateCommand() { return new SACommand(null, this); }

        public override void ChangeDatabase(string databaseName) { Inner.ChangeDatabase(databaseName); }
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { return Inner.BeginTransaction(isolationLevel); }
        protected override DbCommand CreateDbCommand() { return Inner.CreateCommand(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) _inner?.Dispose();
            base.Dispose(disposing);
        }
    }
}
