using System.Data;
using HomePageInsights.Model;

namespace HomePageInsights.DataAccess
{
    /// <summary>
    /// One use of the open company's database: connect, run one query, release. The result is read
    /// whole, so the reader handed back outlives the connection.
    /// </summary>
    public class InsightsDbInterface
    {
        private SqlAnywhereDbInterface _db;

        /// <summary>
        /// Connects with the repository's connection string; false when that fails.
        /// </summary>
        public bool InitializeDbInterface()
        {
            _db = new SqlAnywhereDbInterface();
            return _db.Connect(InsightsRepository.Instance.DbConnectionString);
        }

        /// <summary>
        /// Runs the item's stored procedure with its parameters, or reads its view.
        /// </summary>
        public IDataReader QueryData(QueryItem queryItem)
        {
            string name = queryItem.QueryView.ToString();
            using (IDataReader reader = name.EndsWith("StoredProc")
                       ? _db.ExecuteStoredProcedure(name, queryItem.QueryParams)
                       : _db.ExecuteQuery("SELECT * FROM " + name))
            {
                var table = new DataTable(name);
                table.Load(reader);
                return table.CreateDataReader();
            }
        }

        public void ReleaseDbInterface()
        {
            _db?.Disconnect();
            _db?.Dispose();
            _db = null;
        }
    }
}
