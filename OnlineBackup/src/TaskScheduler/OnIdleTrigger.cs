namespace TaskScheduler
{
    /// <summary>
    /// Trigger that fires when the system becomes idle.
    /// </summary>
    public class OnIdleTrigger : Trigger
    {
        public OnIdleTrigger()
        {
            // This is an event trigger: only the type is set, with no start time or schedule data.
            taskTrigger.Type = TaskSchedulerInterop.TaskTriggerType.EVENT_TRIGGER_ON_IDLE;
        }

        internal OnIdleTrigger(TaskSchedulerInterop.ITaskTrigger iTrigger)
            : base(iTrigger)
        {
        }
    }
}
