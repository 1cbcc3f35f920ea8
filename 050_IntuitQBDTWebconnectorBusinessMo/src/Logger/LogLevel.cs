namespace Intuit.QBDT.Webconnector.Logger
{
    /// <summary>Severity of a log record; a logger writes records at or above its level.</summary>
    public enum LogLevel
    {
        Debug,
        Info,
        Warning,
        Error
    }
}
