namespace TaskScheduler
{
    // The WhichWeek enumeration of MaintenanceTime structure is valid only for the task scheduler version 2.0 and 1.3. 
    public enum WhichWeek : short
    {
        /// <summary>
        /// Starts at 1, so 0 is no member, and LastWeek is implicitly 5.
        /// </summary>
        FirstWeek = 1,
        SecondWeek,
        ThirdWeek,
        FourthWeek,
        LastWeek
    };
}
