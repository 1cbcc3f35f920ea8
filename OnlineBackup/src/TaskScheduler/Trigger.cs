using System;
using System.Collections.Generic;
using TaskSchedulerInterop;

namespace TaskScheduler
{
    [Flags]
    public enum DaysOfTheWeek : short
    {
        Sunday = 0x1, Monday = 0x2, Tuesday = 0x4, Wednesday = 0x8, Thursday = 0x10, Friday = 0x20, Saturday = 0x40
    }

    [Flags]
    public enum MonthsOfTheYear : short
    {
        January = 0x1, February = 0x2, March = 0x4, April = 0x8, May = 0x10, June = 0x20, July = 0x40,
        August = 0x80, September = 0x100, October = 0x200, November = 0x400, December = 0x800
    }

    /// <summary>
    /// Base of the task triggers: holds the Task Scheduler 1.0 trigger data, and the COM trigger it is bound
    /// to when it was read from an existing task.
    /// </summary>
    public abstract class Trigger
    {
        internal TaskTrigger taskTrigger;
        internal ITaskTrigger iTaskTrigger;

        protected Trigger()
        {
            DateTime now = DateTime.Now;
            taskTrigger.TriggerSize = (ushort)System.Runtime.InteropServices.Marshal.SizeOf(typeof(TaskTrigger));
            taskTrigger.BeginYear = (ushort)now.Year;
            taskTrigger.BeginMonth = (ushort)now.Month;
            taskTrigger.BeginDay = (ushort)now.Day;
        }

        internal Trigger(ITaskTrigger iTrigger)
        {
            iTaskTrigger = iTrigger;
            iTrigger.GetTrigger(ref taskTrigger);
        }

        /// <summary>Writes the changed data back to the COM trigger, when there is one.</summary>
        protected void SyncTrigger()
        {
            if (iTaskTrigger != null)
                iTaskTrigger.SetTrigger(ref taskTrigger);
        }

        internal DateTime StartTime
        {
            get { return new DateTime(taskTrigger.BeginYear, taskTrigger.BeginMonth, taskTrigger.BeginDay, taskTrigger.StartHour, taskTrigger.StartMinute, 0); }
        }
    }

    /// <summary>A trigger with a start date and time.</summary>
    public abstract class StartableTrigger : Trigger
    {
        protected StartableTrigger() { }

        internal StartableTrigger(ITaskTrigger iTrigger) : base(iTrigger) { }

        protected void SetStartTime(ushort hour, ushort minutes)
        {
            taskTrigger.StartHour = hour;
            taskTrigger.StartMinute = minutes;
            SyncTrigger();
        }

        protected void SetBeginDate(DateTime date)
        {
            taskTrigger.BeginYear = (ushort)date.Year;
            taskTrigger.BeginMonth = (ushort)date.Month;
            taskTrigger.BeginDay = (ushort)date.Day;
            SyncTrigger();
        }
    }

    /// <summary>Fires once, at the given date and time.</summary>
    public class RunOnceTrigger : StartableTrigger
    {
        public RunOnceTrigger(DateTime runDateTime)
        {
            taskTrigger.Type = TaskTriggerType.TIME_TRIGGER_ONCE;
            SetBeginDate(runDateTime);
            SetStartTime((ushort)runDateTime.Hour, (ushort)runDateTime.Minute);
        }
    }

    public class TriggerList : List<Trigger> { }
}
