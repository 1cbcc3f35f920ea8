namespace FenriVex.AppShell
{
    /// <summary>
    /// Levels of the host log.
    /// </summary>
    public enum LogLevel
    {
        Info,
        Error
    }
}
