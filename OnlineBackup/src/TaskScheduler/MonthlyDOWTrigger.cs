/*
 * Builds a scheduler trigger that fires on chosen weekdays within chosen weeks of chosen months.
 * Every setting lives in the monthlyDOW part of the inherited taskTrigger record. The public
 * constructors write the start time, the trigger type and three bit masks there directly. The
 * properties read and write the same fields, and each setter calls SyncTrigger after its write.
 * The internal constructor hands an existing ITaskTrigger to the base class.
 */
namespace TaskScheduler
{
    /// <summary>
    /// Trigger that fires on selected days of selected weeks in selected months.
    /// </summary>
    public class MonthlyDOWTrigger : StartableTrigger
    {
        public MonthlyDOWTrigger(short hour, short minutes, DaysOfTheWeek daysOfTheWeek, WhichWeek whichWeeks, MonthsOfTheYear months)
        {
            // Hour and minutes are cast from short to ushort without a range check, so -1 would be
            // stored as 65535.
            SetStartTime((ushort)hour, (ushort)minutes);
            taskTrigger.Type = TaskSchedulerInterop.TaskTriggerType.TIME_TRIGGER_MONTHLYDOW;
            taskTrigger.Data.monthlyDOW.WhichWeek = (ushort)whichWeeks;
            taskTrigger.Data.monthlyDOW.DaysOfTheWeek = (ushort)daysOfTheWeek;
            taskTrigger.Data.monthlyDOW.Months = (ushort)months;
        }

        /// <summary>
        /// ORs all twelve month flags together, so the trigger is set for every month of the year.
        /// </summary>
        public MonthlyDOWTrigger(short hour, short minutes, DaysOfTheWeek daysOfTheWeek, WhichWeek whichWeeks)
            : this(hour, minutes, daysOfTheWeek, whichWeeks,
                   MonthsOfTheYear.January | MonthsOfTheYear.February | MonthsOfTheYear.March |
                   MonthsOfTheYear.April | MonthsOfTheYear.May | MonthsOfTheYear.June |
                   MonthsOfTheYear.July | MonthsOfTheYear.August | MonthsOfTheYear.September |
                   MonthsOfTheYear.October | MonthsOfTheYear.November | MonthsOfTheYear.December)
        {
        }

        internal MonthlyDOWTrigger(TaskSchedulerInterop.ITaskTrigger iTrigger)
            : base(iTrigger)
        {
        }

        /// <summary>
        /// Exposed as a raw short rather than the WhichWeek enum the constructor takes, so callers
        /// see the numeric flag value.
        /// </summary>
        public short WhichWeeks
        {
            get { return (short)taskTrigger.Data.monthlyDOW.WhichWeek; }
            set
            {
                taskTrigger.Data.monthlyDOW.WhichWeek = (ushort)value;
                SyncTrigger();
            }
        }

        public DaysOfTheWeek WeekDays
        {
            get { return (DaysOfTheWeek)taskTrigger.Data.monthlyDOW.DaysOfTheWeek; }
            set
            {
                taskTrigger.Data.monthlyDOW.DaysOfTheWeek = (ushort)value;
                SyncTrigger();
            }
        }

        public MonthsOfTheYear Months
        {
            get { return (MonthsOfTheYear)taskTrigger.Data.monthlyDOW.Months; }
            set
            {
                taskTrigger.Data.monthlyDOW.Months = (ushort)value;
                SyncTrigger();
            }
        }
    }
}
