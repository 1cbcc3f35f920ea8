/*
 * A lazily created single instance attaches its dismiss, ignore and remind-later handlers to
 * whichever ComplianceAlertsViewModel is passed to SetAlertsViewModelEvent.
 */
using System.Windows;
using DataDogLogger;
using System.Net.NetworkInformation;
using QBProActiveView.Alerts.Model;
using QBProActiveView.Notifications;
using QBProActiveView.Alerts.ViewModel;

internal partial class QBComplianceAlertViewModelEvents
    {
        /// <summary>
        ///Instantiate all event handlers for transactLoader and viewmodel events
        /// </summary>
        private static QBComplianceAlertViewModelEvents Instance;
        private QBComplianceAlertViewModelEvents() { }

        //Instance method
        public static QBComplianceAlertViewModelEvents getInstance()
        {
            // The instance is built on the first call and reused afterwards. The private
            // constructor leaves this method as the only way to get one.
            if (Instance == null) Instance = new QBComplianceAlertViewModelEvents();

            return Instance;
        }
        public void SetAlertsViewModelEvent(ComplianceAlertsViewModel complianceAlertsViewModel)
        {
            // Nothing is unsubscribed here, and passing the same view model twice attaches each
            // handler twice.
            complianceAlertsViewModel.DismissAlertClicked += OnDismissAlertClicked;
            complianceAlertsViewModel.IgnoreAlertClicked += OnIgnoreAlertClicked;
            complianceAlertsViewModel.RemindAlertLaterClicked += OnRemindAlertLaterClicked;
        }
}
