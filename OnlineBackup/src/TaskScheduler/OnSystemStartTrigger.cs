namespace TaskScheduler
{
    /// <summary>
    /// Trigger that fires when the system starts.
    /// </summary>
    public class OnSystemStartTrigger : Trigger
    {
        public OnSystemStartTrigger()
        {
            // Fires on every system start; no start time or schedule data is set.
            taskTrigger.Type = TaskSchedulerInterop.TaskTriggerType.EVENT_TRIGGER_AT_SYSTEMSTART;
        }

        internal OnSystemStartTrigger(TaskSchedulerInterop.ITaskTrigger iTrigger)
            : base(iTrigger)
        {
        }
    }
}
