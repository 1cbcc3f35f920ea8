namespace OnlineBackup
{
    /// <summary>
    /// ShortDelay is 0, the value an unset RetryTime has.
    /// </summary>
    public enum RetryTime
    {
        ShortDelay, // delay for 1 second
        LongDelay // delay for 10 seconds
    };
}
