/*
 * Wraps an error message string as event data for event handlers.
 */
using System;

namespace Intuit.QBDT.Webconnector.Communication
{
    public class ErrorMessageEventArgs : EventArgs
    {
        public string Error {
            get;
            // Set only by the constructor, so handlers can't change it.
            private set;
        }
        public ErrorMessageEventArgs(string error)
        {
            this.Error = error;
        }
    }
}
