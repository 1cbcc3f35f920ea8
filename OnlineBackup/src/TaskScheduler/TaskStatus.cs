namespace TaskScheduler
{
    // ref http://msdn.microsoft.com/en-us/library/windows/desktop/aa381276(v=vs.85).aspx
    public enum TaskStatus
    {
        Ready = unchecked((int) 0x00041300), // 267008  The task is ready to be executed, but no tasks are currently executing.
        /// <summary>
        /// Running is implicitly Ready + 1, 0x00041301. A new member placed after it would get
        /// 0x00041302 and duplicate Disabled.
        /// </summary>
        Running, // 267009  One instance of the task is currently executing.
        /// <summary>
        /// Explicit values are listed out of numeric order, so match them by name, not position.
        /// </summary>
        NotScheduled = 0x00041305, // 267013  The task is registered, but not scheduled.
        NeverRun = 0x00041303, // 267011  The task has not been scheduled to run on the specified day because the task has not been run before.
        Disabled = 0x00041302, // 267010  The task is disabled.
        NoMoreRuns = 0x00041304, // 267012  There are no valid future run times for the task because the task has run too many times in a given amount of time.
        Terminated = 0x00041306, // 267014  The task was stopped by the user or by a time-out parameter.
        NoTriggers = 0x00041307, // 267015  The task has not been scheduled to run on the specified day because the task does not have any valid triggers.
        NoTriggerTime = 0x00041308 // 267016  The task has not been scheduled to run on the specified day because the task does not have any trigger that can be run and does not have registration triggers that repeat.
    }
}
