using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using HomePageInsights.DataAccess;

namespace HomePageInsights.Model
{
    /// <summary>
    /// Base of the widgets fed by queries: the filter sent with the query and the result of each of
    /// the widget's query views.
    /// </summary>
    public class WidgetModel : BaseModel
    {
        private string _filterSelection;

        /// <summary>
        /// The selected filter (a filter enum's name); sent as the query parameter.
        /// </summary>
        public string FilterSelection
        {
            get => _filterSelection;
            set
            {
                _filterSelection = value;
                NotifyPropertyChanged(nameof(FilterSelection));
            }
        }

        /// <summary>
        /// The rows of each query view, as last loaded.
        /// </summary>
        public Dictionary<InsightsQueryView, DataTable> Results { get; } = new Dictionary<InsightsQueryView, DataTable>();

        protected virtual string DefaultFilter => DateFilterEnum.ThisMonth.ToString();

        /// <summary>
        /// Prepares the widget for the open company: a widget without a filter gets the default.
        /// </summary>
        public virtual void Initialize()
        {
            if (FilterSelection == null)
                FilterSelection = DefaultFilter;
        }

        /// <summary>
        /// Drops the loaded data; a full clean-up (company closed) also drops the filter.
        /// </summary>
        public virtual void CleanUp(bool clearAll = true)
        {
            Results.Clear();
            if (clearAll)
                FilterSelection = null;
            NotifyPropertyChanged(nameof(Results));
        }

        /// <summary>
        /// Loads the fetch task's result into the widget when it ends (no rows when it failed).
        /// </summary>
        public void SetContinuationTask(KeyValuePair<QueryItem, Task<IDataReader>> queryTaskPair)
        {
            var task = queryTaskPair.Value;
            var view = queryTaskPair.Key.QueryView;
            InsightsRepository.Instance.RegisterSucceededHandler(queryTaskPair.Key, task, () =>
            {
                LoadData(view, task.Status == TaskStatus.RanToCompletion ? task.Result : null);
                FinishedLoading();
            });
        }

        protected virtual void LoadData(InsightsQueryView view, IDataReader reader)
        {
            var table = new DataTable(view.ToString());
            if (reader != null)
            {
                table.Load(reader);
                reader.Close();
            }
            // Off the UI thread (unit test mode) a widget's queries finish on several threads.
            lock (Results)
                Results[view] = table;
            NotifyPropertyChanged(nameof(Results));
        }
    }
}
