/*
 * Exposes static entry points that native window and view-model wrappers call to drive managed WPF
 * windows and singletons for setup tasks, payments, recommendations, scheduled reports, templates,
 * sticky notes and to-do items. Native structs reach managed objects through a GCHandle stored as
 * a 64-bit integer in their first 8 bytes. Where a type has the full set, an Allocate function
 * creates an empty handle, Set points it at a managed object, Get resolves it, and Free releases
 * it and zeroes the slot. Most Assign, Copy, Init and Reset functions leave their structs
 * untouched and return the destination pointer. Show functions build a WPF window owned by a
 * native parent, and the window procedures either answer a help-id query or route edit messages
 * into WPF commands.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interop;
using Intuit.QBWindows;
using ManagedCommon.Utils.Tracing;
using ScheduledReports.Engine;
using ScheduledReports.UI;

internal partial class Module1
{
    /*
     * QuickSetup
     */
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsQuickSetupWarningShown(QuickSetupTasksViewModel* viewModel)
    {
        // Reads the shared QuickSetup view-model singleton and ignores the native view-model
        // pointer. The U1 return marshalling gives native code a one-byte bool rather than a
        // four-byte BOOL.
        return SetUp.ViewModel.QuickSetupViewModel.Instance.showWarn;
    }

    /// <summary>
    /// Assign, Copy and Init for QuickSetupWindow leave the struct unchanged and return the first
    /// pointer, so the second argument has no effect.
    /// </summary>
    internal static unsafe QuickSetupWindow* AssignQuickSetupWindow(QuickSetupWindow* window, QuickSetupWindow* qbdtWindow)
    {
        return window;
    }

    internal static unsafe QuickSetupWindow* CopyQuickSetupWindow(QuickSetupWindow* window, QuickSetupWindow* qbdtWindow)
    {
        return window;
    }

    internal static unsafe QuickSetupWindow* InitQuickSetupWindow(QuickSetupWindow* qsWindow)
    {
        return qsWindow;
    }

    /// <summary>
    /// Creates the ESI window at the given screen position and size, makes the native parent its
    /// owner, and blocks in ShowDialog until the user closes it. It returns the parent handle it
    /// was given, not a handle to the new window.
    /// </summary>
    internal static unsafe WindowHandle* ShowESIMainDialog(WindowHandle* parent, int x, int y, int width, int height)
    {
        SetUp.Windows.ESIMainUserControl retWindow = new SetUp.Windows.ESIMainUserControl(new IntPtr(parent), "false");

        retWindow.Left = x;
        retWindow.Top = y;
        retWindow.Width = width;
        retWindow.Height = height;
        // WindowInteropHelper lets a native HWND own a WPF window, which keeps the dialog above
        // the parent. The owner is assigned before ShowDialog because ShowDialog does not return
        // until the window closes.
        WindowInteropHelper helper = new WindowInteropHelper(retWindow);
        helper.Owner = new IntPtr(parent);

        retWindow.ShowDialog();

        return parent;
    }

    internal static unsafe WindowHandle* GetMainWindowHandle2()
    {
        // Returns the static handle field as it stands.
        return handle;
    }

    internal static int CountFlagCharacters()
    {
        // Forwards to the realm helper, which computes the count.
        return RealmMgmtManaged.Helper.GetFlagCharacterCount();
    }

    /*
     * ReLoginROAV2Window
     */
    [SecuritySafeCritical]
    internal static unsafe RealmMgmtManaged.window.ReLoginROAV2Window GetReLoginROAV2Window(ReLoginROAV2Handle* instance)
    {
        // The native ReLoginROAV2Handle keeps a GCHandle as a long in its first 8 bytes.
        // Rebuilding the IntPtr and casting it back gives the handle, and its Target is the
        // window. A null Target yields null, and a Target of another type makes the cast throw
        // InvalidCastException.
        IntPtr gcHandlePtr = new IntPtr(*(long*)instance);
        GCHandle gcHandle = (GCHandle)gcHandlePtr;

        return (RealmMgmtManaged.window.ReLoginROAV2Window)gcHandle.Target;
    }

    /// <summary>
    /// Replaces the object that an existing GCHandle refers to without allocating a new handle. The
    /// slot must already hold a live handle, and the pointer passed in is returned unchanged.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe ReLoginROAV2Handle* SetReLoginROAV2Window(ReLoginROAV2Handle* instance, RealmMgmtManaged.window.ReLoginROAV2Window target)
    {
        IntPtr gcHandlePtr = new IntPtr(*(long*)instance);
        GCHandle gcHandle = (GCHandle)gcHandlePtr;
        gcHandle.Target = target;
        return instance;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeReLoginROAV2Handle(ReLoginROAV2Handle* instance)
    {
        IntPtr gcHandlePtr = new IntPtr(*(long*)instance);
        GCHandle gcHandle = (GCHandle)gcHandlePtr;
        // Frees the GCHandle so the window is no longer kept alive by it. The slot is then zeroed
        // so it stops carrying the value of a released handle.
        gcHandle.Free();
        *(long*)instance = 0;
    }

    /*
     * PREROAROAWindow
     */
    [SecuritySafeCritical]
    internal static unsafe RealmMgmtManaged.window.PREROAROAWindow GetPREROAROAWindow(PREROAROAHandle* instance)
    {
        // GetPREROAROAWindow and ReadPREROAROAWindow have identical bodies. Each resolves the
        // window through the GCHandle in the struct's first 8 bytes.
        IntPtr gcHandlePtr = new IntPtr(*(long*)instance);
        GCHandle gcHandle = (GCHandle)gcHandlePtr;

        return (RealmMgmtManaged.window.PREROAROAWindow)gcHandle.Target;
    }

    [SecuritySafeCritical]
    internal static unsafe RealmMgmtManaged.window.PREROAROAWindow ReadPREROAROAWindow(PREROAROAHandle* instance)
    {
        IntPtr gcHandlePtr = new IntPtr(*(long*)instance);
        GCHandle gcHandle = (GCHandle)gcHandlePtr;

        return (RealmMgmtManaged.window.PREROAROAWindow)gcHandle.Target;
    }

    /// <summary>
    /// Retargets the existing GCHandle in the slot to the given window. No new handle is allocated,
    /// so the slot must already hold a live one.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe PREROAROAHandle* SetPREROAROAWindow(PREROAROAHandle* instance, RealmMgmtManaged.window.PREROAROAWindow target)
    {
        IntPtr gcHandlePtr = new IntPtr(*(long*)instance);
        GCHandle gcHandle = (GCHandle)gcHandlePtr;
        gcHandle.Target = target;
        return instance;
    }

    /// <summary>
    /// Releases the PREROAROA GCHandle and zeroes the slot that held it.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreePREROAROAHandle(PREROAROAHandle* instance)
    {
        IntPtr gcHandlePtr = new IntPtr(*(long*)instance);
        GCHandle gcHandle = (GCHandle)gcHandlePtr;
        gcHandle.Free();
        *(long*)instance = 0;
    }

    /*
     * ReceivePaymentWindow
     */
    internal static unsafe WindowHandle* GetReceivePaymentWindowHandle(ReceivePaymentWindow* pRPWindow)
    {
        // The first pointer-sized field of ReceivePaymentWindow holds the window handle. Reading
        // it through a WindowHandle** dereference returns it.
        return *(WindowHandle**)pRPWindow;
    }

    /// <summary>
    /// Copies only the first 8 bytes, the window-handle field that GetReceivePaymentWindowHandle
    /// reads, so afterwards both structs refer to the same native window. Bytes past the first 8
    /// are left as they were.
    /// </summary>
    internal static unsafe ReceivePaymentWindow* CopyReceivePaymentWindow(ReceivePaymentWindow* pRPWindow, ReceivePaymentWindow* pReceivePaymentWindow)
    {
        *(long*)pRPWindow = *(long*)pReceivePaymentWindow;
        return pRPWindow;
    }

    /// <summary>
    /// Leaves the struct unchanged and returns the same pointer.
    /// </summary>
    internal static unsafe ReceivePaymentWindow* InitReceivePaymentWindow(ReceivePaymentWindow* pRPWindow)
    {
        return pRPWindow;
    }

    /// <summary>
    /// EffxPAAFWindowRunning is a plain static field that SetRunningFlag writes and
    /// IsRunningFlagSet reads, so every caller in the process shares it.
    /// </summary>
    internal static void SetRunningFlag([MarshalAs(UnmanagedType.U1)] bool isRunning)
    {
        EffxPAAFWindowRunning = isRunning;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsRunningFlagSet()
    {
        return EffxPAAFWindowRunning;
    }

    /// <summary>
    /// Answers the help-id query. When uMsg equals the id from GetPaafWindowHapIdMessage, it writes
    /// the help id into the buffer at lParam. Marshal.Copy writes exactly s.Length UTF-16
    /// characters (16 here) and no terminating null, so the caller's buffer must hold at least that
    /// many chars and supply its own terminator. handled is never set, and zero is returned for
    /// every message.
    /// </summary>
    internal static IntPtr PaafWindowProc(IntPtr pHwnd, int uMsg, IntPtr pHWP, IntPtr lParam, ref bool handled)
    {
        if (uMsg == GetPaafWindowHapIdMessage())
        {
            string s = "HAP_PMTS_TURN_ON";
            if (s != null && s.Length > 0)
                Marshal.Copy(s.ToCharArray(), 0, lParam, s.Length);
        }
        return IntPtr.Zero;
    }

    /// <summary>
    /// InitReceivePaymentViewModel returns its pointer unchanged, and ResetReceivePaymentViewModel
    /// below does nothing.
    /// </summary>
    internal static unsafe ReceivePaymentWindowViewModel* InitReceivePaymentViewModel(ReceivePaymentWindowViewModel* viewmodel)
    {
        return viewmodel;
    }

    internal static unsafe void ResetReceivePaymentViewModel(ReceivePaymentWindowViewModel* viewmodel)
    {
    }

    /// <summary>
    /// Acts only when the PAAF experience singleton exists. The account struct's first field points
    /// to a wrapper whose first 8 bytes are the GCHandle. That layout is why the wrapper pointer
    /// can be cast to BankAccountHandle* and resolved by GetQBBankAccountFromHandle.
    /// </summary>
    internal static unsafe void AddBankAccountToExperience(ReceivePaymentWindowViewModel* viewmodel, QBBankAccount* pQBQBBankAccount)
    {
        if (ReceivePaymentActPaaf.ViewModel.PAAFExperienceViewModel.Instance != null)
        {
            QBBankAccountWrapper* tmpPointer = *(QBBankAccountWrapper**)pQBQBBankAccount;
            ReceivePaymentActPaaf.ViewModel.PAAFExperienceViewModel.Instance.AddQBBankAccount(GetQBBankAccountFromHandle((BankAccountHandle*)tmpPointer));
        }
    }

    /// <summary>
    /// Copies the null-terminated UTF-16 user type into a managed string. Nothing is set when the
    /// singleton is null.
    /// </summary>
    internal static unsafe void SetExperienceUserType(ReceivePaymentWindowViewModel* viewmodel, char* userType)
    {
        if (ReceivePaymentActPaaf.ViewModel.PAAFExperienceViewModel.Instance != null)
        {
            ReceivePaymentActPaaf.ViewModel.PAAFExperienceViewModel.Instance.UserType = new string(userType);
        }
    }

    /// <summary>
    /// The ADR content and payment access code setters copy null-terminated UTF-16 input into
    /// properties of the experience singleton.
    /// </summary>
    internal static unsafe void SetExperienceAdrContent(ReceivePaymentWindowViewModel* viewmodel, char* industryTypes)
    {
        ReceivePaymentActPaaf.ViewModel.PAAFExperienceViewModel.Instance.ADRContent = new string(industryTypes);
    }

    internal static unsafe void SetExperiencePaymentAccessCode(ReceivePaymentWindowViewModel* viewmodel, char* paymentAccessInfo)
    {
        ReceivePaymentActPaaf.ViewModel.PAAFExperienceViewModel.Instance.PaymentAccessCode = new string(paymentAccessInfo);
    }

    /// <summary>
    /// The struct's first field points to the events wrapper. When that pointer is non-null, the
    /// GCHandle at the wrapper's start is freed first, because freeing reads that slot. Only then
    /// is the wrapper passed to delete with size 8, which matches the single 8-byte slot it holds.
    /// </summary>
    internal static unsafe void DisposeReceivePaymentEvents(ReceivePaymentActPaafEventWrapper* pInstance)
    {
        ReceivePaymentActPaafEventsWrapper* wrapperPtr = *(ReceivePaymentActPaafEventsWrapper**)pInstance;
        if (wrapperPtr != null)
        {
            FreeReceivePaymentEventsHandle((ReceivePaymentEventsHandle*)wrapperPtr);
            delete(wrapperPtr, 8);
        }
    }

    /// <summary>
    /// Retargets the existing events GCHandle to the managed events object. The slot must have been
    /// filled earlier by AllocateReceivePaymentEventsHandle.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe ReceivePaymentEventsHandle* SetReceivePaymentEventsHandle(ReceivePaymentEventsHandle* instance, ReceivePaymentActPaafEvents target)
    {
        IntPtr gcHandlePtr = new IntPtr(*(long*)instance);
        GCHandle gcHandle = (GCHandle)gcHandlePtr;
        gcHandle.Target = target;

        return instance;
    }

    /// <summary>
    /// Frees the events GCHandle and zeroes its slot. DisposeReceivePaymentEvents calls this before
    /// releasing the wrapper.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeReceivePaymentEventsHandle(ReceivePaymentEventsHandle* instance)
    {
        IntPtr gcHandlePtr = new IntPtr(*(long*)instance);
        GCHandle gcHandle = (GCHandle)gcHandlePtr;
        gcHandle.Free();
        *(long*)instance = 0;
    }

    /// <summary>
    /// GCHandle.Alloc(null) creates a Normal handle with no target, and its IntPtr value is stored
    /// as a long in the first 8 bytes. SetReceivePaymentEventsHandle later points it at the events
    /// object. The slot must hold no live handle, since the old value is overwritten, not freed.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe ReceivePaymentEventsHandle* AllocateReceivePaymentEventsHandle(ReceivePaymentEventsHandle* instance)
    {
        GCHandle newGCHandle = GCHandle.Alloc(null);
        *(long*)instance = (long)(IntPtr)newGCHandle;
        return instance;
    }

    /// <summary>
    /// Resolves the managed bank account from the GCHandle stored in the first 8 bytes at the given
    /// address.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe ReceivePaymentActPaaf.Model.QBBankAccount GetQBBankAccountFromHandle(BankAccountHandle* QBBankAccountPtr)
    {
        IntPtr gcHandlePtr = new IntPtr(*(long*)QBBankAccountPtr);
        GCHandle gcHandle = (GCHandle)gcHandlePtr;

        return (ReceivePaymentActPaaf.Model.QBBankAccount)gcHandle.Target;
    }

    /*
     * Recommendations
     */
    [SecuritySafeCritical]
    internal static unsafe Intuit.FenriVex.RecommendationsLib.Consumer.Recommendation GetRecommendationFromHandle(RecommendationHandle* pInstance)
    {
        // Resolves the managed Recommendation from the GCHandle in the struct's first 8 bytes.
        IntPtr gcHandlePtr = new IntPtr(*(long*)pInstance);
        GCHandle gcHandle = (GCHandle)gcHandlePtr;

        return (Intuit.FenriVex.RecommendationsLib.Consumer.Recommendation)gcHandle.Target;
    }

    /// <summary>
    /// Releases the recommendation's GCHandle and zeroes the slot.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeRecommendationHandle(RecommendationHandle* pInstance)
    {
        IntPtr gcHandlePtr = new IntPtr(*(long*)pInstance);
        GCHandle gcHandle = (GCHandle)gcHandlePtr;
        gcHandle.Free();
        *(long*)pInstance = 0;
    }

    /// <summary>
    /// Calls CopyConstructRecommendations on the destination without calling TidyRecommendations
    /// first, unlike CopyRecommendationLibInterop. Both interops are viewed as
    /// NativeLayouts.StdUHandle for the call.
    /// </summary>
    internal static unsafe RecommendationLibInterop* AssignRecommendationLibInterop(RecommendationLibInterop* interop, RecommendationLibInterop* other)
    {
        CopyConstructRecommendations((NativeLayouts.StdUHandle*)interop, (NativeLayouts.StdUHandle*)other);
        return interop;
    }

    internal static unsafe RecommendationLibInterop* CopyRecommendationLibInterop(RecommendationLibInterop* interop, RecommendationLibInterop* other)
    {
        // The self-check matters: if interop and other were the same object, tidying interop would
        // clear the source before CopyRecommendations reads it.
        if (interop != other)
        {
            TidyRecommendations((NativeLayouts.StdUHandle*)interop);
            CopyRecommendations((NativeLayouts.StdUHandle*)interop, (NativeLayouts.StdUHandle*)other);
        }
        return interop;
    }

    /// <summary>
    /// Allocates room for count pointers of 8 bytes each and returns it as a
    /// RecommendationInterop** array. The allocator argument is not read.
    /// </summary>
    internal static unsafe RecommendationInterop** AllocateRecommendationArray(NativeLayouts.RecommendationAllocator* recommendationAllocator, ulong count)
    {
        // 0x1FFFFFFFFFFFFFFF is the largest count whose product with 8 still fits in 64 bits.
        // Larger counts therefore go to OnBadAlloc before the multiply could wrap.
        if (count > 0x1FFFFFFFFFFFFFFFUL)  // heap too small
            OnBadAlloc();

        void* pv;
        ulong bytesToAlloc = count * 8;
        // Sizes of 4096 bytes (0x1000) and up use _Big_allocate, and smaller nonzero sizes use
        // AllocateMemory. For example, count 600 gives 4800 bytes and takes the first branch,
        // count 10 gives 80 bytes and takes the second, and count 0 returns null.
        if (bytesToAlloc >= 0x1000)
            pv = _Big_allocate(bytesToAlloc);
        else if (bytesToAlloc != 0)
            pv = AllocateMemory(bytesToAlloc);
        else
            pv = null;

        return (RecommendationInterop**)pv;
    }

    internal static unsafe void DeallocateRecommendationArray(RecommendationInterop** _First, RecommendationInterop** _Last, NativeLayouts.RecommendationAllocator* recommendationAllocator)
    {
    }

    /*
     * Scheduled reports
     */
    internal static unsafe ScheduleReportInterop* InitScheduleReportInterop(ScheduleReportInterop* instance, ScheduleReportInterop* other)
    {
        // Init, Assign and Convert for ScheduleReportInterop each return the first pointer
        // unchanged and ignore any second argument.
        return instance;
    }

    internal static unsafe ScheduleReportInterop* AssignScheduleReportInterop(ScheduleReportInterop* instance, ScheduleReportInterop* other)
    {
        return instance;
    }

    internal static unsafe ScheduleReportInterop* ConvertScheduleReportInterop(ScheduleReportInterop* instance)
    {
        return instance;
    }

    /// <summary>
    /// LaunchScheduleSetupWindow2 (): Launch schedule setup window
    /// </summary>
    internal static void LaunchScheduleSetupWindow2()
    {
        bool status = true;
        try
        {
            // The email preconditions are checked first. If verifyPreConditions returns false, the
            // method returns quietly without logging anything.
            WebMail.EMailHelper.EmailUtil emailUtil = new WebMail.EMailHelper.EmailUtil();
            bool settingStatus = emailUtil.verifyPreConditions();
            if (settingStatus == false)
            {
                return;  //Error code is not going to be shown as no need
            }

            // Initialize is called on every entry rather than relying on an earlier call. Only a
            // true result opens the scheduler window, and a false one is logged.
            if (ScheduledReportsMgr.Instance.Initialize() == status)
            {
                LaunchSchedulerWindow.LaunchWindow();
            }
            else
            {
                TraceMessage.Error("ScheduleReportInterop::LaunchScheduleSetupWindow() Failed, Error: ScheduledReports::Engine::ScheduledReportsMgr::Instance::Initialize() failed  ");
            }
        }
        catch (Exception e)
        {
            // Exceptions from the email check, initialization or the window are logged with their
            // full text and not rethrown, so nothing propagates to the native caller.
            TraceMessage.Error("ScheduleReportInterop::LaunchScheduleSetupWindow() Failed, Error: " + e.ToString());
        }
    }

    /// <summary>
    /// RunScheduledReports (): Run the schedules
    /// </summary>
    /// <returns>return the result of running the schedules</returns>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool RunScheduledReports()
    {
        // status stays false unless Initialize returns true, in which case it takes whatever
        // RunSchedules returns. Any exception is logged and also yields false.
        bool status = false;
        bool status1 = true;
        try
        {
            if (ScheduledReportsMgr.Instance.Initialize() == status1)
            {
                status = ScheduledReportsMgr.Instance.RunSchedules();
            }
            return status;
        }
        catch (Exception e)
        {
            TraceMessage.Error("ScheduleReportInterop::LaunchScheduleSetupWindow() Failed, Error: " + e.ToString());
            return false;
        }
    }

    /// <summary>
    /// ScheduledReportsCenterWindowProc: The function processes the help message which is used to trap the F1 request
    /// </summary>
    internal static IntPtr ScheduledReportsCenterWindowProc(IntPtr pHwnd, int uMsg, IntPtr pHWP, IntPtr lParam, ref bool handled)
    {
        // When uMsg equals the id from GetWindowsHapIdMessage, the 28 characters of the help id
        // are written into lParam with no terminating null. The buffer must be large enough and
        // terminated by the caller. Other messages are ignored, handled is never set, and zero is
        // returned.
        if (uMsg == GetWindowsHapIdMessage())
        {
            string sHapId = "HAP_SCHEDULED_REPORTS_CENTER";

            Marshal.Copy(sHapId.ToCharArray(), 0, lParam, sHapId.Length);
        }
        return IntPtr.Zero;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool UpgradeScheduledReportsCompanyFile(int oldVersion)
    {
        // Passes the old version straight to the manager and returns its result. Unlike the other
        // scheduled-report entry points, it calls no Initialize first and has no try/catch, so
        // exceptions reach the caller.
        return ScheduledReportsMgr.Instance.ScheduledReportsCompanyFileUpgrade(oldVersion);
    }

    /// <summary>
    /// UninitializeScheduledReports: To unload all the schedules
    /// </summary>
    internal static void UninitializeScheduledReports()
    {
        // There is no try/catch here, so an exception from UnInitialize propagates to the caller.
        ScheduledReportsMgr.Instance.UnInitialize();
    }

    /// <summary>
    /// IsCurrentUserAdministrator(): Checks whether the logged in user is admin user of machine
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsCurrentUserAdministrator()
    {
        // WindowsPrincipal.IsInRole checks the current process token. With UAC on, a member of the
        // Administrators group running without elevation gets false.
        System.Security.Principal.WindowsIdentity id = System.Security.Principal.WindowsIdentity.GetCurrent();
        System.Security.Principal.WindowsPrincipal principal = new System.Security.Principal.WindowsPrincipal(id);
        return principal.IsInRole(System.Security.Principal.WindowsBuiltInRole.Administrator);
    }

    /// <summary>
    /// GetActiveScheduleCount (): Get number of active schedules
    /// </summary>
    /// <returns>return the number of active schedules</returns>
    internal static int GetActiveScheduleCount()
    {
        bool status = true;
        int number = 0;
        try
        {
            // Returns 0 both when Initialize does not return true and when an exception is thrown.
            // A 0 result therefore does not distinguish having no active schedules from a failure.
            if (ScheduledReportsMgr.Instance.Initialize() == status)
            {
                ScheduledReports.Engine.Model model = ScheduledReports.Engine.Model.Instance;
                number = ScheduledReports.Engine.Model.GetNumberOfActiveSchedule();
            }
            return number;
        }
        catch (Exception e)
        {
            number = 0;
            TraceMessage.Error("ScheduleReportInterop::GetNumberOfActiveSchedulesSetup() Failed, Error: " + e.ToString());
            return number;
        }
    }

    /// <summary>
    /// DeactivateAllSchedules (): Make schedules inactive
    /// </summary>
    internal static void DeactivateAllSchedules()
    {
        bool status = true;
        try
        {
            // Deactivates schedules only after a successful Initialize. A false result does
            // nothing and is not logged, while exceptions are logged and swallowed.
            if (ScheduledReportsMgr.Instance.Initialize() == status)
            {
                ScheduledReports.Engine.Model.Instance.MakeSchedulesInactive();
            }
        }
        catch (Exception e)
        {
            TraceMessage.Error("ScheduleReportInterop::MakeSchedulesInactive() Failed, Error: " + e.ToString());
        }
    }

    /*
     * Scheduled reports center
     */
    internal static unsafe ScheduleReportCenterView* AssignScheduleReportCenterView(ScheduleReportCenterView* window, ScheduleReportCenterView* qbWindow)
    {
        // Assign, Copy and Init for ScheduleReportCenterView leave the struct unchanged and return
        // the first pointer.
        return window;
    }

    internal static unsafe ScheduleReportCenterView* CopyScheduleReportCenterView(ScheduleReportCenterView* window, ScheduleReportCenterView* qbWindow)
    {
        return window;
    }

    internal static unsafe ScheduleReportCenterView* InitScheduleReportCenterView(ScheduleReportCenterView* window)
    {
        return window;
    }

    /// <summary>
    /// Unlike the other Show functions, this returns the bridge's host window handle rather than
    /// parent. QB2WPFBridge receives the parent handle and bounds, and is then given the new
    /// ScheduleReportCenterView through Show. The IntPtr from GetHostWnd is converted to the native
    /// pointer type.
    /// </summary>
    internal static unsafe WindowHandle* ShowScheduleReportCenterHost(WindowHandle* parent, int x, int y, int width, int height)
    {
        var retWindow = new QB2WPFBridge(new IntPtr(parent), x, y, width, height);
        var container = new ScheduledReports.UI.View.ScheduleReportCenterView();
        retWindow.Show(container);
        return (WindowHandle*)retWindow.GetHostWnd().ToPointer();
    }

    /*
     * Send forms template
     */
    internal static unsafe SendFomsTemplateWindow* AssignSendFomsTemplateWindow(SendFomsTemplateWindow* pLD, SendFomsTemplateWindow* window)
    {
        // Assign, Copy and Init for SendFomsTemplateWindow return the first pointer and change
        // nothing.
        return pLD;
    }

    internal static unsafe SendFomsTemplateWindow* CopySendFomsTemplateWindow(SendFomsTemplateWindow* pLD, SendFomsTemplateWindow* window)
    {
        return pLD;
    }

    internal static unsafe SendFomsTemplateWindow* InitSendFomsTemplateWindow(SendFomsTemplateWindow* pLD)
    {
        return pLD;
    }

    internal static unsafe IntPtr EditCommandWindowProc(IntPtr pHwnd, int uMsg, IntPtr pHWP, IntPtr lParam, ref bool handled)
    {
        ICommand paste = ApplicationCommands.Paste;
        ICommand copy = ApplicationCommands.Copy;
        ICommand cut = ApplicationCommands.Cut;
        ICommand undo = ApplicationCommands.Undo;

        switch (uMsg)
        {
            // On WM_DESTROY the static command-handler wrapper is released: its GC handle goes to
            // FinalizeGCHandle, then the wrapper goes to delete with size 8. The static is cleared
            // in every case, so a repeated destroy message finds null and does nothing.
            case 0x0002: // WM_DESTROY
                QBTemplateCmdHandlerWrapper* instance = s_pCmdHandler;
                if (s_pCmdHandler != null)
                {
                    FinalizeGCHandle(s_pCmdHandler);
                    delete(instance, 8);
                }
                s_pCmdHandler = null;
                break;

            // The cut, copy, paste and undo messages are routed into WPF. Calling ICommand.Execute
            // on a routed command with no target runs it against the element that has keyboard
            // focus. Other messages fall through and return zero with handled untouched.
            case 0x0300: // WM_CUT
                cut.Execute(null);
                break;

            case 0x0301: // WM_COPY
                copy.Execute(null);
                break;

            case 0x0302: // WM_PASTE
                paste.Execute(null);
                break;

            case 0x0304: // WM_UNDO
                undo.Execute(null);
                break;
        }
        return IntPtr.Zero;
    }

    [SecuritySafeCritical]
    internal static unsafe WpfQBTemplateEditor.QBTemplateData GetQBTemplateDataFromHandle(QBTemplateDataHandle* QBDataPtr)
    {
        // Resolves the template data object from the GCHandle in the first 8 bytes.
        IntPtr gcHandlePtr = new IntPtr(*(long*)QBDataPtr);
        GCHandle gcHandle = (GCHandle)gcHandlePtr;

        return (WpfQBTemplateEditor.QBTemplateData)gcHandle.Target;
    }

    /// <summary>
    /// Releases the template data GCHandle and zeroes its slot.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeQBTemplateDataHandle(QBTemplateDataHandle* instance)
    {
        IntPtr gcHandlePtr = new IntPtr(*(long*)instance);
        GCHandle gcHandle = (GCHandle)gcHandlePtr;
        gcHandle.Free();
        *(long*)instance = 0;
    }

    [SecuritySafeCritical]
    internal static unsafe QBTemplateCmdHandler GetQBTemplateCmdHandler(QBTemplateCmdHandle* QBCommandHandlePtr)
    {
        // Resolves the template command handler from the GCHandle in the first 8 bytes.
        IntPtr gcHandlePtr = new IntPtr(*(long*)QBCommandHandlePtr);
        GCHandle gcHandle = (GCHandle)gcHandlePtr;

        return (QBTemplateCmdHandler)gcHandle.Target;
    }

    /// <summary>
    /// Retargets the existing command-handle GCHandle to the given handler. The slot must already
    /// hold a handle from AllocateQBTemplateCmdHandle.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe QBTemplateCmdHandle* SetQBTemplateCmdHandler(QBTemplateCmdHandle* instance, QBTemplateCmdHandler target)
    {
        IntPtr gcHandlePtr = new IntPtr(*(long*)instance);
        GCHandle gcHandle = (GCHandle)gcHandlePtr;
        gcHandle.Target = target;
        return instance;
    }

    /// <summary>
    /// Frees the command handler's GCHandle and zeroes the slot.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeQBTemplateCmdHandle(QBTemplateCmdHandle* instance)
    {
        IntPtr gcHandlePtr = new IntPtr(*(long*)instance);
        GCHandle gcHandle = (GCHandle)gcHandlePtr;
        gcHandle.Free();
        *(long*)instance = 0;
    }

    /// <summary>
    /// Stores a new target-less Normal GCHandle as a long in the first 8 bytes. Any value already
    /// in the slot is overwritten.
    /// </summary>
    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal static unsafe QBTemplateCmdHandle* AllocateQBTemplateCmdHandle(QBTemplateCmdHandle* instance)
    {
        GCHandle newGCHandle = GCHandle.Alloc(null);
        *(long*)instance = (long)(IntPtr)newGCHandle;
        return instance;
    }

    /*
     * SetUp tasks
     */
    internal static unsafe SetUpTasksStartWorkWindow* AssignSetUpTasksStartWorkWindow(SetUpTasksStartWorkWindow* window, SetUpTasksStartWorkWindow* qbWindow)
    {
        // Assign, Copy and Init for SetUpTasksStartWorkWindow return the first pointer unchanged.
        return window;
    }

    internal static unsafe SetUpTasksStartWorkWindow* CopySetUpTasksStartWorkWindow(SetUpTasksStartWorkWindow* window, SetUpTasksStartWorkWindow* qbWindow)
    {
        return window;
    }

    internal static unsafe SetUpTasksStartWorkWindow* InitSetUpTasksStartWorkWindow(SetUpTasksStartWorkWindow* window)
    {
        return window;
    }

    internal static unsafe WindowHandle* GetSetUpTasksHandle()
    {
        // Returns the static setUpTasksHandle as it stands.
        return setUpTasksHandle;
    }

    internal static IntPtr NullWindowProc(IntPtr pHwnd, int uMsg, IntPtr pHWP, IntPtr lParam, ref bool handled)
    {
        // Ignores every message, leaves handled unset and returns zero.
        return IntPtr.Zero;
    }

    /// <summary>
    /// Init returns the pointer unchanged, and ResetSetUpTasksViewModel below has an empty body.
    /// </summary>
    internal static unsafe SetUpTasksViewModel* InitSetUpTasksViewModel(SetUpTasksViewModel* instance)
    {
        return instance;
    }

    internal static unsafe void ResetSetUpTasksViewModel(SetUpTasksViewModel* instance)
    {
    }

    /// <summary>
    /// The count setters pass the native integers unchanged to the SetUpTasksWPFViewModel
    /// singleton. The native view-model pointer is not used.
    /// </summary>
    internal static unsafe void SetUpTasksContacts(SetUpTasksViewModel* instance, int customers, int vendors, int employees)
    {
        SetUp.ViewModel.SetUpTasksWPFViewModel.Instance.setContacts(customers, vendors, employees);
    }

    internal static unsafe void SetUpTasksAccounts(SetUpTasksViewModel* instance, int bankAccounts, int ccAccounts)
    {
        SetUp.ViewModel.SetUpTasksWPFViewModel.Instance.setAccounts(bankAccounts, ccAccounts);
    }

    internal static unsafe void SetUpTasksItems(SetUpTasksViewModel* instance, int serv, int nonInv, int inv)
    {
        SetUp.ViewModel.SetUpTasksWPFViewModel.Instance.setItems(serv, nonInv, inv);
    }

    internal static unsafe void SetUpTasksContactXml(SetUpTasksViewModel* instance, char* contactsXML)
    {
        // The XML setters copy null-terminated UTF-16 text into string properties of the
        // singleton.
        SetUp.ViewModel.SetUpTasksWPFViewModel.Instance.contactNameXML = new string(contactsXML);
    }

    internal static unsafe void SetUpTasksAccountXml(SetUpTasksViewModel* instance, char* accntsXML)
    {
        SetUp.ViewModel.SetUpTasksWPFViewModel.Instance.accntNameXML = new string(accntsXML);
    }

    internal static unsafe void SetUpTasksItemXml(SetUpTasksViewModel* instance, char* itemsXML)
    {
        SetUp.ViewModel.SetUpTasksWPFViewModel.Instance.qbItemsXML = new string(itemsXML);
    }

    internal static unsafe void SetUpTasksWindowBounds(SetUpTasksViewModel* instance, int sX, int sY, int sW, int sH)
    {
        SetUp.ViewModel.SetUpTasksWPFViewModel.Instance.StartX = sX;
        SetUp.ViewModel.SetUpTasksWPFViewModel.Instance.StartY = sY;
        SetUp.ViewModel.SetUpTasksWPFViewModel.Instance.SWidth = sW;
        SetUp.ViewModel.SetUpTasksWPFViewModel.Instance.SHeight = sH;
    }

    /// <summary>
    /// Uses the same release order as DisposeReceivePaymentEvents: the GCHandle at the wrapper's
    /// start is freed first, then the wrapper is passed to delete with size 8.
    /// </summary>
    internal static unsafe void DisposeSetUpTasksEvents(SetUpTasksViewModelEventWrapper* instance)
    {
        ViewModelEventsSetUpTasksWrapper* wrapperPtr = *(ViewModelEventsSetUpTasksWrapper**)instance;
        if (wrapperPtr != null)
        {
            FreeSetUpTasksEventsHandle((SetUpTasksEventsHandle*)wrapperPtr);
            delete(wrapperPtr, 8);
        }
    }

    /// <summary>
    /// Retargets the existing setup-tasks events GCHandle to the managed events object.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe SetUpTasksEventsHandle* SetSetUpTasksEventsHandle(SetUpTasksEventsHandle* instance, SetUpTasksViewModelEvents target)
    {
        IntPtr gcHandlePtr = new IntPtr(*(long*)instance);
        GCHandle gcHandle = (GCHandle)gcHandlePtr;
        gcHandle.Target = target;
        return instance;
    }

    /// <summary>
    /// Frees the setup-tasks events GCHandle and zeroes the slot.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeSetUpTasksEventsHandle(SetUpTasksEventsHandle* instance)
    {
        IntPtr gcHandlePtr = new IntPtr(*(long*)instance);
        GCHandle gcHandle = (GCHandle)gcHandlePtr;
        gcHandle.Free();
        *(long*)instance = 0;
    }

    /// <summary>
    /// Creates a target-less GCHandle for the setup-tasks events and stores it in the first 8
    /// bytes. SetSetUpTasksEventsHandle fills in the target later.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe SetUpTasksEventsHandle* AllocateSetUpTasksEventsHandle(SetUpTasksEventsHandle* instance)
    {
        GCHandle newGCHandle = GCHandle.Alloc(null);
        *(long*)instance = (long)(IntPtr)newGCHandle;
        return instance;
    }

    internal static unsafe WindowHandle* GetSetUpTasksWindowHandle(SetUpTasksWindow* window)
    {
        // Reads the window handle stored in the first pointer-sized field of SetUpTasksWindow.
        return *(WindowHandle**)window;
    }

    /// <summary>
    /// Copies the 8-byte handle field so both structs refer to the same window. Later bytes are
    /// left as they were.
    /// </summary>
    internal static unsafe SetUpTasksWindow* CopySetUpTasksWindow(SetUpTasksWindow* window, SetUpTasksWindow* other)
    {
        *(long*)window = *(long*)other;
        return window;
    }

    internal static unsafe SetUpTasksWindow* InitSetUpTasksWindow(SetUpTasksWindow* window)
    {
        return window;
    }

    /// <summary>
    /// Shows SetupWindowMain modelessly with QBParent set to the native parent, so the call returns
    /// at once. The two flags go to the constructor, the bounds arguments are not read, and the
    /// parent pointer is returned.
    /// </summary>
    internal static unsafe WindowHandle* ShowSetupWindowMain(WindowHandle* parent, int x, int y, int width, int height, [MarshalAs(UnmanagedType.U1)] bool launchQBPadLater, [MarshalAs(UnmanagedType.U1)] bool launchImportLeads)
    {
        SetUp.SetupWindowMain retWindow = new SetUp.SetupWindowMain(launchQBPadLater, launchImportLeads);
        retWindow.QBParent = new IntPtr(parent);
        retWindow.Show();
        return parent;
    }

    // Shows the upgrade window through a custom sized browser window, modal when accessibility is turned on.
    internal static unsafe WindowHandle* ShowSetupMarketing(WindowHandle* parent, int x, int y, int width, int height, [MarshalAs(UnmanagedType.U1)] bool showProgress)
    {
        SetUp.SetupMarketing retWindow = new SetUp.SetupMarketing(showProgress);
        // The owner is set before either branch, so the window is owned by the parent whether it
        // is shown modal or modeless. ShowDialog blocks until the window closes, while Show
        // returns at once. Both paths return parent.
        WindowInteropHelper helper = new WindowInteropHelper(retWindow);
        helper.Owner = new IntPtr(parent);
        if (new ManagedCommon.Utils.ProxyToQb().ReadConfigFlag("ACCESSIBILITY", "QBACCESSIBILITY"))
        {
            retWindow.ShowDialog();
        }
        else
        {
            retWindow.Show();
        }
        return parent;
    }

    /// <summary>
    /// SaveReportState2 and SaveReportStateOnExit both only call SaveRPTState.
    /// </summary>
    internal static void SaveReportState2()
    {
        SaveRPTState();
    }

    /// <summary>
    /// Does nothing when browserName is null or the setup view model has no hosting grid. Otherwise
    /// it passes the raw 8-bit name and the grid to RegisterCustomBrowserGrid.
    /// </summary>
    internal static unsafe void NavigateHostedBrowser(sbyte* browserName)
    {
        if (browserName != null)
        {
            Grid hostingGrid = SetUp.ViewModel.SetUpTasksWPFViewModel.Instance.GetHostingGrid();
            if (hostingGrid != null)
            {
                RegisterCustomBrowserGrid(browserName, hostingGrid);
            }
        }
    }

    /*
     * SPA window
     */
    internal static unsafe SPAWindowViewModel* AssignSpaWindowViewModel(SPAWindowViewModel* pRPWindow, SPAWindowViewModel* other)
    {
        // Assign, Init and Reset for SPAWindowViewModel change nothing, and Assign and Init return
        // the first pointer.
        return pRPWindow;
    }

    internal static unsafe SPAWindowViewModel* InitSpaWindowViewModel(SPAWindowViewModel* pRPWindow)
    {
        return pRPWindow;
    }

    internal static unsafe void ResetSpaWindowViewModel(SPAWindowViewModel* pRPWindow)
    {
    }

    internal static unsafe void LaunchPaymentsOnboarding(SPAWindowViewModel* instance)
    {
        // Acts on the onboarding singleton and leaves the SPA view-model pointer unused.
        QBPayments.QBPaymentsOnboardingV2.Instance.LaunchWizard();
    }

    internal static unsafe void SetPaymentsOnboardingAccessCode(SPAWindowViewModel* instance, char* paymentAccessInfo)
    {
        // Copies the null-terminated UTF-16 access code into the onboarding singleton.
        QBPayments.QBPaymentsOnboardingV2.Instance.PaymentAccessCode = new string(paymentAccessInfo);
    }

    internal static unsafe void RegisterExitHandler2()
    {
        // Takes the address of the static OnProcessExit method, which needs an unsafe context.
        _atexit_m(&OnProcessExit);
    }

    /*
     * StickyNoteViewModel
     */
    internal static unsafe StickyNoteViewModel* AssignStickyNoteViewModel(StickyNoteViewModel* instance, StickyNoteViewModel* other)
    {
        // Assign, Init and Reset for StickyNoteViewModel change nothing, and the first two return
        // the first pointer.
        return instance;
    }

    internal static unsafe StickyNoteViewModel* InitStickyNoteViewModel(StickyNoteViewModel* instance)
    {
        return instance;
    }

    internal static unsafe void ResetStickyNoteViewModel(StickyNoteViewModel* instance)
    {
    }

    internal static unsafe void SetStickyNoteText(StickyNoteViewModel* instance, char* value)
    {
        // Copies the null-terminated UTF-16 note text into the sticky-note singleton.
        QBStickyNotes.ViewModel.StickyNoteViewModel.Instance.Note = new string(value);
    }

    internal static unsafe void SetStickyNoteBounds(StickyNoteViewModel* instance, int sX, int sY, int sW, int sH)
    {
        QBStickyNotes.ViewModel.StickyNoteViewModel.Instance.StartX = sX;
        QBStickyNotes.ViewModel.StickyNoteViewModel.Instance.StartY = sY;
        QBStickyNotes.ViewModel.StickyNoteViewModel.Instance.SWidth = sW;
        QBStickyNotes.ViewModel.StickyNoteViewModel.Instance.SHeight = sH;
    }

    /*
     * StickyNoteViewModelEventWrapper
     */
    internal static unsafe void DisposeStickyNoteEvents(StickyNoteViewModelEventWrapper* instance)
    {
        // Frees the GCHandle at the wrapper's start before passing the 8-byte wrapper to delete.
        // This is the same order used by the other Dispose functions.
        ViewModelEventsStickyNoteWrapper* wrapperPtr = *(ViewModelEventsStickyNoteWrapper**)instance;
        if (wrapperPtr != null)
        {
            FreeStickyNoteEventsHandle((StickyNoteEventsHandle*)wrapperPtr);
            delete(wrapperPtr, 8);
        }
    }

    /// <summary>
    /// Retargets the existing sticky-note events GCHandle to the managed events object.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe StickyNoteEventsHandle* SetStickyNoteEventsHandle(StickyNoteEventsHandle* instance, StickyNoteViewModelEvents target)
    {
        IntPtr gcHandlePtr = new IntPtr(*(long*)instance);
        GCHandle gcHandle = (GCHandle)gcHandlePtr;
        gcHandle.Target = target;
        return instance;
    }

    /// <summary>
    /// Frees the sticky-note events GCHandle and zeroes the slot.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeStickyNoteEventsHandle(StickyNoteEventsHandle* instance)
    {
        IntPtr gcHandlePtr = new IntPtr(*(long*)instance);
        GCHandle gcHandle = (GCHandle)gcHandlePtr;
        gcHandle.Free();
        *(long*)instance = 0;
    }

    /// <summary>
    /// Creates a target-less GCHandle and stores its value in the first 8 bytes. Any prior value is
    /// overwritten.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe StickyNoteEventsHandle* AllocateStickyNoteEventsHandle(StickyNoteEventsHandle* instance)
    {
        GCHandle newGCHandle = GCHandle.Alloc(null);
        *(long*)instance = (long)(IntPtr)newGCHandle;
        return instance;
    }

    /*
     * StickyNoteWindow interop
     */
    internal static unsafe StickyNoteWindow* AssignStickyNoteWindow(StickyNoteWindow* instance, StickyNoteWindow* qbInstance)
    {
        // Assign, Copy and Init for StickyNoteWindow return the first pointer unchanged.
        return instance;
    }

    internal static unsafe StickyNoteWindow* CopyStickyNoteWindow(StickyNoteWindow* instance, StickyNoteWindow* qbInstance)
    {
        return instance;
    }

    internal static unsafe StickyNoteWindow* InitStickyNoteWindow(StickyNoteWindow* instance)
    {
        return instance;
    }

    /// <summary>
    /// Shows the container modelessly under the native owner and returns ownerHwnd. The position
    /// and size arguments are not read.
    /// </summary>
    internal static unsafe WindowHandle* ShowStickyNoteContainer(WindowHandle* ownerHwnd, int x, int y, int width, int height)
    {
        var retWindow = new QBStickyNotes.StickyNoteContainer();
        retWindow.QBParent = new IntPtr(ownerHwnd);
        retWindow.Show();

        return ownerHwnd;
    }

    internal static void SaveReportStateOnExit()
    {
        SaveRPTState();
    }

    /*
     * TaskQueueViewModel class interop
     */
    internal static unsafe TaskQueueViewModel* AssignTaskQueueViewModel(TaskQueueViewModel* instance, TaskQueueViewModel* qbTaskQueue)
    {
        // Assign, Init and Reset for TaskQueueViewModel change nothing, and the first two return
        // the first pointer.
        return instance;
    }

    internal static unsafe TaskQueueViewModel* InitTaskQueueViewModel(TaskQueueViewModel* instance)
    {
        return instance;
    }

    internal static unsafe void ResetTaskQueueViewModel(TaskQueueViewModel* instance)
    {
    }

    internal static unsafe void SetPaymentsAuthTokenAvailability(TaskQueueViewModel* sender, [MarshalAs(UnmanagedType.U1)] bool isAvailable)
    {
        // Forwards the availability flag to TQAPI and ignores the sender pointer.
        TaskQueue.TQAPI.SetPaymentsAuthTokenAvailable(isAvailable);
    }

    /// <summary>
    /// Writes the wrapper pointer into the collection's first field, overwriting what was there,
    /// and returns the collection.
    /// </summary>
    internal static unsafe ToDoQbEntityCollection* SetToDoQbEntityCollectionHandle(ToDoQbEntityCollection* items, ToDoQbEntityCollectionWrapper* pWrapper)
    {
        *(ToDoQbEntityCollectionWrapper**)items = pWrapper;
        return items;
    }

    internal static unsafe ToDoQbEntityWrapper* GetToDoQbEntityWrapper(ToDoQbEntity* instance)
    {
        // Reads the wrapper pointer stored in the entity's first field.
        return *(ToDoQbEntityWrapper**)instance;
    }

    /*
     * ToDoCenterViewModel class interop
     */
    internal static unsafe ToDoCenterViewModel* InitToDoCenterViewModel(ToDoCenterViewModel* pInstance)
    {
        // Init returns the pointer unchanged, and ResetToDoCenterViewModel has an empty body.
        return pInstance;
    }

    internal static unsafe void ResetToDoCenterViewModel(ToDoCenterViewModel* instance)
    {
    }

    internal static unsafe void DeleteToDoItem(ToDoCenterViewModel* instance, sbyte* entityTypeId, sbyte* entityId, sbyte* todoId)
    {
        // -1 marks an id that was not supplied. atoi parses leading decimal digits and returns 0
        // for text that has none.
        int entityIdInt = -1, todoIdInt = -1, entityTypeIdInt = -1;
        if (entityId != null)
        {
            entityIdInt = atoi(entityId);
        }
        if (entityTypeId != null)
        {
            entityTypeIdInt = atoi(entityTypeId);
        }
        // GetToDo receives the entity type id as its original text, while DeleteToDo receives the
        // parsed integer.
        string entityType = new string(entityTypeId);
        ToDoCenter.ViewModel.IToDoRequest todoRequest = ToDoCenter.ViewModel.ToDoCenterFactory.GetToDoRequest();
        todoRequest.GetToDo(entityType, entityIdInt);//to initialize Minix call
        todoIdInt = atoi(todoId);
        todoRequest.DeleteToDo(entityTypeIdInt, entityIdInt, todoIdInt);
    }

    internal static unsafe void SetToDoDbConnectionString(ToDoCenterViewModel* instance, char* value)
    {
        // Copies the null-terminated UTF-16 connection string into the to-do repository singleton.
        ToDoCenter.Model.ToDoRepository.Instance.DbConnectionString = new string(value);
    }

    internal static unsafe void NotifyToDoCoFileOpened(ToDoCenterViewModel* instance)
    {
        // Tells the repository singleton that a company file was opened and ignores the view-model
        // pointer.
        ToDoCenter.Model.ToDoRepository.Instance.CoFileOpened();
    }
}
