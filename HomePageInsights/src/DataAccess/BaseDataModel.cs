using System.Collections.Generic;
using System.Data;
using ManagedCommon.BusienssObjects;

namespace HomePageInsights.DataAccess
{
    /// <summary>
    /// Base of the data models that interpret a query result: the values read, by position.
    /// </summary>
    public class BaseDataModel : BusinessBase
    {
        public Dictionary<int, object> ResultSet { get; } = new Dictionary<int, object>();

        /// <summary>
        /// Ends the interpretation: the reader is closed.
        /// </summary>
        public virtual void InterpreteResultSet(IDataReader reader)
        {
            reader?.Close();
        }
    }
}
