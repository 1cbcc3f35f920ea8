namespace Intuit.QBDT.Webconnector.Logger
{
    /// <summary>
    /// How much a logger writes, from errors only up to everything: a logger writes the records
    /// whose level is at or below its own.
    /// </summary>
    public enum LogLevel
    {
        Error,
        Warning,
        Info,
        Debug
    }
}
