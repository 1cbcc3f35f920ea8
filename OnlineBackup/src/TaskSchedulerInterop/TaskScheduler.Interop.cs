using System;
using System.Runtime.InteropServices;

namespace TaskSchedulerInterop
{
    internal struct Daily
    {
        public ushort DaysInterval;
    }

    /// <summary>
    /// IUnknown-based COM interop calls methods by vtable slot, so keep their order. The Guid must
    /// equal the native interface ID.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("148BD528-A2AB-11CE-B11F-00AA00530503")]
    internal interface IEnumWorkItems
    {
        // Variant consisting of a single string that is the next item in the enumerator
        // NB: This is declared to return an IntPtr rather than make use of MarshalAs attributes
        // because the CLR would marshal the array to a Task Scheduler allocated memory block that
        // the client application, namely the .NET Framework, can't free.  The coding convention should
        // be that Task Scheduler allocates OUT buffers that the client frees, so we'll return the
        // IntPtr and let the Framework free the memory via CoTaskMemFree, which Task Scheduler
        // allocated with CoTaskMemAlloc.
        [PreserveSig]
        int Next([In] uint RequestCount, out IntPtr Names, out uint Fetched);

        /// <summary>
        /// Skip and Reset lack PreserveSig, so a failure HRESULT surfaces as an exception.
        /// </summary>
        void Skip([In] uint Count);

        void Reset();

        void Clone([MarshalAs(UnmanagedType.Interface)] out IEnumWorkItems EnumWorkItems);
    }

    /// <summary>
    /// The same rule applies here: the Guid and method order must match the native interface.
    /// </summary>
    [Guid("4086658a-cbbb-11cf-b604-00c04fd8d565"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface IProvideTaskPage
    {
        void GetPage([In] Int32 tpType, [In] bool fPersistChanges, out IntPtr phPage);
    }
}
