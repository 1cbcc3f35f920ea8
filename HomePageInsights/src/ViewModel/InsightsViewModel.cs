using System.Windows.Input;
using HomePageInsights.Model;
using ManagedCommon.BusienssObjects;
using ManagedCommon.Commands;

namespace HomePageInsights.ViewModel
{
    /// <summary>
    /// Base of the view models the Insights page and its print windows bind to.
    /// </summary>
    public class InsightsViewModelBase : BusinessBase
    {
        public InsightsRepository Repository => InsightsRepository.Instance;
    }

    /// <summary>
    /// View model of the Insights tab.
    /// </summary>
    public class InsightsViewModel : InsightsViewModelBase
    {
        private ICommand _customizeCancelCommand;

        /// <summary>
        /// Closing the Customize popup without OK: the saved carousel choice is read back.
        /// </summary>
        public ICommand CustomizeCancelCommand =>
            _customizeCancelCommand ?? (_customizeCancelCommand = new DelegateCommand<object>(_ => CarouselModel.GetNumberOfCarouselControlsFromDb()));
    }
}
