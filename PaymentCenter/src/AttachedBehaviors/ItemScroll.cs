/*
 * Declares IsInView, an attached boolean defaulting to false, with static get and set accessors.
 */
using System.Windows;

namespace PaymentCenter.AttachedBehaviors
{
    public class ItemScroll
    {
        /// <summary>
        /// Inherits makes a value set on a container apply to its descendants unless they set their
        /// own.
        /// </summary>
        public static readonly DependencyProperty IsInViewProperty = DependencyProperty.RegisterAttached(
            "IsInView", typeof(bool), typeof(ItemScroll),
            new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.Inherits));

        public static bool GetIsInView(DependencyObject obj)
        {
            return (bool)obj.GetValue(IsInViewProperty);
        }

        public static void SetIsInView(DependencyObject obj, bool value)
        {
            obj.SetValue(IsInViewProperty, value);
        }
    } 
}
