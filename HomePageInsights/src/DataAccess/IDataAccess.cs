using System.Data;

namespace HomePageInsights.DataAccess
{
    /// <summary>
    /// Runs a widget's query; null when it could not be run.
    /// </summary>
    public interface IDataAccess
    {
        IDataReader FetchData(QueryItem queryItem);
    }
}
