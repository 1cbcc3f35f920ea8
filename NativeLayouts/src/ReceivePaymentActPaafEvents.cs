using System.Windows;
using ReceivePaymentActPaaf.ViewModel;

internal class ReceivePaymentActPaafEvents
    {
        /// <summary>
        ///Instantiate all event handlers for transactLoader and viewmodel events
        /// </summary>
        public ReceivePaymentActPaafEvents()
        {
            // Reading Instance runs the view model's static initialization if it has not run yet.
            // No handlers are attached.
            PAAFExperienceViewModel instance1 = PAAFExperienceViewModel.Instance;
        }
    }
