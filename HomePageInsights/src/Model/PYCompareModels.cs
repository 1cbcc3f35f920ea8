/*
 * PYCompareModel holds one previous-year comparison fed by two queries. Rows from its filter view
 * become the category list, and rows from any other view become year and amount pairs. The year
 * texts are computed from those pairs on each read. The income and expense subclasses differ only
 * in the filter view they pass and the name under which they expose the amounts.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using HomePageInsights.DataAccess;

namespace HomePageInsights.Model
{
    /// <summary>
    /// A previous-year comparison: amounts by year (first column the year, second the amount) for
    /// the selected category and grouping; its filter view gives the categories (first column).
    /// </summary>
    public class PYCompareModel : WidgetModel
    {
        private readonly InsightsQueryView _filterView;

        protected PYCompareModel(InsightsQueryView filterView)
        {
            _filterView = filterView;
        }

        protected List<KeyValuePair<string, decimal>> Amounts { get; private set; } = new List<KeyValuePair<string, decimal>>();

        public List<string> CategoryFilters { get; private set; } = new List<string>();

        /// <summary>Selected category; empty for all.</summary>
        public string SelectedCategoryFilter { get; set; }

        /// <summary>Selected grouping, a DurationGroupByFilterEnum name.</summary>
        public string SelectedDurationFilter { get; set; }

        /// <summary>The latest year of the data (empty without data).</summary>
        public string MaxYear => Amounts.Select(a => a.Key).DefaultIfEmpty(string.Empty).Max();

        public string CurrentYearText => MaxYear;

        /// <summary>
        /// MaxYear is read as a number and reduced by one; an empty or non-numeric MaxYear gives
        /// empty text.
        /// </summary>
        public string PrevYearText => int.TryParse(MaxYear, out int year) ? (year - 1).ToString() : string.Empty;

        public override void Initialize()
        {
            // Defaults are set only where nothing is selected, so a user's choice survives a
            // repeated Initialize, and a full CleanUp leads back to the defaults.
            if (SelectedCategoryFilter == null)
                SelectedCategoryFilter = string.Empty;
            if (SelectedDurationFilter == null)
                SelectedDurationFilter = DurationGroupByFilterEnum.Month.ToString();
        }

        public override void CleanUp(bool clearAll = true)
        {
            base.CleanUp(clearAll);
            Amounts = new List<KeyValuePair<string, decimal>>();
            // Amounts are always dropped, but the categories and selections only when clearAll is
            // true.
            if (clearAll)
            {
                CategoryFilters = new List<string>();
                SelectedCategoryFilter = null;
                SelectedDurationFilter = null;
            }
        }

        protected override void LoadData(InsightsQueryView view, IDataReader reader)
        {
            base.LoadData(view, reader);
            // The view's table is taken from Results after the base call.
            var rows = Results[view].Rows.Cast<DataRow>();
            if (view == _filterView)
                CategoryFilters = rows.Select(r => r[0].ToString()).ToList();
            else
                Amounts = rows.Select(r => new KeyValuePair<string, decimal>(r[0].ToString(), r.IsNull(1) ? 0 : Convert.ToDecimal(r[1]))).ToList();
            NotifyPropertyChanged(nameof(MaxYear));
        }
    }

    public class PYIncomeCompareModel : PYCompareModel
    {
        public PYIncomeCompareModel() : base(InsightsQueryView.InsightsPYIncomeFilter) { }

        public List<KeyValuePair<string, decimal>> IncomeList => Amounts;
    }

    public class PYExpenseCompareModel : PYCompareModel
    {
        public PYExpenseCompareModel() : base(InsightsQueryView.InsightsPYExpenseFilter) { }

        public List<KeyValuePair<string, decimal>> ExpenseList => Amounts;
    }
}
