using System;
using System.Windows;
using TransactionLeftPane;
using TransactionLeftPane.Commands;
using TransactionLeftPane.ViewModel;
using System.Windows.Controls;
using System.Windows.Media.Effects;

    internal partial class QBTransactionLeftPaneEvent
    {
        /// <summary>
        ///Instantiate all event handlers for transactLoader and viewmodel events
        /// </summary>
        

        public QBTransactionLeftPaneEvent()
        {

            // event handlers when add-on WPF forms triggered CommandName with single Command arg
            TransactionLeftPaneUserControl.ExecuteCommand += new EventHandler<ExecutedHomePageCommandEventArgs>(OnCommandExecuted);
                       
            // Unlike the static ExecuteCommand event above, invoice loading is raised by the view
            // model singleton, which must exist by now.
            TransactionLeftPane.ViewModel.TransactionLeftPaneViewModel.Instance.LoadInvoiceDataExecuted += new RoutedEventHandler(OnLoadInvoiceData);         
            
        }

    }
