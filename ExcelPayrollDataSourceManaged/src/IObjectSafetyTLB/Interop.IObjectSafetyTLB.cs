/*
 * Declares the IUnknown-based COM IObjectSafety interface, through which a host reads and sets an
 * object's safety options for the interface whose GUID is passed by pointer as riid.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace IObjectSafetyTLB
{
    [Guid("CB5BDC81-93C1-11CF-8F20-00805F2CD064")]
        [ComImport]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        [TypeIdentifier]
        public interface IObjectSafety
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetInterfaceSafetyOptions(
            [In] int riid,
            [In] ref int pdwSupportedOptions,
            [In] ref int pdwEnabledOptions);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetInterfaceSafetyOptions(
            [In] int riid,
            [In] int dwOptionsSetMask,
            [In] int dwEnabledOptions);
    }
}
