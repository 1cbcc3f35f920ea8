using System;
using Win32TS = Microsoft.Win32.TaskScheduler;

namespace TaskScheduler
{
    /// <summary>
    /// Task.Save reads only Disabled, Hidden, SystemRequired, DontStartIfOnBatteries,
    /// StartOnlyIfIdle, DeleteWhenDone and RunOnlyIfLoggedOn. The other flags have no effect there.
    /// </summary>
    [Flags]
    public enum TaskFlags
    {
        Interactive = 0x1,
        DeleteWhenDone = 0x2,
        Disabled = 0x4,
        StartOnlyIfIdle = 0x10,
        KillOnIdleEnd = 0x20,
        DontStartIfOnBatteries = 0x40,
        KillIfGoingOnBatteries = 0x80,
        RunOnlyIfDocked = 0x100,
        Hidden = 0x200,
        RunIfConnectedToInternet = 0x400,
        RestartOnIdleResume = 0x800,
        SystemRequired = 0x1000,
        RunOnlyIfLoggedOn = 0x2000
    }

    /// <summary>The scheduled tasks of this machine (the Windows Task Scheduler).</summary>
    public class ScheduledTasks : IDisposable
    {
        /// <summary>
        /// One TaskService is shared by every Task this object creates, and Dispose releases it.
        /// Save tasks before disposing this.
        /// </summary>
        private Win32TS.TaskService service = new Win32TS.TaskService();

        /// <summary>A new, unsaved task of the given name.</summary>
        public Task CreateTask(string name)
        {
            return new Task(service, name);
        }

        /// <summary>Deletes the task; false when there was none of that name.</summary>
        public bool DeleteTask(string name)
        {
            // Checked first so that a missing task gives false instead of an exception.
            if (service.GetTask(name) == null)
                return false;
            service.RootFolder.DeleteTask(name, false);
            return true;
        }

        public void Dispose()
        {
            service.Dispose();
        }
    }

    /// <summary>A task to run a program with parameters, by the given triggers, saved by Save.</summary>
    public class Task : IDisposable
    {
        private readonly Win32TS.TaskService service;
        private readonly string name;
        private string accountName;
        private string password;

        /// <summary>
        /// Tasks come only from ScheduledTasks.CreateTask, which passes its own TaskService.
        /// </summary>
        internal Task(Win32TS.TaskService service, string name)
        {
            this.service = service;
            this.name = name;
            Triggers = new TriggerList();
        }

        public string ApplicationName { get; set; }
        public string Parameters { get; set; }
        public string Creator { get; set; }
        public TaskFlags Flags { get; set; }
        public TriggerList Triggers { get; private set; }

        public void SetAccountInformation(string accountName, string password)
        {
            this.accountName = accountName;
            this.password = password;
        }

        public void Save()
        {
            Win32TS.TaskDefinition def = service.NewTask();
            def.RegistrationInfo.Author = Creator;
            def.Actions.Add(new Win32TS.ExecAction(ApplicationName, Parameters, null));
            foreach (Trigger trigger in Triggers)
                def.Triggers.Add(ToTrigger(trigger));
            // Disabled is the inverse of Enabled, and SystemRequired becomes WakeToRun.
            def.Settings.Enabled = (Flags & TaskFlags.Disabled) == 0;
            def.Settings.Hidden = (Flags & TaskFlags.Hidden) != 0;
            def.Settings.WakeToRun = (Flags & TaskFlags.SystemRequired) != 0;
            def.Settings.DisallowStartIfOnBatteries = (Flags & TaskFlags.DontStartIfOnBatteries) != 0;
            def.Settings.RunOnlyIfIdle = (Flags & TaskFlags.StartOnlyIfIdle) != 0;
            if ((Flags & TaskFlags.DeleteWhenDone) != 0)
            {
                // The scheduler deletes a task only after it expires, and expiry needs an end
                // boundary. Each trigger therefore ends one minute after it starts, for example
                // start 02:00 and end 02:01, and deletion follows one second later.
                def.Settings.DeleteExpiredTaskAfter = TimeSpan.FromSeconds(1);
                foreach (Win32TS.Trigger t in def.Triggers)
                    t.EndBoundary = t.StartBoundary.AddMinutes(1);
            }
            // RunOnlyIfLoggedOn runs the task in the user's session only while they are logged on.
            // Otherwise the task is stored with the credentials from SetAccountInformation.
            Win32TS.TaskLogonType logon = (Flags & TaskFlags.RunOnlyIfLoggedOn) != 0 ? Win32TS.TaskLogonType.InteractiveToken : Win32TS.TaskLogonType.Password;
            // CreateOrUpdate replaces a task of the same name.
            service.RootFolder.RegisterTaskDefinition(name, def, Win32TS.TaskCreation.CreateOrUpdate, accountName, password, logon);
        }

        private static Win32TS.Trigger ToTrigger(Trigger trigger)
        {
            // Only weekly and monthly-by-weekday triggers carry schedule data here. Every other
            // type, including daily and monthly-by-date, becomes a single TimeTrigger at
            // StartTime.
            TaskSchedulerInterop.TaskTrigger data = trigger.taskTrigger;
            switch (data.Type)
            {
                case TaskSchedulerInterop.TaskTriggerType.TIME_TRIGGER_WEEKLY:
                    // The day and month bit masks are cast across unchanged, so their bits must
                    // match the target enums.
                    return new Win32TS.WeeklyTrigger((Win32TS.DaysOfTheWeek)data.Data.weekly.DaysOfTheWeek, (short)data.Data.weekly.WeeksInterval) { StartBoundary = trigger.StartTime };
                case TaskSchedulerInterop.TaskTriggerType.TIME_TRIGGER_MONTHLYDOW:
                    return new Win32TS.MonthlyDOWTrigger((Win32TS.DaysOfTheWeek)data.Data.monthlyDOW.DaysOfTheWeek, (Win32TS.MonthsOfTheYear)data.Data.monthlyDOW.Months, (Win32TS.WhichWeek)data.Data.monthlyDOW.WhichWeek) { StartBoundary = trigger.StartTime };
                case TaskSchedulerInterop.TaskTriggerType.EVENT_TRIGGER_ON_IDLE:
                    // Event triggers take no start time.
                    return new Win32TS.IdleTrigger();
                case TaskSchedulerInterop.TaskTriggerType.EVENT_TRIGGER_AT_SYSTEMSTART:
                    return new Win32TS.BootTrigger();
                case TaskSchedulerInterop.TaskTriggerType.EVENT_TRIGGER_AT_LOGON:
                    return new Win32TS.LogonTrigger();
                default:
                    return new Win32TS.TimeTrigger(trigger.StartTime);
            }
        }

        /// <summary>
        /// Nothing to release, because the TaskService belongs to ScheduledTasks.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
