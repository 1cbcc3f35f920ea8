namespace QBPayments.DataAccess
{
    /// <summary>
    /// The company database's connection string and whether the connection is read-only.
    /// </summary>
    internal class DbConnectionData
    {
        public DbConnectionData(string connectionString, bool readOnly)
        {
            ConnectionString = connectionString;
            ReadOnly = readOnly;
        }

        public string ConnectionString { get; }

        public bool ReadOnly { get; }
    }
}
