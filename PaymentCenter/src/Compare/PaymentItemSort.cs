/*
 * Orders PaymentItem objects for a non-generic sort by name, maximum aging or total amount,
 * ascending or descending. Compare casts both arguments to PaymentItem, picks the field by Column,
 * and hands the pair to a typed helper. Each helper swaps its operands for descending order
 * instead of negating the result.
 */
using System;
using System.Collections;
using System.ComponentModel;
using PaymentCenter.ViewModel;

namespace PaymentCenter.Compare
{
    public enum SortColumn
    {
        Name,
        Balance,
        Aging,
    }

    public class PaymentItemSort : IComparer
    {
        private ListSortDirection _Direction;
        private SortColumn _Column;

        public PaymentItemSort(ListSortDirection direction, SortColumn column)
        {
            _Direction = direction;
            _Column = column;
        }

        public ListSortDirection Direction
        {
            get { return _Direction; }
            private set { _Direction = value; }
        }
        public SortColumn Column
        {
            get { return _Column; }
            private set { _Column = value; }
        }

        /// <summary>
        /// CompareTo is called on the first operand, so a null s1 when ascending, or a null s2 when
        /// descending, throws.
        /// </summary>
        private int StringCompare(string s1, string s2)
        {
            return Direction == ListSortDirection.Ascending ? s1.CompareTo(s2) : s2.CompareTo(s1);
        }

        private int DoubleCompare(double d1, double d2)
        {
            return Direction == ListSortDirection.Ascending ? d1.CompareTo(d2) : d2.CompareTo(d1);
        }
        /// <summary>
        /// Aging is compared as int; when descending with ages 30 and 60 it returns
        /// 60.CompareTo(30), which is 1, so 60 sorts first.
        /// </summary>
        private int IntCompare(int i1, int i2)
        {
            return Direction == ListSortDirection.Ascending ? i1.CompareTo(i2) : i2.CompareTo(i1);
        }
        public int Compare(object x, object y)
        {
            if (Column == SortColumn.Name)
            {
                string name1 = ((PaymentItem)x).Name;
                string name2 = ((PaymentItem)y).Name;
                return StringCompare(name1, name2);
            }
            else if (Column == SortColumn.Aging)
            {
                int age1 = ((PaymentItem)x).MaxAging;
                int age2 = ((PaymentItem)y).MaxAging;
                return IntCompare(age1, age2);
            }
            else if (Column == SortColumn.Balance)
            {
                double balance1 = ((PaymentItem)x).TotalAmountInDouble;
                double balance2 = ((PaymentItem)y).TotalAmountInDouble;
                return DoubleCompare(balance1, balance2);
            }
            // Any other column leaves every pair equal.
            return 0;
        }
    }
}
