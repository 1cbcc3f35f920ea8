/*
 * Registers an attached boolean, ScrollToSelectedPayment, whose change callback scrolls a ListView
 * to its selected item. The callback ignores the new value, so any change, whether to true or to
 * false, triggers the scroll. Targets that are not a ListView are left alone.
 */
using System.Windows;
using System.Windows.Controls;

namespace PaymentCenter.AttachedBehaviors
{
    public class SingleSelectionHelper
    {
        public static readonly DependencyProperty ScrollToSelectedPaymentProperty;
        static SingleSelectionHelper()
        {
            ScrollToSelectedPaymentProperty = DependencyProperty.RegisterAttached("ScrollToSelectedPayment", typeof(bool), typeof(SingleSelectionHelper), new FrameworkPropertyMetadata(false, OnScrollToSelectedPayment));
        }
        public static bool GetScrollToSelectedPayment(DependencyObject obj)
        {
            return (bool)obj.GetValue(ScrollToSelectedPaymentProperty);
        }
        public static void SetScrollToSelectedPayment(DependencyObject obj, bool value)
        {
            obj.SetValue(ScrollToSelectedPaymentProperty, value);
        }

        static void OnScrollToSelectedPayment(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is ListView)
            {
                ListView view = (ListView)d;
                // SelectedIndex is -1 when nothing is selected, so this guard keeps GetItemAt from
                // getting a negative index.
                if (view.SelectedIndex >= 0)
                {
                    object selection = view.Items.GetItemAt(view.SelectedIndex);
                    if (selection != null)
                        view.ScrollIntoView(selection);
                }
            }
        }
    }
}
