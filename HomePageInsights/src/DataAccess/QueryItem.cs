using System.Collections.Generic;
using System.Linq;

namespace HomePageInsights.DataAccess
{
    /// <summary>
    /// A query to run: its view or stored procedure and the parameters, in the procedure's order.
    /// </summary>
    public class QueryItem
    {
        public QueryItem(InsightsQueryView queryView)
        {
            QueryView = queryView;
        }

        public InsightsQueryView QueryView { get; }

        public QueryParam[] QueryParams { get; set; }

        /// <summary>
        /// One parameter; a whole number is sent as an integer (CR-3404), any other text as a string.
        /// </summary>
        public void SetQueryParams(string value)
        {
            QueryParams = new[] { ToParam(value) };
        }

        public void SetQueryParams(List<string> values)
        {
            QueryParams = values.Select(ToParam).ToArray();
        }

        private static QueryParam ToParam(string value)
        {
            return int.TryParse(value, out int number)
                ? new QueryParam { Type = ParamType.Int, Val = number }
                : new QueryParam { Type = ParamType.String, Val = value };
        }
    }
}
