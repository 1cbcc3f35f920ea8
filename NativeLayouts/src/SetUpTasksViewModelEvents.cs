using System;
using System.Windows;
using SetUp.Commands;
using SetUp.ViewModel;


    internal partial class SetUpTasksViewModelEvents
    {
        /// <summary>
        ///Instantiate all event handlers for transactLoader and viewmodel events
        /// </summary>

        public SetUpTasksViewModelEvents()
        {

            // event handlers when add-on WPF forms triggered CommandName with single Command arg
            SetUpTasksWPFViewModel.Instance.SetUpTasksWPFCommandExecuted += new EventHandler<ExecutedCommandEventArgs>(OnCommandExecuted);
            // Load and initial position are separate routed events without a command payload, so
            // each has its own handler.
            SetUpTasksWPFViewModel.Instance.SetupTasksLoadDataExecuted += new RoutedEventHandler(OnLoadData);
            SetUpTasksWPFViewModel.Instance.SetupInitPositionExecuted += new RoutedEventHandler(OnSetPosition);
        }

    }
