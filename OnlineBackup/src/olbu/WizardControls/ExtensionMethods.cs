/*
 * Adds a Refresh extension to WPF elements that flushes pending rendering by running an empty call
 * on the element's dispatcher.
 */
using System;
using System.Windows;
using System.Windows.Threading;

namespace olbu.WizardControls
{
    public static class ExtensionMethods
    {
        public static void Refresh(this UIElement uiElement)
        {
            try 
            {
                // Invoke waits until the dispatcher has processed queued work at Render priority
                // or higher, so layout and drawing finish first.
                uiElement.Dispatcher.Invoke(DispatcherPriority.Render, EmptyDelegate);
            }
            catch {}
        }

        private static Action EmptyDelegate = delegate() { };
    }
}
