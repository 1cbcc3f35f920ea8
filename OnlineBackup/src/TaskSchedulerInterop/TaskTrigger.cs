using System;
using System.Runtime.InteropServices;

namespace TaskSchedulerInterop
{
    // Task Scheduler 1.0 trigger data (mstask.h), as the triggers of namespace TaskScheduler fill it in.
    internal enum TaskTriggerType
    {
        TIME_TRIGGER_ONCE = 0,
        TIME_TRIGGER_DAILY = 1,
        TIME_TRIGGER_WEEKLY = 2,
        TIME_TRIGGER_MONTHLYDATE = 3,
        TIME_TRIGGER_MONTHLYDOW = 4,
        EVENT_TRIGGER_ON_IDLE = 5,
        EVENT_TRIGGER_AT_SYSTEMSTART = 6,
        EVENT_TRIGGER_AT_LOGON = 7
    }

    internal struct Weekly
    {
        public ushort WeeksInterval;
        public ushort DaysOfTheWeek;
    }

    internal struct MonthlyDOW
    {
        public ushort WhichWeek;
        public ushort DaysOfTheWeek;
        public ushort Months;
    }

    /// <summary>
    /// All members at offset 0 reproduce the native union. Type tells which member holds the data.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    internal struct TriggerTypeData
    {
        [FieldOffset(0)] public Daily daily;
        [FieldOffset(0)] public Weekly weekly;
        [FieldOffset(0)] public MonthlyDOW monthlyDOW;
    }

    /// <summary>
    /// Field order and sizes must match the native trigger structure exactly, or SetTrigger and
    /// GetTrigger read the wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    internal struct TaskTrigger
    {
        /// <summary>
        /// Byte size of this structure, as the native interface reads it.
        /// </summary>
        public ushort TriggerSize;
        public ushort Reserved1;
        public ushort BeginYear;
        public ushort BeginMonth;
        public ushort BeginDay;
        public ushort EndYear;
        public ushort EndMonth;
        public ushort EndDay;
        public ushort StartHour;
        public ushort StartMinute;
        public uint MinutesDuration;
        public uint MinutesInterval;
        public uint Flags;
        /// <summary>
        /// The enum is int-sized, matching the native enum field.
        /// </summary>
        public TaskTriggerType Type;
        public TriggerTypeData Data;
        public ushort Reserved2;
        public ushort RandomMinutesInterval;
    }

    /// <summary>
    /// The GUID must be the interface's IID, and the method order must be its vtable order.
    /// </summary>
    [Guid("148BD52B-A2AB-11CE-B11F-00AA00530503"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface ITaskTrigger
    {
        void SetTrigger([In, Out, MarshalAs(UnmanagedType.Struct)] ref TaskTrigger Trigger);
        void GetTrigger([In, Out, MarshalAs(UnmanagedType.Struct)] ref TaskTrigger Trigger);
        void GetTriggerString([Out] out IntPtr TriggerString);
    }
}
