/*
 * ScrollViewer that exposes four booleans, through get-only wrappers, telling whether content lies
 * beyond the viewport above, below, left or right. OnScrollChanged recomputes all four from the
 * event's offsets, extents and viewport sizes on every scroll change, so templates and bindings
 * can follow them. The static constructor registers the properties and points the default style
 * key at this type. Its look therefore comes from a style keyed to EnhancedScrollViewer rather
 * than ScrollViewer's.
 */
using System.Windows;
using System.Windows.Controls;

namespace PaymentCenter.Controls
{
    public class EnhancedScrollViewer : ScrollViewer
    {
        /// <summary>
        /// Each defaults to false until the first scroll change event sets it.
        /// </summary>
        public static readonly DependencyProperty CanContentScrollUpProperty;
        public static readonly DependencyProperty CanContentScrollDownProperty;
        public static readonly DependencyProperty CanContentScrollLeftProperty;
        public static readonly DependencyProperty CanContentScrollRightProperty;

        
        static EnhancedScrollViewer()
        {
            CanContentScrollUpProperty = DependencyProperty.Register(
                        "CanContentScrollUp",
                        typeof(bool),
                        typeof(EnhancedScrollViewer),
                        new UIPropertyMetadata(false));

            CanContentScrollDownProperty = DependencyProperty.Register(
                        "CanContentScrollDown",
                        typeof(bool),
                        typeof(EnhancedScrollViewer),
                        new UIPropertyMetadata(false));

            CanContentScrollLeftProperty = DependencyProperty.Register(
                        "CanContentScrollLeft",
                        typeof(bool),
                        typeof(EnhancedScrollViewer),
                        new UIPropertyMetadata(false));

            CanContentScrollRightProperty = DependencyProperty.Register(
                        "CanContentScrollRight",
                        typeof(bool),
                        typeof(EnhancedScrollViewer),
                        new UIPropertyMetadata(false));

            DefaultStyleKeyProperty.OverrideMetadata(
                        typeof(EnhancedScrollViewer),
                        new FrameworkPropertyMetadata(typeof(EnhancedScrollViewer)));
        }

        protected override void OnScrollChanged(ScrollChangedEventArgs e)
        {
            base.OnScrollChanged(e);

            // Offset 0 means the top edge is showing, so any positive offset leaves content above.
            if (e.VerticalOffset > 0)
            {
                this.SetValue(CanContentScrollUpProperty, true);
            }
            else
            {
                this.SetValue(CanContentScrollUpProperty, false);
            }

            // Content remains below when extent minus offset exceeds the viewport. With extent
            // 500, offset 300 and viewport 150, the gap is 200 > 150, so this is true. At offset
            // 350 the gap is 150, which is not greater, so it is false.
            if (e.ExtentHeight - e.VerticalOffset > e.ViewportHeight)
            {
                this.SetValue(CanContentScrollDownProperty, true);
            }
            else
            {
                this.SetValue(CanContentScrollDownProperty, false);
            }

            if (e.HorizontalOffset > 0)
            {
                this.SetValue(CanContentScrollLeftProperty, true);
            }
            else
            {
                this.SetValue(CanContentScrollLeftProperty, false);
            }

            // Same rule using widths: extent 800, offset 0 and viewport 800 give 800, not greater
            // than 800, so false.
            if (e.ExtentWidth - e.HorizontalOffset > e.ViewportWidth)
            {
                this.SetValue(CanContentScrollRightProperty, true);
            }
            else
            {
                this.SetValue(CanContentScrollRightProperty, false);
            }
        }

        /// <summary>
        /// These overrides only call the base class and add no behaviour.
        /// </summary>
        protected override void OnPropertyChanged(DependencyPropertyChangedEventArgs e)
        {
            base.OnPropertyChanged(e);
        }

        protected override void OnContentChanged(object oldContent, object newContent)
        {
            base.OnContentChanged(oldContent, newContent);
        }

        protected override void OnRenderSizeChanged(SizeChangedInfo sizeInfo)
        {
            base.OnRenderSizeChanged(sizeInfo);
        }

        /// <summary>
        /// Get-only wrappers; the values are written in OnScrollChanged.
        /// </summary>
        public bool CanContentScrollUp
        {
            get { return (bool)GetValue(CanContentScrollUpProperty); }
        }

        public bool CanContentScrollDown
        {
            get { return (bool)GetValue(CanContentScrollDownProperty); }
        }

        public bool CanContentScrollLeft
        {
            get { return (bool)GetValue(CanContentScrollLeftProperty); }
        }

        public bool CanContentScrollRight
        {
            get { return (bool)GetValue(CanContentScrollRightProperty); }
        }
    }
}
