namespace TaskScheduler
{
    /// <summary>
    /// Trigger that fires when a user logs on.
    /// </summary>
    public class OnLogonTrigger : Trigger
    {
        public OnLogonTrigger()
        {
            // Event trigger with no start time; only the type identifies it.
            taskTrigger.Type = TaskSchedulerInterop.TaskTriggerType.EVENT_TRIGGER_AT_LOGON;
        }

        internal OnLogonTrigger(TaskSchedulerInterop.ITaskTrigger iTrigger)
            : base(iTrigger)
        {
        }
    }
}
