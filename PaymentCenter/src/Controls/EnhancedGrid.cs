/*
 * Grid that reacts to a double-click when its DataContext is an InvoiceItem. It builds a
 * qbw:invoice command string from the item's Id and raises it through the shared view model as
 * ExecuteQBCommand. Clicks on grids bound to anything else do nothing.
 */
using System.Windows.Controls;
using System.Windows.Input;
using PaymentCenter.Commands;
using PaymentCenter.ViewModel;

namespace PaymentCenter.Controls
{
    public class EnhancedGrid : Grid
    {
        public EnhancedGrid()
        {
            this.MouseLeftButtonDown += new MouseButtonEventHandler(EnhancedGrid_MouseLeftButtonDown);
        }

        private void EnhancedGrid_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (e.ClickCount == 2)
            {
                InvoiceItem item = this.DataContext as InvoiceItem;
                if (item != null)
                {
                    string commandString = @"qbw:invoice?MasterRecordNumber=" + item.Id;
                    PaymentCenterViewModel.Instance.RaiseCommandExecuted(commandString, CommandKind.ExecuteQBCommand);
                }
            }
        }
    }
}
