using HomePageInsights.View;

namespace HomePageInsights.ViewModel
{
    /// <summary>
    /// Makes the Insights tab's view once, with its view model, and hands it to the host.
    /// </summary>
    public static class InsightsViewModelFactory
    {
        private static InsightsMainUserControl _insightsTabView;

        public static InsightsMainUserControl GetInsightsTabView()
        {
            return _insightsTabView ?? (_insightsTabView = new InsightsMainUserControl(new InsightsViewModel()));
        }
    }
}
