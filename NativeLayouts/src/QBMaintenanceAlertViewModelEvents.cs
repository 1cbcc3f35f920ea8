/*
 * A lazily created single instance attaches dismiss, ignore and remind-later handlers to each
 * AlertsViewModel passed to SetAlertsViewModelEvent, matching the compliance-alert wiring.
 */
using System.Windows;
using DataDogLogger;
using System.Net.NetworkInformation;
using QBProActiveView.Alerts.Model;
using QBProActiveView.Notifications;
using QBProActiveView.Alerts.ViewModel;

internal partial class QBMaintenanceAlertViewModelEvents
    {
        /// <summary>
        ///Instantiate all event handlers for transactLoader and viewmodel events
        /// </summary>
        private static QBMaintenanceAlertViewModelEvents Instance;
        private QBMaintenanceAlertViewModelEvents() { }

        //Instance method
        public static QBMaintenanceAlertViewModelEvents getInstance()
        {
            // The first call creates the instance; later calls return the same one.
            if (Instance == null) Instance = new QBMaintenanceAlertViewModelEvents();

            return Instance;
        }
        public void SetAlertsViewModelEvent(AlertsViewModel alertsViewModel)
        {
            // Calling this twice with one view model subscribes each handler twice.
            alertsViewModel.DismissAlertClicked += OnDismissAlertClicked;
            alertsViewModel.IgnoreAlertClicked += OnIgnoreAlertClicked;
            alertsViewModel.RemindAlertLaterClicked += OnRemindAlertLaterClicked;

        }
}
