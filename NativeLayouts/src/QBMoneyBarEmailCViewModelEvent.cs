/*
 * Subscribes OnEmailCCommandExecute to the email command of the view model held by
 * QBMoneyBarEmailCViewModelWrapper.Instance.
 */
using System;
using QBMoneyBar.Commands;
using QBMoneyBar.ViewModel;

internal partial class QBMoneyBarEmailCViewModelEvent
{
    public QBMoneyBarEmailCViewModelEvent()
    {
        QBMoneyBarEmailCViewModelWrapper.Instance.ViewModel.QBMoneyBarEmailCCommand += new EventHandler<EmailCCommandsEventArgs>(OnEmailCCommandExecute);
    }
}
