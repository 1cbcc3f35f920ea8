/*
 * Checks the payment center's comparers and its mass-email command. PaymentItemSort orders
 * customers by name, aging or balance in either direction. InvoiceItemSort compares invoices on
 * their double-valued aging and balance. The shared view model reports a send-email request only
 * when a handler is attached to PaymentItemCommandExecuted.
 */
using System.Collections;
using System.ComponentModel;
using PaymentCenter.Commands;
using PaymentCenter.Compare;
using PaymentCenter.ViewModel;
using Xunit;

namespace Desktop.Tests
{
    public class PaymentCenterTests
    {
        static PaymentItem Customer(string name, int aging, double total) =>
            new PaymentItem { Name = name, MaxAging = aging, TotalAmountInDouble = total };

        [Fact]
        public void SortsCustomersByNameAgingAndBalance()
        {
            var list = new ArrayList { Customer("Baker", 40, 10.5), Customer("Adams", 90, 200), Customer("Cole", 5, 75) };
            list.Sort(new PaymentItemSort(ListSortDirection.Ascending, SortColumn.Name));
            Assert.Equal("Adams", ((PaymentItem)list[0]).Name);
            list.Sort(new PaymentItemSort(ListSortDirection.Descending, SortColumn.Aging));
            // Descending by aging gives 90, 40 and 5, which are Adams, Baker and Cole.
            Assert.Equal(new[] { 90, 40, 5 }, new[] { ((PaymentItem)list[0]).MaxAging, ((PaymentItem)list[1]).MaxAging, ((PaymentItem)list[2]).MaxAging });
            list.Sort(new PaymentItemSort(ListSortDirection.Ascending, SortColumn.Balance));
            // Ascending by balance puts Baker first, since 10.5 is below both 75 and 200.
            Assert.Equal("Baker", ((PaymentItem)list[0]).Name);
        }

        [Fact]
        public void SortsInvoicesByAgingAndBalance()
        {
            var a = new InvoiceItem { Id = 1, AgingInDouble = 12.5, OpenBalanceInDouble = 300 };
            var b = new InvoiceItem { Id = 2, AgingInDouble = 30, OpenBalanceInDouble = 20 };
            // a ages 12.5 against b's 30, so ascending gives a negative result and descending
            // flips it to a positive one.
            Assert.True(new InvoiceItemSort(ListSortDirection.Ascending, InvSortColumn.Aging).Compare(a, b) < 0);
            Assert.True(new InvoiceItemSort(ListSortDirection.Descending, InvSortColumn.Aging).Compare(a, b) > 0);
            // Descending by balance puts a's 300 ahead of b's 20, which gives a negative result.
            Assert.True(new InvoiceItemSort(ListSortDirection.Descending, InvSortColumn.Balance).Compare(a, b) < 0);
        }

        [Fact]
        public void MassEmailGoesToTheHostAndFailsWithoutOne()
        {
            var vm = PaymentCenterViewModel.Instance;
            Assert.False(vm.ExecuteSendMassEmail());
            object sender = null;
            CommandKind? kind = null;
            System.EventHandler<ExecutedCommandEventArgs> host = (s, e) => { sender = s; kind = e.Command; };
            // The view model is a shared instance, so the handler is removed in finally to leave
            // it as other tests expect.
            vm.PaymentItemCommandExecuted += host;
            try
            {
                Assert.True(vm.ExecuteSendMassEmail());
                Assert.Equal(CommandKind.SendEmail, kind);
                // RaiseCommandExecuted passes the command string as the event sender and the kind
                // in the event arguments, and the handler captures both.
                vm.RaiseCommandExecuted("qbw:invoice?MasterRecordNumber=7", CommandKind.ExecuteQBCommand);
                Assert.Equal("qbw:invoice?MasterRecordNumber=7", sender);
                Assert.Equal(CommandKind.ExecuteQBCommand, kind);
            }
            finally { vm.PaymentItemCommandExecuted -= host; }
        }
    }
}
