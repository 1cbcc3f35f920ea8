/*
 * A lazily created single instance attaches OnDismissAlertClicked to the DismissAlertClicked event
 * of each DashboardViewModel passed to SetDashboardViewModelEvent.
 */
using System.Windows;
using QBProActiveView.DashBoard;
using QBProActiveView.DashBoard.ViewModel;
using DataDogLogger;
using System.Net.NetworkInformation;
using QBProActiveView.Alerts.Model;
using QBProActiveView.Notifications;
using QBProActiveView.Alerts.ViewModel;
internal partial class QBDiagnosticsDashboardViewModelEvents
    {
        /// <summary>
        ///Instantiate all event handlers for transactLoader and viewmodel events
        /// </summary>
        private static QBDiagnosticsDashboardViewModelEvents Instance;
        private QBDiagnosticsDashboardViewModelEvents() { }

        //Instance method
        public static QBDiagnosticsDashboardViewModelEvents getInstance()
        {
            // Created on first use and then shared; the private constructor keeps other code from
            // making a second one.
            if (Instance == null) Instance = new QBDiagnosticsDashboardViewModelEvents();

            return Instance;
        }
        public void SetDashboardViewModelEvent(DashboardViewModel dashboardViewModel)
        {
            // Only dismissal is wired for the dashboard, unlike the alert view models, which also
            // get ignore and remind-later handlers.
            dashboardViewModel.DismissAlertClicked += OnDismissAlertClicked;
        }
}
