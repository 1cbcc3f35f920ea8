using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Threading;

namespace PaymentCenter.Controls
{
    /// <summary>
    /// Builds its templated content only once it is loaded, has a template and is in view, and can
    /// drop that content again when it leaves view.
    /// </summary>
    public class DelayedContentControl : FrameworkElement
    {
        private ContentControl _cc;

        public DelayedContentControl()
        {
            this.Loaded += new RoutedEventHandler(DelayedContentControl_Loaded);
        }

        void DelayedContentControl_Loaded(object sender, RoutedEventArgs e)
        {
            UpdateContentIfNeeded();
        }

        #region IsInView

        public static readonly DependencyProperty IsInViewProperty =
                    DependencyProperty.Register("IsInView", typeof(bool), typeof(DelayedContentControl), new UIPropertyMetadata(false, OnIsInViewChanged));

        public bool IsInView
        {
            get { return (bool)GetValue(IsInViewProperty); }
            set { SetValue(IsInViewProperty, value); }
        }
        private static void OnIsInViewChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // We should load the content if it's new value is true.
            if ((bool)e.NewValue == true)
                ((DelayedContentControl)d).UpdateContentIfNeeded();
            else
                ((DelayedContentControl)d).RemoveContent();
        }
        /// <summary>
        /// Not wired to any event in this class.
        /// </summary>
        private void OnIsInViewChanged(object sender, EventArgs args)
        {
            UpdateContentIfNeeded();
        }
        #endregion



        #region RemoveWhenNotInView

        /// <summary>
        /// Gets or sets whether the content is removed when the control is not in view.
        /// </summary>
        public static readonly DependencyProperty RemoveWhenNotInViewProperty =
            DependencyProperty.Register("RemoveWhenNotInView", typeof(bool), typeof(DelayedContentControl), new UIPropertyMetadata(true));
        /// <summary>
        /// Gets or sets whether the content is removed when the control is not in view.
        /// </summary>
        public bool RemoveWhenNotInView
        {
            get { return (bool)GetValue(RemoveWhenNotInViewProperty); }
            set { SetValue(RemoveWhenNotInViewProperty, value); }
        }


        #endregion


        #region IsDelayed

        /// <summary>
        /// Gets or sets whether loading of Content is delayed.
        /// </summary>
        public static readonly DependencyProperty IsDelayedProperty =
            DependencyProperty.Register("IsDelayed", typeof(bool), typeof(DelayedContentControl), new UIPropertyMetadata(false));
        /// <summary>
        /// Gets or sets whether loading of Content is delayed.
        /// </summary>
        public bool IsDelayed
        {
            get { return (bool)GetValue(IsDelayedProperty); }
            set { SetValue(IsDelayedProperty, value); }
        }


        #endregion

        #region Priority

        /// <summary>
        /// Gets or sets the parameter for asynchronous call of the BeginInvoke method.
        /// </summary>
        public static readonly DependencyProperty PriorityProperty =
            DependencyProperty.Register("Priority", typeof(DispatcherPriority), typeof(DelayedContentControl),
            new UIPropertyMetadata(DispatcherPriority.Background));
        /// <summary>
        /// Gets or sets the parameter for asynchronous call of the BeginInvoke method.
        /// </summary>
        public DispatcherPriority Priority
        {
            get { return (DispatcherPriority)GetValue(PriorityProperty); }
            set { SetValue(PriorityProperty, value); }
        }



        #endregion


        #region Content

        /// <summary>
        /// Identifies the Content dependency property.
        /// </summary>
        public static readonly DependencyProperty ContentProperty =
            DependencyProperty.Register("Content", typeof(object), typeof(DelayedContentControl),
            new UIPropertyMetadata(null, OnContentChanged));
        /// <summary>
        /// Gets or sets the Content property for this control.
        /// </summary>
        public object Content
        {
            get { return GetValue(ContentProperty); }
            set { SetValue(ContentProperty, value); }
        }
        private static void OnContentChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((DelayedContentControl)d).OnContentChanged();
        }

        private void OnContentChanged()
        {
            if (this._cc != null)
                this._cc.Content = Content;
        }


        #endregion


        #region ContentTemplate

        /// <summary>
        /// Gets or sets the ContentTemplate for this control.
        /// </summary>
        public static readonly DependencyProperty ContentTemplateProperty =
            DependencyProperty.Register("ContentTemplate", typeof(DataTemplate), typeof(DelayedContentControl),
            new UIPropertyMetadata((DataTemplate)null, OnContentTemplateChanged));
        /// <summary>
        /// Gets or sets the ContentTemplate for this control.
        /// </summary>
        public DataTemplate ContentTemplate
        {
            get { return (DataTemplate)GetValue(ContentTemplateProperty); }
            set { SetValue(ContentTemplateProperty, value); }
        }
        private static void OnContentTemplateChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((DelayedContentControl)d).UpdateContentIfNeeded();
        }



        #endregion


        private void UpdateContentIfNeeded()
        {
            // Load the content if conditions apply.
            if (CanLoadContent)
            {
                if (IsDelayed == true)
                    this.Dispatcher.BeginInvoke(new Action<WeakReference>(OnProcessControl), Priority, new WeakReference(this));
                else
                    ProcessControl();
            }
            else if (this._cc != null)
            {
                // Content that already exists and was hidden by RemoveContent becomes visible
                // again instead of being rebuilt.
                _cc.Visibility = Visibility.Visible;
            }
        }

        private void RemoveContent()
        {
            if (this._cc != null)
            {
                if (RemoveWhenNotInView == true)
                {
                    // Remove logical and visual child and the ContentControl that is currently used should be removed.
                    ContentControl cc = _cc;
                    // Both the visual and the logical links are removed before _cc is cleared, so
                    // that VisualChildrenCount and LogicalChildren agree.
                    RemoveVisualChild(cc);
                    RemoveLogicalChild(cc);
                    this._cc = null;
                }
                else
                {
                    _cc.Visibility = Visibility.Hidden;
                }
            }
        }

        private static void OnProcessControl(WeakReference obj)
        {
            // Target can still become null between the IsAlive check and the call.
            if (obj.IsAlive == true)
                ((DelayedContentControl)obj.Target).ProcessControl();
        }

        protected override Size MeasureOverride(Size availableSize)
        {
            if (this._cc != null)
            {
                // Call measure and return only the desired size.
                this._cc.Measure(availableSize);

                // The control sizes itself to its content; with no content it falls back to the
                // base size of zero.
                return (this._cc.DesiredSize);
            }
            
            return base.MeasureOverride(availableSize);
        }

        protected override Size ArrangeOverride(Size finalSize)
        {
            if (this._cc != null)
            {
                this._cc.Arrange(new Rect(finalSize));

                // Return the input Size
                return (finalSize);
            }
            
            return base.ArrangeOverride(finalSize);
        }

        #region WPF Approvals
        protected override IEnumerator LogicalChildren
        {
            get
            {
                ArrayList list = new ArrayList();
                // Provide the private ContentControl as a logical child.
                if (this._cc != null)
                    list.Add(this._cc);
                return list.GetEnumerator();
            }
        }

        protected override Visual GetVisualChild(int index)
        {
            // The index is ignored because there is at most one child; VisualChildrenCount is 0
            // when _cc is null.
            return this._cc;
        }

        protected override int VisualChildrenCount
        {
            get { return (_cc == null) ? 0 : 1; }
        }

        private bool CanLoadContent
        {
            // The _cc null test stops a second, queued load from adding a duplicate child.
            get { return IsLoaded == true && ContentTemplate != null && IsInView == true && this._cc == null; }
        }
        #endregion

        private void ProcessControl()
        {
            // Load the content if conditions apply.
            if (CanLoadContent)
            {
                // Create the control.
                ContentControl cc = new ContentControl();
                // Assign Content and ContentTemplate properties.
                AddLogicalChild(cc);
                cc.Content = Content;
                cc.ContentTemplate = ContentTemplate;
                // Before its first layout the control has no size, so the content is measured
                // unconstrained and a new measure pass is requested to pick up its size.
                if (this.RenderSize.Height == 0 && this.RenderSize.Width == 0)
                {
                    cc.Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));
                    cc.Arrange(new Rect(cc.DesiredSize));
                    InvalidateMeasure();
                }
                else
                {
                    cc.Measure(RenderSize);
                    cc.Arrange(new Rect(RenderSize));
                }
                // _cc is set only after the measure and arrange, so the layout overrides never see
                // content that has not been laid out.
                this._cc = cc;
                AddVisualChild(_cc);
            }
        }
    }
}
