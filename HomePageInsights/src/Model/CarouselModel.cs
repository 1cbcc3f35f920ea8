using System;
using System.Collections.Generic;
using System.Linq;
using HomePageInsights.DataAccess;
using HomePageInsights.Utils;

namespace HomePageInsights.Model
{
    /// <summary>
    /// The carousel widgets the user chose to show (Customize), by carousel index (the keys of
    /// InsightsRepository.CarousalUserControlDictionary), and the queries that follow from them.
    /// </summary>
    public static class CarouselModel
    {
        /// <summary>
        /// User preference holding the shown carousel indexes, comma separated ("0,1,2").
        /// </summary>
        public const string CarouselShowListPreference = "Insights_CarouselShowList";

        /// <summary>
        /// Carousel index to its widget and the queries that widget needs.
        /// </summary>
        private static readonly Dictionary<int, Tuple<InsightsWidgetId, InsightsQueryView[]>> Widgets = new Dictionary<int, Tuple<InsightsWidgetId, InsightsQueryView[]>>
        {
            { 0, Tuple.Create(InsightsWidgetId.PAndL, new[] { InsightsQueryView.InsightsPnLStoredProc }) },
            { 1, Tuple.Create(InsightsWidgetId.PYIncome, new[] { InsightsQueryView.InsightsPYIncomeCompareStoredProc, InsightsQueryView.InsightsPYIncomeFilter }) },
            { 2, Tuple.Create(InsightsWidgetId.TopCustomers, new[] { InsightsQueryView.InsightsTopCustomerStoredProc }) },
            { 3, Tuple.Create(InsightsWidgetId.IETrend, new[] { InsightsQueryView.InsightsIncomeExpenseStoredProc }) },
            { 4, Tuple.Create(InsightsWidgetId.BusinessGrowth, new[] { InsightsQueryView.InsightsBusinessHealthBusinessGrowthStoredProc }) },
            { 5, Tuple.Create(InsightsWidgetId.NetProfitMargin, new[] { InsightsQueryView.InsightsBusinessHealthNetProfitMarginStoredProc }) },
            { 6, Tuple.Create(InsightsWidgetId.PYExpenseComparison, new[] { InsightsQueryView.InsightsPYExpenseComparisonStoredProc, InsightsQueryView.InsightsPYExpenseFilter }) }
        };

        /// <summary>
        /// The shown carousel indexes, in carousel order.
        /// </summary>
        public static List<int> CarouselShowList { get; } = new List<int>();

        /// <summary>
        /// Widgets left out of the first load (widget id name); they are marked dirty once it ends.
        /// </summary>
        public static Dictionary<string, string> CustomizeDictionaryForSecondRun { get; } = new Dictionary<string, string>();

        /// <summary>
        /// Reads the user's choice (all widgets when there is none) into CarouselShowList.
        /// </summary>
        /// <returns>the number of shown carousel widgets</returns>
        public static int GetNumberOfCarouselControlsFromDb()
        {
            string pref = QBProxy.ReadUserDBPreferences(CarouselShowListPreference);
            CarouselShowList.Clear();
            if (!string.IsNullOrEmpty(pref))
                foreach (string part in pref.Split(','))
                    if (int.TryParse(part, out int index) && Widgets.ContainsKey(index) && !CarouselShowList.Contains(index))
                        CarouselShowList.Add(index);
            if (CarouselShowList.Count == 0)
                CarouselShowList.AddRange(Widgets.Keys);
            return CarouselShowList.Count;
        }

        /// <summary>
        /// Removes the queries of the carousel widgets that are not shown.
        /// </summary>
        public static void FilterQueryListOnCustomization(List<QueryItem> queryItems)
        {
            var hidden = Widgets.Where(w => !CarouselShowList.Contains(w.Key)).SelectMany(w => w.Value.Item2).ToList();
            queryItems.RemoveAll(q => hidden.Contains(q.QueryView));
        }

        /// <summary>
        /// First load: the trackers and the current carousel widget only; the other shown widgets
        /// wait in CustomizeDictionaryForSecondRun.
        /// </summary>
        public static List<QueryItem> FilterQueryListOnFirstRun(List<QueryItem> queryItems)
        {
            FilterQueryListOnCustomization(queryItems);
            int current = InsightsRepository.Instance.CarouselControlIndex;
            if (!CarouselShowList.Contains(current))
                current = CarouselShowList.FirstOrDefault();
            foreach (int index in CarouselShowList.Where(i => i != current))
            {
                CustomizeDictionaryForSecondRun[Widgets[index].Item1.ToString()] = string.Empty;
                queryItems.RemoveAll(q => Widgets[index].Item2.Contains(q.QueryView));
            }
            return queryItems;
        }
    }
}
