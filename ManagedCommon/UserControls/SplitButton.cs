using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

namespace ManagedCommon.UserControls
{
    /// <summary>
    /// A button with a drop-down part: a click on its right end (the arrow) opens its context menu
    /// below it, a click elsewhere is an ordinary click.
    /// </summary>
    public class SplitButton : Button
    {
        private const double ArrowWidth = 16;

        protected override void OnMouseLeftButtonUp(MouseButtonEventArgs e)
        {
            if (ContextMenu != null && e.GetPosition(this).X >= ActualWidth - ArrowWidth)
            {
                ContextMenu.PlacementTarget = this;
                ContextMenu.Placement = PlacementMode.Bottom;
                ContextMenu.IsOpen = true;
                e.Handled = true;
                return;
            }
            base.OnMouseLeftButtonUp(e);
        }
    }
}
