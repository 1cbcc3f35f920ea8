/*
 * Builds a scheduler trigger for selected weekdays on a weekly cycle. Its settings live in the
 * weekly part of the inherited taskTrigger record, and each property setter writes its field and
 * then calls SyncTrigger.
 */
namespace TaskScheduler
{
    /// <summary>
    /// Trigger that fires on selected days of the week, every given number of weeks.
    /// </summary>
    public class WeeklyTrigger : StartableTrigger
    {
        public WeeklyTrigger(short hour, short minutes, DaysOfTheWeek daysOfTheWeek, short weeksInterval)
        {
            SetStartTime((ushort)hour, (ushort)minutes);
            taskTrigger.Type = TaskSchedulerInterop.TaskTriggerType.TIME_TRIGGER_WEEKLY;
            taskTrigger.Data.weekly.WeeksInterval = (ushort)weeksInterval;
            taskTrigger.Data.weekly.DaysOfTheWeek = (ushort)daysOfTheWeek;
        }

        /// <summary>
        /// Passes an interval of 1, so this overload schedules the chosen days in every week.
        /// </summary>
        public WeeklyTrigger(short hour, short minutes, DaysOfTheWeek daysOfTheWeek)
            : this(hour, minutes, daysOfTheWeek, 1)
        {
        }

        internal WeeklyTrigger(TaskSchedulerInterop.ITaskTrigger iTrigger)
            : base(iTrigger)
        {
        }

        public short WeeksInterval
        {
            // The stored ushort is cast back to short, so values from 0 to 32767 round-trip
            // unchanged.
            get { return (short)taskTrigger.Data.weekly.WeeksInterval; }
            set
            {
                taskTrigger.Data.weekly.WeeksInterval = (ushort)value;
                SyncTrigger();
            }
        }

        public DaysOfTheWeek WeekDays
        {
            get { return (DaysOfTheWeek)taskTrigger.Data.weekly.DaysOfTheWeek; }
            set
            {
                taskTrigger.Data.weekly.DaysOfTheWeek = (ushort)value;
                SyncTrigger();
            }
        }
    }
}
