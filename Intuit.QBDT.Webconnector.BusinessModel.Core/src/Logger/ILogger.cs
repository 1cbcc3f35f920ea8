using System.Collections.Generic;

namespace Intuit.QBDT.Webconnector.Logger
{
    /// <summary>A sink of the records written through Log.</summary>
    public interface ILogger
    {
        void Write(LogLevel level, string message);

        void Tracking(string message, IDictionary<string, string> properties);
    }
}
