// Stand-in for the vendor cloud-logging client CLSCLientLibrary (served by no registry). The real
// client sends each entry to the logging service named in its config file; this one, with no
// service to reach, writes each entry to the trace listeners.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using CLSCLientLibrary.Interface;

namespace CLSCLientLibrary
{
    public enum MessageType { Info, Error }

    public static class CloudLoggerServiceFactory
    {
        public static ICloudLoggingService GetLoggingService(string appToken, string appName, string appContext, string configFile)
        {
            return new TraceLoggingService(appName, appContext);
        }

        private class TraceLoggingService : ICloudLoggingService
        {
            private readonly string appName;
            private readonly string appContext;

            public TraceLoggingService(string appName, string appContext)
            {
                this.appName = appName;
                this.appContext = appContext;
            }

            public Task LogAsync(string scenario, string messageType, MessageType level, IDictionary<string, string> logData, IDictionary<string, string> additionalData)
            {
                var all = (logData ?? new Dictionary<string, string>()).Concat(additionalData ?? new Dictionary<string, string>());
                Trace.WriteLine(string.Format("{0:o} [{1}] {2}/{3} {4} {5}: {6}", DateTime.UtcNow, level, appName, appContext, scenario, messageType,
                    string.Join(", ", all.Select(kv => kv.Key + "=" + kv.Value))));
                return Task.CompletedTask;
            }
        }
    }
}

namespace CLSCLientLibrary.Interface
{
    public interface ICloudLoggingService
    {
        Task LogAsync(string scenario, string messageType, MessageType level, IDictionary<string, string> logData, IDictionary<string, string> additionalData);
    }
}
