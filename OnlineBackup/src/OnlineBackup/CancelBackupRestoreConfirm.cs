/*
 * Builds a small, fixed-size confirmation window in code whose two buttons set CancelClicked and
 * then close it.
 */
using System.Windows;
using System.Windows.Controls;

namespace OnlineBackup
{
    /// <summary>
    /// Asks whether to cancel the backup or restore in progress; CancelClicked is true when the user
    /// confirmed the cancel.
    /// </summary>
    public class CancelBackupRestoreConfirm : Window
    {
        /// <summary>
        /// Starts false, so closing the window with its title-bar button counts the same as Keep
        /// going.
        /// </summary>
        public bool CancelClicked { get; private set; }

        public CancelBackupRestoreConfirm()
        {
            Title = OLBUMainWindow.ApplicationDisplayName;
            Width = 380;
            Height = 150;
            ResizeMode = ResizeMode.NoResize;
            WindowStyle = WindowStyle.ToolWindow;

            // Both handlers set CancelClicked before calling Close, so the value is already set by
            // the time the window has closed.
            Button cancelOperation = new Button { Content = "Cancel it", Width = 100, Margin = new Thickness(5) };
            // IsDefault makes Enter press this button, which leaves the operation running.
            Button keepGoing = new Button { Content = "Keep going", Width = 100, Margin = new Thickness(5), IsDefault = true };
            cancelOperation.Click += (s, e) => { CancelClicked = true; Close(); };
            keepGoing.Click += (s, e) => { CancelClicked = false; Close(); };

            StackPanel buttons = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Right };
            buttons.Children.Add(cancelOperation);
            buttons.Children.Add(keepGoing);
            StackPanel panel = new StackPanel { Margin = new Thickness(10) };
            panel.Children.Add(new TextBlock { Text = "Do you want to cancel the operation in progress?", TextWrapping = TextWrapping.Wrap, Margin = new Thickness(5, 5, 5, 15) });
            panel.Children.Add(buttons);
            Content = panel;
        }
    }
}
