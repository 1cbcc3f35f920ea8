/*
 * Orders InvoiceItem objects for a non-generic sort by aging or by open balance, both as doubles,
 * ascending or descending. Compare casts both arguments to InvoiceItem and passes the chosen
 * values to DoubleCompare, which swaps the operands for descending order.
 */
using System;
using System.Collections;
using System.ComponentModel;
using PaymentCenter.ViewModel;

namespace PaymentCenter.Compare
{
    public enum InvSortColumn
    {
        Balance,
        Aging,
    }

    public class InvoiceItemSort : IComparer
    {
        private ListSortDirection _Direction;
        private InvSortColumn _Column;

        public InvoiceItemSort(ListSortDirection direction, InvSortColumn column)
        {
            _Direction = direction;
            _Column = column;
        }

        public ListSortDirection Direction
        {
            get { return _Direction; }
            private set { _Direction = value; }
        }
        public InvSortColumn Column
        {
            get { return _Column; }
            private set { _Column = value; }
        }

        private int DoubleCompare(double d1, double d2)
        {
            // Descending swaps the operands rather than negating the result; for 5 and 3 it
            // returns 3.CompareTo(5), which is -1, so 5 sorts first.
            return Direction == ListSortDirection.Ascending ? d1.CompareTo(d2) : d2.CompareTo(d1);
        }

        public int Compare(object x, object y)
        {
            if (Column == InvSortColumn.Aging)
            {
                double age1 = ((InvoiceItem)x).AgingInDouble;
                double age2 = ((InvoiceItem)y).AgingInDouble;
                return DoubleCompare(age1, age2);
            }
            else if (Column == InvSortColumn.Balance)
            {
                double balance1 = ((InvoiceItem)x).OpenBalanceInDouble;
                double balance2 = ((InvoiceItem)y).OpenBalanceInDouble;
                return DoubleCompare(balance1, balance2);
            }
            // A column value other than Balance or Aging makes every pair compare as equal.
            return 0;
        }
    }
}
