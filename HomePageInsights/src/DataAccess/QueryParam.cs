namespace HomePageInsights.DataAccess
{
    public enum ParamType
    {
        String,
        Int
    }

    /// <summary>
    /// One input parameter of a stored procedure.
    /// </summary>
    public class QueryParam
    {
        public ParamType Type { get; set; }

        public object Val { get; set; }
    }
}
