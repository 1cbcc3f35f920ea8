/*
 * Maps a data-access kind to its implementation: real gives a new RealDataAccess, any other value
 * null.
 */
namespace HomePageInsights.DataAccess
{
    public enum DataAccessType
    {
        real
    }

    public static class DataAccessFactory
    {
        public static IDataAccess GetDataAccessObj(DataAccessType type)
        {
            return type == DataAccessType.real ? new RealDataAccess() : null;
        }
    }
}
