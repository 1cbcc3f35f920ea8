using System;
using System.Collections.Generic;

namespace Intuit.QBDT.Webconnector.Communication
{
    /// <summary>
    /// Options of a socket link. Headers is a function, read at each connect, so a renewed token
    /// is sent.
    /// </summary>
    public class WebSocketOption
    {
        public Func<IDictionary<string, string>> Headers { get; set; }

        public TimeSpan KeepAliveInterval { get; set; } = TimeSpan.FromSeconds(30);
    }
}
