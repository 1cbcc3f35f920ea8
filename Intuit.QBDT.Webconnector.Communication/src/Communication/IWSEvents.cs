/*
 * Events a transport raises so its owner can follow a link opening, closing, failing to connect or
 * breaking.
 */
using System;

namespace Intuit.QBDT.Webconnector.Communication
{
    /// <summary>State changes of a socket link.</summary>
    public interface IWSEvents
    {
        event EventHandler Connected;

        event EventHandler ConnectionClosed;

        event EventHandler<Exception> ConnectionFailed;

        event EventHandler<Exception> ConnectionLost;
    }
}
