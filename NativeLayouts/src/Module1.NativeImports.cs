/*
 * Holds the native boundary for this layer: imports from FeaturesBridge.dll, kernel32, the C
 * runtime and Win32, a set of fixed-address statics, and small static entry points that native
 * code calls to reach managed features. The Show*Window methods wrap a native parent handle in a
 * QB2WPFBridge, host a new WPF control in it, set the shared IsRunning flag and return the
 * bridge's host window as a raw handle. SetTransactionAndTask stores the ids that
 * ShowActivityLogWindow and the getters later read, so it has to run before the activity log
 * window is shown. The AES entry points call ManagedAESCryptoGraphy, log any exception and return
 * null or false rather than letting it cross into native code.
 */
using ATL;
using Intuit.QBWindows;
using ManagedCommon.Utils.Tracing;
using System;
using System.Windows;
using System.Windows.Interop;

internal partial class Module1
{
    /// <summary>
    /// Every FeaturesBridge.dll import is declared Cdecl, so each native export must also use
    /// cdecl; on 32-bit builds a mismatch leaves the stack unbalanced after the call. The int
    /// results of the Get*Message imports come entirely from the native side.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("FeaturesBridge.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public static extern int GetDocWindowsHapIdMessage();

    [System.Runtime.InteropServices.DllImport("FeaturesBridge.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public static extern int AttachDialogClosedCleanUp();

    [System.Runtime.InteropServices.DllImport("FeaturesBridge.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public static extern int DocFormClosedCleanUp();

    [System.Runtime.InteropServices.DllImport("FeaturesBridge.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public static extern void CloseQBForm();

    /// <summary>
    /// The Save*State imports return void, so the managed side gets no signal if saving fails.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("FeaturesBridge.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public static extern void SaveLeadRPTState();

    [System.Runtime.InteropServices.DllImport("FeaturesBridge.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public static extern int GetLeadWindowsHapIdMessage();

    [System.Runtime.InteropServices.DllImport("FeaturesBridge.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public static extern void ReleaseLock();

    [System.Runtime.InteropServices.DllImport("FeaturesBridge.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public static extern int MiniDocCenterClosedCleanUp();

    [System.Runtime.InteropServices.DllImport("FeaturesBridge.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public static extern void SaveRPTState();

    [System.Runtime.InteropServices.DllImport("FeaturesBridge.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public static extern int GetWindowsHapIdMessage();

    [System.Runtime.InteropServices.DllImport("FeaturesBridge.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public static extern int Get1099WindowsHapIdMsg();

    /// <summary>
    /// Both preferences marshal as 16-bit values, so callers must narrow ints to the range -32768
    /// to 32767 before the call.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("FeaturesBridge.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public static extern void SaveQBCalendarState(short viewPreference, short panelPreference);

    [System.Runtime.InteropServices.DllImport("FeaturesBridge.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public static extern int GetCalendarWindowsHapIdMessage();

    /// <summary>
    /// The return value has no MarshalAs, so the interop layer reads a 4-byte Win32 BOOL, unlike
    /// the one-byte bools used by GetWindowShownFlag and InitializeAesCrypto; the native export
    /// must return a matching type. The caller owns the pointed-to handle and must keep it alive
    /// for the call.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("FeaturesBridge.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public static extern unsafe bool GetAlertVisibilityInDashboard(NativeLayouts.StdUHandle* alertName);

    [System.Runtime.InteropServices.DllImport("FeaturesBridge.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public static extern int GetPaafWindowHapIdMessage();

    [System.Runtime.InteropServices.DllImport("FeaturesBridge.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public static extern void SaveToDoRPTState();

    [System.Runtime.InteropServices.DllImport("FeaturesBridge.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public static extern int GetToDoWindowsHapIdMessage();

    /// <summary>
    /// DecodePointer only reverses EncodePointer within the same process, so encoded values must
    /// not be persisted or handed to another process. The reliability contract lets the call appear
    /// inside constrained execution regions.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("KERNEL32.dll")]
    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Security.SecurityCritical]
    public unsafe static extern void* DecodePointer(void* _Ptr);

    /// <summary>
    /// Encode a pointer here and run it back through DecodePointer before any dereference; the
    /// encoded value is not a usable address.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("KERNEL32.dll")]
    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Security.SecurityCritical]
    public unsafe static extern void* EncodePointer(void* _Ptr);

    /// <summary>
    /// SetLastError = true makes the runtime save the thread's last Win32 error right after the
    /// call, so Marshal.GetLastWin32Error still reads it after later managed code runs.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern unsafe static void* memmove(void* p0, void* p1, ulong p2);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern unsafe static void ReportCrtError(sbyte* p0);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern static void _invalid_parameter_noinfo_noreturn();

    /// <summary>
    /// PreserveSig keeps the declared signature exactly, so no HRESULT is turned into a managed
    /// exception and the raw return value reaches the caller.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern unsafe static void* AllocateMemory(ulong p0);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern unsafe static void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern unsafe static void DeallocateSized(void* p0, ulong p1);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern unsafe static void delete(void* p0, ulong p1);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern unsafe static void __std_exception_destroy(__std_exception_data* p0);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern unsafe static void __std_exception_copy(__std_exception_data* p0, __std_exception_data* p1);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern unsafe static void* AllocateBlock(ulong p0);

    /// <summary>
    /// Strings from SysAllocString or SysAllocStringLen are BSTRs and must be released with
    /// SysFreeString, not with free or Deallocate. SysStringLen reads the length prefix, so
    /// embedded nulls are counted, and it returns 0 for a null pointer.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern unsafe static void SysFreeString(char* p0);

    /// <summary>
    /// SysAllocString copies up to the first null character and returns null when allocation fails,
    /// so the result has to be checked before use.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern unsafe static char* SysAllocString(char* p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern unsafe static void Deallocate(void* p0);

    /// <summary>
    /// Arguments follow the Win32 order: code page, flags, source, source length, destination,
    /// destination size, default char, used-default flag. A source length of -1 means
    /// null-terminated input, and the terminator is then counted; a destination size of 0 only
    /// returns the required byte count, which allows the usual two-call pattern.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern unsafe static int WideCharToMultiByte(uint p0, uint p1, char* p2, int p3, sbyte* p4, int p5, sbyte* p6, int* p7);

    /// <summary>
    /// The __Cxx* entries belong to the C++ exception runtime and work on native exception objects,
    /// not on managed exceptions.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern unsafe static void __CxxUnregisterExceptionObject(void* p0, int p1);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern static int __CxxQueryExceptionSize();

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern unsafe static int __CxxDetectRethrow(void* p0);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern unsafe static int __CxxRegisterExceptionObject(void* p0, void* p1);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern unsafe static int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

    /// <summary>
    /// SetPropW returns nonzero on success; the named property stays on the window until it is
    /// removed, and it should be removed before the window is destroyed.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern unsafe static int SetPropW(WindowHandle* p0, char* p1, void* p2);

    /// <summary>
    /// IsWindowVisible and IsWindow return nonzero for true; a handle that passes IsWindow can
    /// still be destroyed right afterwards, so the result only holds at the moment of the call.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern unsafe static int IsWindowVisible(WindowHandle* p0);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern unsafe static int IsWindow(WindowHandle* p0);

    /// <summary>
    /// GetModuleHandleW adds no reference to the module, so its result must not be passed to
    /// FreeLibrary; FreeLibrary only balances a LoadLibrary call.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern unsafe static int FreeLibrary(HINSTANCE__* p0);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern unsafe static HINSTANCE__* GetModuleHandleW(char* p0);

    /// <summary>
    /// p1 is the destination capacity in characters including the terminator; if the source does
    /// not fit, the destination is emptied and the CRT invalid-parameter handler runs, which by
    /// default ends the process.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern unsafe static int strcpy_s(sbyte* p0, ulong p1, sbyte* p2);

    /// <summary>
    /// This is the reverse of WideCharToMultiByte: p3 is the source byte count or -1 for
    /// null-terminated input, p5 is the destination size in wide characters, and a p5 of 0 only
    /// returns the required size.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern unsafe static int MultiByteToWideChar(uint p0, uint p1, sbyte* p2, int p3, char* p4, int p5);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern unsafe static void free(void* p0);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern unsafe static char* SysAllocStringLen(char* p0, uint p1);

    /// <summary>
    /// SetFocus and SetActiveWindow return the previously focused or active window, or null; the
    /// change only takes effect for a window tied to the calling thread's message queue.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern unsafe static WindowHandle* SetFocus(WindowHandle* p0);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern unsafe static WindowHandle* SetActiveWindow(WindowHandle* p0);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern unsafe static uint SysStringLen(char* p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern unsafe static int SetCriticalSectionSpinCount(_RTL_CRITICAL_SECTION* p0, uint p1, uint p2);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern unsafe static CAtlComModule* InitializeComModule(CAtlComModule* p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern unsafe static void RegisterComModule(CAtlComModule* p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern unsafe static void UnregisterComModule(CAtlComModule* p0);

    /// <summary>
    /// atoi returns 0 both for "0" and for text that does not start with a number, so a zero result
    /// cannot tell the two apart; overflow is not reported as an error.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern unsafe static int atoi(sbyte* p0);

    /// <summary>
    /// p2 is a locale id and p3 holds compare flags; the result is a VARCMP code (less, equal,
    /// greater, null) rather than a signed difference, so it must be compared with those constants,
    /// not with zero.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern unsafe static int VarBstrCmp(char* p0, char* p1, uint p2, uint p3);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern unsafe static int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern unsafe static void** __current_exception_context();

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern static void terminate();

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern unsafe static void** __current_exception();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern unsafe static void* _getFiberPtrId();

    /// <summary>
    /// _cexit runs the CRT exit-time cleanup, such as registered atexit functions, without ending
    /// the process.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern static void _cexit();

    /// <summary>
    /// Sleep takes milliseconds and blocks the calling thread; on a UI thread, window messages are
    /// not processed for that time.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern static void Sleep(uint p0);

    /// <summary>
    /// abort and terminate end the process at once, so managed code after the call, including
    /// finally blocks, does not run.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern static void abort();

    /// <summary>
    /// __security_init_cookie seeds the stack-protection cookie and has to run before any function
    /// that checks that cookie is entered.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal extern static void __security_init_cookie();

    /// <summary>
    /// FixedAddressValueType keeps each static below at one address for the field's lifetime, so
    /// native code can hold a pointer to it without the garbage collector moving it.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static int DomainExitCode;

    /// <summary>
    /// Typed as a pointer to parameterless function pointers; each element is called through that
    /// pointer with no arguments.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static unsafe delegate*<void>* __onexitend_app_domain;

    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static unsafe void* ExitContextPointer;

    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static int ExitListCount;

    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static b.Progress PrimaryProgress;

    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static b.Progress SecondaryProgress;

    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static int FixedCounter;

    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static bool IsInitialized;

    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static ulong __exit_list_size_app_domain;

    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static b.Progress TertiaryProgress;

    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static b.Progress QuaternaryProgress;

    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static unsafe delegate*<void>* __onexitbegin_app_domain;

    /// <summary>
    /// The second argument is ignored and the target pointer comes back unchanged, so no state
    /// moves from the source object; the ADR and AES handle helpers below follow the same pattern.
    /// </summary>
    internal static unsafe AccountantToolboxInterop* ForwardAccountantToolbox(AccountantToolboxInterop* @this, AccountantToolboxInterop* __that)
        => @this;

    /// <summary>
    /// Returns a fixed constant equal to long.MaxValue whatever the handle is; the pointer is never
    /// dereferenced, so even a null handle gets the same result.
    /// </summary>
    internal static unsafe ulong GetMaxSize(NativeLayouts.StdUHandle* @this) => 9223372036854775807UL;

    internal static unsafe ADRInterop* ForwardAdrHandle(ADRInterop* @this, ADRInterop* __that) => @this;

    internal static unsafe ADRInterop* ForwardAdrHandleCopy(ADRInterop* @this, ADRInterop* __that) => @this;

    /// <summary>
    /// Returns its argument, so a chained call on the handle resolves to the same address.
    /// </summary>
    internal static unsafe ADRInterop* ReturnAdrHandle(ADRInterop* @this) => @this;

    /// <summary>
    /// new string(char*) reads wide characters up to the first null, so fileName must be
    /// null-terminated; the managed copy exists before StartAutoBackupExe runs, so the native
    /// buffer may be released once this returns.
    /// </summary>
    internal static unsafe void StartAutoBackup(char* fileName) => QBADRHelper.QBADRHelperClass.StartAutoBackupExe(new string(fileName));

    /// <summary>
    /// The parent handle is wrapped in an nint and the position and size pass unchanged to
    /// QB2WPFBridge. IsRunning is set only after Show returns, so an exception from the constructor
    /// or from Show leaves the flag as it was and travels back to the native caller uncaught.
    /// </summary>
    internal static unsafe WindowHandle* ShowEnhancedSofWindow(WindowHandle* parent, int x, int y, int width, int height)
    {
        QB2WPFBridge bridge;
        {
            var temp0 = new nint(parent);
            bridge = new QB2WPFBridge(temp0, x, y, width, height);
        }
        // A new control instance is made on every call; nothing here reuses a window from an
        // earlier call.
        bridge.Show(new QBAdvWarehouseManager.View.EnhancedSOFWCtrl());
        IsRunning = true;
        var temp1 = bridge.GetHostWnd();
        // The returned handle is the bridge's host window, not the parent; ToPointer only
        // reinterprets the handle value and passes no ownership.
        return (WindowHandle*)temp1.ToPointer();
    }

    /// <summary>
    /// Same steps as ShowEnhancedSofWindow, hosting an EnhancedPOCtrl instead.
    /// </summary>
    internal static unsafe WindowHandle* ShowEnhancedPoWindow(WindowHandle* parent, int x, int y, int width, int height)
    {
        QB2WPFBridge bridge;
        {
            var temp0 = new nint(parent);
            bridge = new QB2WPFBridge(temp0, x, y, width, height);
        }
        bridge.Show(new QBAdvWarehouseManager.View.EnhancedPOCtrl());
        IsRunning = true;
        var temp1 = bridge.GetHostWnd();
        return (WindowHandle*)temp1.ToPointer();
    }

    /// <summary>
    /// Same steps again, hosting a new CycleCountWidget; BeforeCycleCountClose later reaches the
    /// cycle count view model through its GetInstance singleton.
    /// </summary>
    internal static unsafe WindowHandle* ShowCycleCountWindow(WindowHandle* parent, int x, int y, int width, int height)
    {
        QB2WPFBridge bridge;
        {
            var temp0 = new nint(parent);
            bridge = new QB2WPFBridge(temp0, x, y, width, height);
        }
        bridge.Show(new QBCycleCount.Views.CycleCountWidget());
        IsRunning = true;
        var temp1 = bridge.GetHostWnd();
        return (WindowHandle*)temp1.ToPointer();
    }

    internal static unsafe WindowHandle* ShowActivityLogWindow(WindowHandle* parent, int x, int y, int width, int height)
    {
        QB2WPFBridge bridge;
        {
            var temp0 = new nint(parent);
            bridge = new QB2WPFBridge(temp0, x, y, width, height);
        }
        // Reads the ids stored by SetTransactionAndTask, so that call has to come first; for
        // example SetTransactionAndTask(42, 7) followed by this method gives ActivityLogView 42
        // and 7. Without it, the view gets whatever pair was stored last.
        var temp1 = ActivityLogTxnId;
        int activityLogTaskId;
        activityLogTaskId = ActivityLogTaskId;
        QBAdvWarehouseManager.View.ActivityLogView activityLog;
        {
            activityLog = new QBAdvWarehouseManager.View.ActivityLogView(temp1, activityLogTaskId);
        }
        bridge.Show(activityLog);
        IsRunning = true;
        var temp4 = bridge.GetHostWnd();
        return (WindowHandle*)temp4.ToPointer();
    }

    /// <summary>
    /// U1 marshalling makes the flag a single byte to match a native bool. The Show*Window methods
    /// only ever set the flag to true, so this setter is the only way to clear it.
    /// </summary>
    internal static void SetWindowShownFlag([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool isRunning) => IsRunning = isRunning;

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool GetWindowShownFlag() => IsRunning;

    /// <summary>
    /// The instance pointer is not used; the event type goes to the AdvWarehouseManager singleton's
    /// event handler, and its result is cast to int for the native caller. Exceptions are not
    /// caught here.
    /// </summary>
    internal static unsafe int HandleAdvInventoryEvent(CAdvInventoryInterop* @this, int EventType)
        => (int)QBAdvWarehouseManager.AdvWarehouseManager.Instance.Event.HandleEvents(EventType);

    /// <summary>
    /// The instance pointer is ignored; the cycle count view model singleton decides the result,
    /// which is cast to int, and exceptions pass through to the caller.
    /// </summary>
    internal static unsafe int BeforeCycleCountClose(CAdvInventoryInterop* @this)
        => (int)QBCycleCount.Viewmodels.CycleCountWidgetViewModel.GetInstance().BeforeClosingWindow();

    /// <summary>
    /// Both ids go into shared static state read by ShowActivityLogWindow, GetTransactionId and
    /// GetTaskId; each call replaces the previous pair.
    /// </summary>
    internal static void SetTransactionAndTask(int txnID, int taskID)
    {
        ActivityLogTxnId = txnID;
        ActivityLogTaskId = taskID;
    }

    /// <summary>
    /// Returns the transaction id last stored by SetTransactionAndTask.
    /// </summary>
    internal static int GetTransactionId() => ActivityLogTxnId;

    internal static int GetTaskId() => ActivityLogTaskId;

    /// <summary>
    /// Frees the block whose address sits in the first pointer-sized slot of the buffer; the buffer
    /// struct itself is not released and the slot keeps its old value.
    /// </summary>
    internal unsafe static void FreeExceptionBuffer(msclr.interop.details.ExceptionBuffer* buffer)
        => Deallocate(*(void**)buffer);

    internal unsafe static CAtlException* SetExceptionHResult(CAtlException* @this, int hr)
    {
        {
            *(int*)@this = hr;
        }
        return @this;
    }

    internal static unsafe AESCryptoGraphyInterop* ForwardAesHandle(AESCryptoGraphyInterop* @this, AESCryptoGraphyInterop* __that)
        => @this;

    internal static unsafe AESCryptoGraphyInterop* ForwardAesHandleCopy(AESCryptoGraphyInterop* @this, AESCryptoGraphyInterop* __that)
    {
        return @this;
    }

    internal static unsafe AESCryptoGraphyInterop* ReturnAesHandle(AESCryptoGraphyInterop* @this) => @this;

    /// <summary>
    /// Turns the null-terminated input into a managed string, encrypts and encodes it, then
    /// converts the result back with ConvertToNativeString. Any exception, including one from
    /// either conversion, is logged and the method returns null, so native callers have to check
    /// for null.
    /// </summary>
    internal unsafe static char* EncryptAesData(char* originalData)
    {
        char* result = null;
        try
        {
            result = ConvertToNativeString(ManagedSecurity.ManagedAESCryptoGraphy.EncryptAndEncode(new string(originalData)));
        }
        catch (Exception ex)
        {
            // Only ex.Message is logged, not the stack trace or inner exceptions.
            TraceMessage.Error($"AESCryptoGraphyInterop: Exception occurred in GetAESEncryptedData function: {ex.Message}");
        }

        return result;
    }

    /// <summary>
    /// Same pattern as EncryptAesData: the comma-separated key list comes back as a native string,
    /// or as null after a logged exception.
    /// </summary>
    internal unsafe static char* GetAesSecretKeys()
    {
        char* result = null;
        try
        {
            result = ConvertToNativeString(ManagedSecurity.ManagedAESCryptoGraphy.GetCommaSeperatedSecretKeys());
        }
        catch (Exception ex)
        {
            TraceMessage.Error($"AESCryptoGraphyInterop: Exception occurred in GetCommaSeperatedSecretKeys function: {ex.Message}");
        }

        return result;
    }

    /// <summary>
    /// The one-byte bool return matches a native bool. false covers both InitialiseAESCryptoGraphy
    /// returning false and an exception, and the native caller can only tell these apart from the
    /// log.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool InitializeAesCrypto()
    {
        var isInitialised = false;
        try
        {
            isInitialised = ManagedSecurity.ManagedAESCryptoGraphy.InitialiseAESCryptoGraphy();
        }
        catch (Exception ex)
        {
            TraceMessage.Error($"AESCryptoGraphyInterop: Exception occurred in InitialiseAESCryptoGraphy function: {ex.Message}");
        }

        return isInitialised;
    }
}
