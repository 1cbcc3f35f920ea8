// Stands in for the SQL Anywhere ADO.NET provider (Sap.Data.SQLAnywhere, a vendor library no
// registry serves). No database server is reachable here: the connection keeps its connection
// string and refuses to open.
using System;
using System.Data;
using System.Data.Common;

namespace Sap.Data.SQLAnywhere
{
    public class SAConnection : DbConnection
    {
        public SAConnection(string connectionString) { ConnectionString = connectionString; }

        public override string ConnectionString { get; set; }
        public override string Database => string.Empty;
        public override string DataSource => string.Empty;
        public override string ServerVersion => string.Empty;
        public override ConnectionState State => ConnectionState.Closed;

        public override void Open()
        {
            throw new InvalidOperationException("No SQL Anywhere database server is reachable");
        }

        public override void Close() { }
        public override void ChangeDatabase(string databaseName) { throw new InvalidOperationException("Not connected"); }
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { throw new InvalidOperationException("Not connected"); }
        protected override DbCommand CreateDbCommand() { throw new InvalidOperationException("Not connected"); }
    }
}
