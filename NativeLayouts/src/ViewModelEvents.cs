/*
 * Wires the PaymentCenterViewModel singleton to this class. Item commands, item property changes,
 * the data load and the rest-data load each go to their own handler.
 */
using System;
using System.ComponentModel;
using System.Windows;
using PaymentCenter.ViewModel;

internal partial class ViewModelEvents
{
    private unsafe PaymentItem* m_pItem;

    /// <summary>
    ///Instantiate all event handlers for transactLoader and viewmodel events
    /// </summary>
    public ViewModelEvents()
    {
        PaymentCenterViewModel.Instance.PaymentItemCommandExecuted += new EventHandler<PaymentCenter.Commands.ExecutedCommandEventArgs>(OnCommandExecuted);
        PaymentCenterViewModel.Instance.PaymentItemPropertyChanged += new PropertyChangedEventHandler(OnPropertyChanged);
        // PaymentLoadDataExecuted and PaymentLoadRestDataExecuted are both routed events but reach
        // different handlers.
        PaymentCenterViewModel.Instance.PaymentLoadDataExecuted += new RoutedEventHandler(OnLoadData);
        PaymentCenterViewModel.Instance.PaymentLoadRestDataExecuted += new RoutedEventHandler(OnLoadRestData);
    }
}
