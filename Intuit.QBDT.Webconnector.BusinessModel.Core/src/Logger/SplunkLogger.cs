using System;
using System.Collections.Generic;
using System.Diagnostics;
using Newtonsoft.Json;

namespace Intuit.QBDT.Webconnector.Logger
{
    /// <summary>
    /// Sends the records its level lets through, and the tracking events when tracking is on, as
    /// JSON events to the trace listeners of the process (the collector's forwarder).
    /// </summary>
    public class SplunkLogger : ILogger
    {
        private readonly LogLevel level;
        private readonly bool tracking;

        public SplunkLogger(LogLevel level, bool tracking)
        {
            this.level = level;
            this.tracking = tracking;
        }

        public void Write(LogLevel level, string message)
        {
            if (level <= this.level)
                Send(new { time = DateTime.UtcNow, level = level.ToString(), message });
        }

        public void Tracking(string message, IDictionary<string, string> properties)
        {
            if (tracking)
                Send(new { time = DateTime.UtcNow, level = "Tracking", message, properties });
        }

        private static void Send(object record)
        {
            Trace.WriteLine(JsonConvert.SerializeObject(record), "Splunk");
        }
    }
}
