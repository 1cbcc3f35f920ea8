/*
 * Bridges native structures and managed objects for the dashboard, navigation bar, identity,
 * invoice, email, maintenance-alert, send-form and transaction features. Most native structures
 * here keep one 8-byte value in their first slot: a GCHandle value, a pointer to an 8-byte wrapper
 * that holds such a handle, a window handle, or a double. GCHandle slots follow a fixed order:
 * Alloc stores a handle with no target, SetTarget attaches the managed object, getters and string
 * setters read through it, and Free releases it and writes zero back. The Allocate*Array helpers
 * check the element count, then choose an allocator by byte size. Other entry points forward to
 * managed singletons for alert configuration, sign-in and sync, send forms and plugin loading.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1570, 1591

internal partial class Module1
{
    /// <summary>
    /// Turns the 8-byte value in the native slot back into a GCHandle and makes it point at the
    /// events object. AllocDashboardEventsHandle must have filled the slot first, because turning a
    /// zero value into a GCHandle throws InvalidOperationException. The same pointer is returned so
    /// native callers can chain the call.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe DashboardEventsHandle* SetDashboardEventsTarget (DashboardEventsHandle* ____result, QBDiagnosticsDashboardViewModelEvents __instance)
    {
        GCHandle CSharpHandle = (GCHandle) new IntPtr (*(long*) ____result);
        CSharpHandle.Target = __instance;
        return ____result;
    }

    /// <summary>
    /// Frees the handle and then writes zero into the slot. After this the GC no longer keeps the
    /// events object alive through it, and a second Free on the same slot would fail because the
    /// stored value is zero.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeDashboardEventsHandle (DashboardEventsHandle* ____this)
    {
        GCHandle CSharpHandle = (GCHandle) new IntPtr (*(long*) ____this);
        CSharpHandle.Free ();
        *(long*) ____this = 0;
    }

    /// <summary>
    /// Allocates a normal (strong) handle whose target is null and stores its value in the native
    /// slot. The slot is then valid before any object is attached, and whatever target is set later
    /// stays reachable until the matching Free call.
    /// </summary>
    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal static unsafe DashboardEventsHandle* AllocDashboardEventsHandle (DashboardEventsHandle* ____result)
    {
        IntPtr CSharpHandle = (IntPtr) GCHandle.Alloc (null);
        *(long*) ____result = (long) CSharpHandle.ToPointer ();
        return ____result;
    }

    /// <summary>
    /// The dashboard window structure keeps its window handle in its first 8 bytes, and this reads
    /// it back unchanged.
    /// </summary>
    internal static unsafe HWND__* GetDashboardWindowHwnd (QBDiagnosticsDashboardWindow* __instance)
    {
        return (HWND__*) *(long*) __instance;
    }

    /// <summary>
    /// Copies only the 8-byte handle from other into this instance. Both structures then refer to
    /// the same window, and nothing moves or duplicates ownership.
    /// </summary>
    internal static unsafe QBDiagnosticsDashboardWindow* AssignDashboardWindow (QBDiagnosticsDashboardWindow* __instance, QBDiagnosticsDashboardWindow* other)
    {
        *(long*) __instance = *(long*) other;
        return __instance;
    }

    internal static unsafe QBDiagnosticsDashboardWindow* ToDashboardWindowPointer (QBDiagnosticsDashboardWindow* ____result)
    {
        return ____result;
    }

    /// <summary>
    /// Sets the shared flag that IsDashboardRunning returns, so native code can check whether the
    /// dashboard is active.
    /// </summary>
    internal static void SetDashboardRunning ([MarshalAs (UnmanagedType.U1)] bool isRunning)
    {
        dashboardRunning = isRunning;
    }

    [return: MarshalAs (UnmanagedType.U1)]
    internal static bool IsDashboardRunning ()
    {
        return dashboardRunning;
    }

    /// <summary>
    /// Reacts only to message 2. On that message it unregisters the dismiss-maintenance-alerts
    /// command, so the registration does not outlive the window. It always returns zero and never
    /// writes handled, so the message still reaches other handlers.
    /// </summary>
    internal static nint OnDashboardWindowMessage (nint hwnd, int msg, nint wparam, nint lparam, ref bool handled)
    {
        if (msg == 2 /* WM_DESTROY */)
        {
            UnRegisterForDismissMaintenanceAlertsCommand ();
        }
        return IntPtr.Zero;
    }

    internal static unsafe QBFormNavBarControl* ToNavBarControlPointer (QBFormNavBarControl* ____result)
    {
        return ____result;
    }

    internal static void SetMultiMonitorModeEnabled ([MarshalAs (UnmanagedType.U1)] bool IsMultiMonitorModeEnabled)
    {
        QBFormNavBar.ImageProperty.ImagePropertyOnSuperMaxMode.IsMultiMonitorModeEnabled = IsMultiMonitorModeEnabled;
    }

    internal static unsafe QBFormNavBarViewModel* AssignNavBarViewModel (QBFormNavBarViewModel* __instance, QBFormNavBarViewModel* other)
    {
        return __instance;
    }

    internal static unsafe QBFormNavBarViewModel* ToNavBarViewModelPointer (QBFormNavBarViewModel* ____result)
    {
        return ____result;
    }

    internal static unsafe void ReleaseNavBarViewModel (QBFormNavBarViewModel* ____this)
    {
    }

    internal static unsafe void SetNavBarViewModelBounds (QBFormNavBarViewModel* __instance, int sX, int sY, int sW, int sH)
    {
    }

    /// <summary>
    /// Releases the events wrapper that the nav-bar view-model structure points to. A zero pointer
    /// is skipped, so a structure that never got a wrapper, or was already released, is left alone.
    /// </summary>
    internal static unsafe void DisposeNavBarViewModelEvents (QBFormNavBarViewModelEventWrapper* ____this)
    {
        // The view-model event structure stores a pointer to an 8-byte wrapper, and the wrapper's
        // own first slot is the GCHandle value.
        ViewModelEventsQBFormNavBarWrapper* __ptrToManaged = (ViewModelEventsQBFormNavBarWrapper*) *(long*) ____this;
        if (__ptrToManaged != null) {
            // The handle is freed before the wrapper memory is deleted, because
            // FreeNavBarEventsHandle reads the wrapper and writes zero into it. Doing it the other
            // way round would touch freed memory.
            FreeNavBarEventsHandle ((NavBarEventsHandle*) __ptrToManaged);
            delete ((void*) __ptrToManaged, 8ul);
        }
    }

    /// <summary>
    /// Same handle pattern as the dashboard events: the slot must already hold a handle from
    /// AllocNavBarEventsHandle before the target is set.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe NavBarEventsHandle* SetNavBarEventsTarget (NavBarEventsHandle* ____result, QBFormNavBarViewModelEvents __instance)
    {
        GCHandle CSharpHandle = (GCHandle) new IntPtr (*(long*) ____result);
        CSharpHandle.Target = __instance;
        return ____result;
    }

    /// <summary>
    /// Frees the nav-bar events handle and zeroes the slot. DisposeNavBarViewModelEvents calls it
    /// just before the wrapper is deleted.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeNavBarEventsHandle (NavBarEventsHandle* ____this)
    {
        GCHandle CSharpHandle = (GCHandle) new IntPtr (*(long*) ____this);
        CSharpHandle.Free ();
        *(long*) ____this = 0;
    }

    /// <summary>
    /// Creates the nav-bar events handle with a null target. SetNavBarEventsTarget attaches the
    /// events object afterwards.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe NavBarEventsHandle* AllocNavBarEventsHandle (NavBarEventsHandle* ____result)
    {
        IntPtr CSharpHandle = (IntPtr) GCHandle.Alloc (null);
        *(long*) ____result = (long) CSharpHandle.ToPointer ();
        return ____result;
    }

    /// <summary>
    /// Forwards to the identity manager singleton. The native wrapper pointer is not read, so every
    /// wrapper instance clears the same user identity.
    /// </summary>
    internal static unsafe void ClearUserIdentity (QBIdentityManagerCPPWrapper* __instance)
    {
        SetUp.QIM.QBIdentityManager.Instance.RemoveUserIdentityInformation ();
    }

    [return: MarshalAs (UnmanagedType.U1)]
    internal static unsafe bool HasCurrentIamUser (QBIdentityManagerCPPWrapper* __instance)
    {
        // Returns true only when the current IAM user string is neither null nor empty.
        return !string.IsNullOrEmpty (SetUp.QIM.QBIdentityManager.Instance.GetCurrentIAMUser ());
    }

    /// <summary>
    /// Starts company-file sync in three dependent steps: make sure OAuth tokens exist, create the
    /// company on the service side, then hand tokens and realm ID to the sync starter. The first
    /// step that fails returns false, and the later steps are skipped.
    /// </summary>
    [return: MarshalAs (UnmanagedType.U1)]
    internal static unsafe bool StartCompanyFileSyncFromQb (QBIdentityManagerCPPWrapper* __instance)
    {
        try {
            // Login is attempted only when no tokens are cached. If tokens already exist, the user
            // is not prompted, and a failed login ends the call with false.
            if (SetUp.QIM.QBIdentityManager.Instance.GetOauthTokens () == null) {
                var emptyText = "";
                if (!SetUp.QIM.QBIdentityManager.Instance.Login (false, false, emptyText, false, emptyText)) {
                    return false;
                }
            }

            // The company is created under the name of the company file that is currently open. If
            // this call returns false, the response is never read and sync does not start.
            if (!SetUp.IPPAPIs.IPPOperationMgr.IPPinstance.CreateIPPCompany (DataSyncUtils.QBInformation.GetCurrentCompanyName (), false)) {
                return false;
            }

            // The realm ID comes from the response of the CreateIPPCompany call just made, so this
            // line depends on that call having run first.
            var realmId = SetUp.IPPAPIs.IPPOperationMgr.IPPinstance.GetCompResponse ().RealmId;

            // The tokens are read again here instead of reusing the first read. If a login just
            // happened, the sync starter gets the tokens that login produced.
            DataSyncUtils.CompanyFileSyncStarter.Instance ().SetSyncParameters (SetUp.QIM.QBIdentityManager.Instance.GetOauthTokens (), realmId);
            DataSyncUtils.CompanyFileSyncStarter.Instance ().StartSetupForCompanyFileNow ();
            return true;
        } catch (Exception ex) {
            ManagedCommon.Utils.Tracing.TraceMessage.Error ("StartCompanyFileSyncFromQB Failed, Error: " + ex.ToString ());
            return false;
        }
    }

    internal static unsafe void LoadUserInfo (QBIdentityManagerCPPWrapper* __instance)
    {
        SetUp.QIM.QBIdentityManager.Instance.LoadUserInfoFromDB ();
    }

    /// <summary>
    /// Reads the wrapper pointer held in the first slot of the native invoice structure.
    /// </summary>
    internal static unsafe QBInvoiceDataWrapper* GetInvoiceDataWrapper (QBInvoiceData* __instance)
    {
        return (QBInvoiceDataWrapper*) *(long*) __instance;
    }

    /// <summary>
    /// Stores the wrapper pointer in the invoice structure's first slot. DisposeInvoiceData later
    /// reads that slot to free it.
    /// </summary>
    internal static unsafe QBInvoiceData* SetInvoiceDataWrapper (QBInvoiceData* ____result, QBInvoiceDataWrapper* pQBInvoiceData)
    {
        *(long*) ____result = (long) pQBInvoiceData;
        return ____result;
    }

    /// <summary>
    /// Frees the invoice wrapper's GCHandle and then deletes the 8-byte wrapper. A zero slot is
    /// skipped, so a structure that never had a wrapper does nothing.
    /// </summary>
    internal static unsafe void DisposeInvoiceData (QBInvoiceData* ____this)
    {
        QBInvoiceDataWrapper* __ptrToManaged = (QBInvoiceDataWrapper*) *(long*) ____this;
        if (__ptrToManaged != null) {
            // The handle must be released before the wrapper block is deleted, because
            // FreeInvoiceDataHandle writes zero into that block.
            FreeInvoiceDataHandle ((InvoiceDataHandle*) __ptrToManaged);
            delete ((void*) __ptrToManaged, 8ul);
        }
    }

    internal static unsafe char* GetInvoiceEmptyString (QBInvoiceData* __instance)
    {
        return null;
    }

    internal static unsafe void SetInvoiceMasterStr (QBInvoiceData* __instance, char* value)
    {
        // Follows two levels: the invoice structure's slot points to the wrapper, and the wrapper
        // is read as an InvoiceDataHandle whose slot is the GCHandle. new string copies UTF-16
        // characters up to the first null character, so the managed model keeps its own copy after
        // native code frees the buffer.
        GetInvoiceData ((InvoiceDataHandle*) *(long*) __instance).MasterStr = new string (value);
    }

    internal static unsafe void SetInvoiceId (QBInvoiceData* __instance, char* value)
    {
        GetInvoiceData ((InvoiceDataHandle*) *(long*) __instance).InvoiceID = new string (value);
    }

    internal static unsafe void SetInvoiceCustomerName (QBInvoiceData* __instance, char* value)
    {
        GetInvoiceData ((InvoiceDataHandle*) *(long*) __instance).CustomerName = new string (value);
    }

    internal static unsafe void SetInvoiceAmount (QBInvoiceData* __instance, char* value)
    {
        GetInvoiceData ((InvoiceDataHandle*) *(long*) __instance).AmountStr = new string (value);
    }

    internal static unsafe void SetInvoiceDueDate (QBInvoiceData* __instance, char* value)
    {
        GetInvoiceData ((InvoiceDataHandle*) *(long*) __instance).DueDateStr = new string (value);
    }

    internal static unsafe void SetInvoicePaid (QBInvoiceData* __instance, char* value)
    {
        GetInvoiceData ((InvoiceDataHandle*) *(long*) __instance).PaidStr = new string (value);
    }

    internal static unsafe void SetInvoiceDate (QBInvoiceData* __instance, char* value)
    {
        GetInvoiceData ((InvoiceDataHandle*) *(long*) __instance).DateStr = new string (value);
    }

    internal static unsafe void SetInvoiceVoid (QBInvoiceData* __instance, char* value)
    {
        GetInvoiceData ((InvoiceDataHandle*) *(long*) __instance).VoidStr = new string (value);
    }

    internal static unsafe void SetInvoicePending (QBInvoiceData* __instance, char* value)
    {
        GetInvoiceData ((InvoiceDataHandle*) *(long*) __instance).PendingStr = new string (value);
    }

    /// <summary>
    /// Resolves the handle to the managed invoice model. If the handle was never given a target,
    /// this returns null and the string setters that call it throw NullReferenceException. A target
    /// of another type throws InvalidCastException.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe TransactionLeftPane.Model.QBInvoiceData GetInvoiceData (InvoiceDataHandle* __instance)
    {
        GCHandle CSharpHandle = (GCHandle) new IntPtr (*(long*) __instance);
        return (TransactionLeftPane.Model.QBInvoiceData) CSharpHandle.Target;
    }

    /// <summary>
    /// Attaches the managed invoice model to a handle already created by AllocInvoiceDataHandle.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe InvoiceDataHandle* SetInvoiceDataTarget (InvoiceDataHandle* ____result, TransactionLeftPane.Model.QBInvoiceData __instance)
    {
        GCHandle CSharpHandle = (GCHandle) new IntPtr (*(long*) ____result);
        CSharpHandle.Target = __instance;
        return ____result;
    }

    /// <summary>
    /// Releases the invoice handle and zeroes its slot. DisposeInvoiceData calls this before it
    /// deletes the wrapper.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeInvoiceDataHandle (InvoiceDataHandle* ____this)
    {
        GCHandle CSharpHandle = (GCHandle) new IntPtr (*(long*) ____this);
        CSharpHandle.Free ();
        *(long*) ____this = 0;
    }

    /// <summary>
    /// Creates an empty strong handle for an invoice. The model is attached later by
    /// SetInvoiceDataTarget.
    /// </summary>
    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal static unsafe InvoiceDataHandle* AllocInvoiceDataHandle (InvoiceDataHandle* ____result)
    {
        IntPtr CSharpHandle = (IntPtr) GCHandle.Alloc (null);
        *(long*) ____result = (long) CSharpHandle.ToPointer ();
        return ____result;
    }

    internal static unsafe QBMailEditor* AssignMailEditor (QBMailEditor* __instance, QBMailEditor* other)
    {
        return __instance;
    }

    internal static unsafe QBMailEditor* AssignMailEditorHandle (QBMailEditor* __instance, QBMailEditor* other)
    {
        return __instance;
    }

    internal static unsafe QBMailEditor* ToMailEditorPointer (QBMailEditor* ____result)
    {
        return ____result;
    }

    /// <summary>
    /// Resolves an email-message handle to its managed message. The cast requires the target to be
    /// that message type.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe WpfQBMailEdit.EmailMessage GetEmailMessage (EmailMessageHandle* __instance)
    {
        GCHandle CSharpHandle = (GCHandle) new IntPtr (*(long*) __instance);
        return (WpfQBMailEdit.EmailMessage) CSharpHandle.Target;
    }

    /// <summary>
    /// Frees the email-message handle and zeroes the slot, so the message is no longer kept alive
    /// by native code.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeEmailMessageHandle (EmailMessageHandle* ____this)
    {
        GCHandle CSharpHandle = (GCHandle) new IntPtr (*(long*) ____this);
        CSharpHandle.Free ();
        *(long*) ____this = 0;
    }

    /// <summary>
    /// Resolves the command-handler handle. It returns null if no handler has been attached yet.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe QBEmailCmdHandler GetEmailCmdHandler (EmailCmdHandlerHandle* ____this)
    {
        GCHandle CSharpHandle = (GCHandle) new IntPtr (*(long*) ____this);
        return (QBEmailCmdHandler) CSharpHandle.Target;
    }

    /// <summary>
    /// Attaches the managed email command handler. The slot must already hold a handle from
    /// AllocEmailCmdHandle.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe EmailCmdHandlerHandle* SetEmailCmdHandlerTarget (EmailCmdHandlerHandle* ____result, QBEmailCmdHandler __instance)
    {
        GCHandle CSharpHandle = (GCHandle) new IntPtr (*(long*) ____result);
        CSharpHandle.Target = __instance;
        return ____result;
    }

    /// <summary>
    /// Frees the command-handler handle and zeroes the slot. Freeing the same slot a second time
    /// would fail on the zero value.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeEmailCmdHandle (EmailCmdHandlerHandle* ____this)
    {
        GCHandle CSharpHandle = (GCHandle) new IntPtr (*(long*) ____this);
        CSharpHandle.Free ();
        *(long*) ____this = 0;
    }

    /// <summary>
    /// Allocates the command-handler handle with a null target, ready for SetEmailCmdHandlerTarget.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe EmailCmdHandlerHandle* AllocEmailCmdHandle (EmailCmdHandlerHandle* ____result)
    {
        IntPtr CSharpHandle = (IntPtr) GCHandle.Alloc (null);
        *(long*) ____result = (long) CSharpHandle.ToPointer ();
        return ____result;
    }

    internal static unsafe void ReleaseTextBuffer (NativeLayouts.Block24C* ____this)
    {
        DestroyTextBuffer (____this);
    }

    internal static unsafe void ReleaseWideTextBuffer (NativeLayouts.Block24I* ____this)
    {
        DestroyWideTextBuffer (____this);
    }

    internal static unsafe SMailMessage.SEmailData* AllocateEmailDataArray (NativeLayouts.EmailDataBuffer* __instance, ulong _Count)
    {
        // 192153584101141162 times 96 is the largest multiple of 96 that still fits in 64 bits, so
        // any count that passes this check gives a byte count that cannot wrap.
        if (_Count > 192153584101141162ul) {
            ThrowVectorTooLong ();
        }
        ulong byteCount = _Count * 96ul;
        void* block;
        // Blocks of 4096 bytes or more go to AllocateLargeBlock, smaller non-zero blocks go to
        // @new. The block must later be released by the matching route.
        if (byteCount >= 4096ul) {
            block = AllocateLargeBlock (byteCount);
        } else if (byteCount != 0ul) {
            block = @new (byteCount);
        } else {
            block = null;
        }
        return (SMailMessage.SEmailData*) block;
    }

    internal static unsafe NativeLayouts.Block40* AllocateRecordArray (NativeLayouts.RecordBuffer* __instance, ulong _Count)
    {
        // 461168601842738790 times 40 still fits in 64 bits, so the multiply below cannot wrap
        // once this check passes.
        if (_Count > 461168601842738790ul) {
            ThrowVectorTooLong ();
        }
        ulong byteCount = _Count * 40ul;
        void* block;
        if (byteCount >= 4096ul) {
            block = AllocateLargeBlock (byteCount);
        } else if (byteCount != 0ul) {
            block = @new (byteCount);
        } else {
            block = null;
        }
        return (NativeLayouts.Block40*) block;
    }

    internal static unsafe QBMaintenanceAlertsConfiguration* ToMaintenanceAlertsConfigPointer (QBMaintenanceAlertsConfiguration* ____result)
    {
        return ____result;
    }

    /// <summary>
    /// Returns null straight away when no configuration is loaded. Otherwise the state string is
    /// converted by ToNativeAnsiString into a native ANSI string for the caller.
    /// </summary>
    internal static unsafe sbyte* GetProActiveStateString ()
    {
        QBProActiveView.AlertTemplates.QBProactive configuration = QBProActiveConfigurationHolder.GetConfigurationInstance ();
        if ((object) configuration == null) {
            return null;
        }
        return ToNativeAnsiString (configuration.QBProActiveState);
    }

    /// <summary>
    /// Same lookup as the state getter, but returns the trigger interval string.
    /// </summary>
    internal static unsafe sbyte* GetProActiveTriggerInterval ()
    {
        QBProActiveView.AlertTemplates.QBProactive configuration = QBProActiveConfigurationHolder.GetConfigurationInstance ();
        if ((object) configuration == null) {
            return null;
        }
        return ToNativeAnsiString (configuration.QBProActiveTriggerInterval);
    }

    /// <summary>
    /// Unlike the configuration getters, an alert ID that is not found still calls
    /// ToNativeAnsiString, passing it a null value. The native ID string is resolved by
    /// FindAlertById.
    /// </summary>
    internal static unsafe sbyte* GetAlertState (sbyte* pstrID)
    {
        string value = null;
        QBProActiveView.AlertTemplates.QBProactiveAlert alert = FindAlertById (pstrID);
        if ((object) alert != null) {
            value = alert.AlertState;
        }
        return ToNativeAnsiString (value);
    }

    /// <summary>
    /// The general threshold is used for every alert except the memory alert, which takes its
    /// threshold from the mode-specific field instead.
    /// </summary>
    internal static unsafe sbyte* GetAlertThreshold (sbyte* pstrID)
    {
        string value = null;
        QBProActiveView.AlertTemplates.QBProactiveAlert alert = FindAlertById (pstrID);
        if ((object) alert != null) {
            value = alert.Threshold;
            // The ID match ignores case, so "QB_Recommended_Memory" also takes this branch.
            if (string.Equals (alert.ID, "qb_recommended_memory", StringComparison.OrdinalIgnoreCase)) {
                // The mode flag is the one SetMultiUserAlertsMode sets. Example: with multi-user
                // mode on, the memory alert returns MultiUserThreshold even when that field is
                // null, replacing the general Threshold.
                if (QBProActiveView.AlertsEngine.AlertsGenerator.IsMultiUserMode) {
                    value = alert.MultiUserThreshold;
                } else {
                    value = alert.SingleUserThreshold;
                }
            }
        }
        return ToNativeAnsiString (value);
    }

    /// <summary>
    /// Chooses the alert type the same way as the threshold: the memory alert takes MultiUserType
    /// or SingleUserType depending on the current mode flag.
    /// </summary>
    internal static unsafe sbyte* GetAlertType (sbyte* pstrID)
    {
        string value = null;
        QBProActiveView.AlertTemplates.QBProactiveAlert alert = FindAlertById (pstrID);
        if ((object) alert != null) {
            value = alert.Type;
            if (string.Equals (alert.ID, "qb_recommended_memory", StringComparison.OrdinalIgnoreCase)) {
                if (QBProActiveView.AlertsEngine.AlertsGenerator.IsMultiUserMode) {
                    value = alert.MultiUserType;
                } else {
                    value = alert.SingleUserType;
                }
            }
        }
        return ToNativeAnsiString (value);
    }

    /// <summary>
    /// Returns the alert's remind-me-later interval string, or passes null on to the converter when
    /// the ID matches no alert.
    /// </summary>
    internal static unsafe sbyte* GetRemindMeLaterInterval (sbyte* pstrID)
    {
        string value = null;
        QBProActiveView.AlertTemplates.QBProactiveAlert alert = FindAlertById (pstrID);
        if ((object) alert != null) {
            value = alert.RemindMeLaterInterval;
        }
        return ToNativeAnsiString (value);
    }

    /// <summary>
    /// Same lookup pattern, returning the minimum dialog height as a string so the native side can
    /// parse it.
    /// </summary>
    internal static unsafe sbyte* GetDialogMinHeight (sbyte* pstrID)
    {
        string value = null;
        QBProActiveView.AlertTemplates.QBProactiveAlert alert = FindAlertById (pstrID);
        if ((object) alert != null) {
            value = alert.DialogMinHeight;
        }
        return ToNativeAnsiString (value);
    }

    /// <summary>
    /// Returns the dialog title of the alert that matches the ID.
    /// </summary>
    internal static unsafe sbyte* GetDialogTitle (sbyte* pstrID)
    {
        string value = null;
        QBProActiveView.AlertTemplates.QBProactiveAlert alert = FindAlertById (pstrID);
        if ((object) alert != null) {
            value = alert.DialogTitle;
        }
        return ToNativeAnsiString (value);
    }

    /// <summary>
    /// Returns the category string of the matching alert.
    /// </summary>
    internal static unsafe sbyte* GetAlertCategory (sbyte* pstrID)
    {
        string value = null;
        QBProActiveView.AlertTemplates.QBProactiveAlert alert = FindAlertById (pstrID);
        if ((object) alert != null) {
            value = alert.AlertCategory;
        }
        return ToNativeAnsiString (value);
    }

    /// <summary>
    /// Returns the header text of the matching alert.
    /// </summary>
    internal static unsafe sbyte* GetAlertHeader (sbyte* pstrID)
    {
        string value = null;
        QBProActiveView.AlertTemplates.QBProactiveAlert alert = FindAlertById (pstrID);
        if ((object) alert != null) {
            value = alert.Header;
        }
        return ToNativeAnsiString (value);
    }

    /// <summary>
    /// Reloads the shared configuration. Getters called after this read the refreshed values.
    /// </summary>
    internal static void RefreshProActiveConfiguration ()
    {
        QBProActiveConfigurationHolder.RefreshConfiguration ();
    }

    /// <summary>
    /// Changes how later GetAlertThreshold and GetAlertType calls pick values for the memory alert.
    /// It does not change any value already returned.
    /// </summary>
    internal static void SetMultiUserAlertsMode ([MarshalAs (UnmanagedType.U1)] bool bIsMultiUserMode)
    {
        QBProActiveView.AlertsEngine.AlertsGenerator.IsMultiUserMode = bIsMultiUserMode;
    }

    /// <summary>
    /// Builds the visible-alert list again on every call and returns only its size.
    /// </summary>
    internal static int GetVisibleAlertCount ()
    {
        return GetVisibleAlerts ().Count;
    }

    /// <summary>
    /// Passes the current visible-alert IDs to the active-alerts model so its list matches the
    /// state after the alerts feature starts.
    /// </summary>
    internal static void RefreshActiveAlertsAfterStart ()
    {
        List<string> visibleAlerts = GetVisibleAlerts ();
        QBProActiveView.Alerts.Model.ActiveAlertsModel.GetActiveAlertsModel ().RefreshAlertsListAfterQbProactiveStart (visibleAlerts);
    }

    internal static unsafe QBMaintenanceAlertsViewModel* AssignMaintenanceAlertsViewModel (QBMaintenanceAlertsViewModel* __instance, QBMaintenanceAlertsViewModel* other)
    {
        return __instance;
    }

    internal static unsafe QBMaintenanceAlertsViewModel* ToMaintenanceAlertsViewModelPointer (QBMaintenanceAlertsViewModel* ____result)
    {
        return ____result;
    }

    internal static unsafe void ReleaseMaintenanceAlertsViewModel (QBMaintenanceAlertsViewModel* ____this)
    {
    }

    /// <summary>
    /// Frees the maintenance-alert events handle held in the wrapper and then deletes the 8-byte
    /// wrapper. A zero pointer means there is nothing to release.
    /// </summary>
    internal static unsafe void DisposeMaintenanceAlertsEvents (QBMaintenanceAlertsViewModelEventWrapper* ____this)
    {
        QBMaintenanceAlertsViewModelEventsWrapper* __ptrToManaged = (QBMaintenanceAlertsViewModelEventsWrapper*) *(long*) ____this;
        if (__ptrToManaged != null) {
            FreeMaintenanceAlertEventsHandle ((MaintenanceAlertEventsHandle*) __ptrToManaged);
            delete ((void*) __ptrToManaged, 8ul);
        }
    }

    /// <summary>
    /// Attaches the maintenance-alert events object to a handle already allocated in the slot.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe MaintenanceAlertEventsHandle* SetMaintenanceAlertEventsTarget (MaintenanceAlertEventsHandle* ____result, QBMaintenanceAlertViewModelEvents __instance)
    {
        GCHandle CSharpHandle = (GCHandle) new IntPtr (*(long*) ____result);
        CSharpHandle.Target = __instance;
        return ____result;
    }

    /// <summary>
    /// Frees the maintenance-alert events handle and zeroes the slot.
    /// DisposeMaintenanceAlertsEvents calls it before deleting the wrapper.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeMaintenanceAlertEventsHandle (MaintenanceAlertEventsHandle* ____this)
    {
        GCHandle CSharpHandle = (GCHandle) new IntPtr (*(long*) ____this);
        CSharpHandle.Free ();
        *(long*) ____this = 0;
    }

    /// <summary>
    /// Allocates the maintenance-alert events handle with a null target.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe MaintenanceAlertEventsHandle* AllocMaintenanceAlertEventsHandle (MaintenanceAlertEventsHandle* ____result)
    {
        IntPtr CSharpHandle = (IntPtr) GCHandle.Alloc (null);
        *(long*) ____result = (long) CSharpHandle.ToPointer ();
        return ____result;
    }

    /// <summary>
    /// The compliance helper keeps its maximum width as a double in its first 8 bytes.
    /// GetComplianceMaxWidth reads back the same bytes.
    /// </summary>
    internal static unsafe void SetComplianceMaxWidth (ComplianceInteropDataHelper* __instance, double maxWidth)
    {
        *(double*) __instance = maxWidth;
    }

    internal static unsafe double GetComplianceMaxWidth (ComplianceInteropDataHelper* __instance)
    {
        return *(double*) __instance;
    }

    /// <summary>
    /// Reads the window handle stored in the first slot of the maintenance-alerts window structure.
    /// </summary>
    internal static unsafe HWND__* GetMaintenanceAlertsWindowHwnd (QBMaintenanceAlertsWindow* __instance)
    {
        return (HWND__*) *(long*) __instance;
    }

    /// <summary>
    /// Copies the 8-byte window handle from other. Both structures then name the same window.
    /// </summary>
    internal static unsafe QBMaintenanceAlertsWindow* AssignMaintenanceAlertsWindow (QBMaintenanceAlertsWindow* __instance, QBMaintenanceAlertsWindow* other)
    {
        *(long*) __instance = *(long*) other;
        return __instance;
    }

    internal static unsafe QBMaintenanceAlertsWindow* ToMaintenanceAlertsWindowPointer (QBMaintenanceAlertsWindow* ____result)
    {
        return ____result;
    }

    /// <summary>
    /// Sets the shared flag that IsMaintenanceRunning returns.
    /// </summary>
    internal static void SetMaintenanceRunning ([MarshalAs (UnmanagedType.U1)] bool isRunning)
    {
        maintenanceRunning = isRunning;
    }

    [return: MarshalAs (UnmanagedType.U1)]
    internal static bool IsMaintenanceRunning ()
    {
        return maintenanceRunning;
    }

    /// <summary>
    /// Empties the host-window alert map in one call.
    /// </summary>
    internal static void ClearHostWinAlerts ()
    {
        HostWinAlertMap.ClearAll ();
    }

    internal static unsafe void ReleaseAlertTextBlock (NativeLayouts.Block24G* ____this)
    {
        DestroyAlertTextBlock (____this);
    }

    internal static unsafe void ReleaseWideAlertTextBlock (NativeLayouts.Block24F* ____this)
    {
        DestroyWideAlertTextBlock (____this);
    }

    /// <summary>
    /// Reads the storage pointer from the first slot and destroys it only when it is non-zero, so
    /// an empty buffer is released without a call.
    /// </summary>
    internal static unsafe void ReleaseSizedBuffer (NativeLayouts.SizedBuffer* ____this)
    {
        ulong storage = (ulong) *(long*) ____this;
        if (storage != 0ul) {
            DestroyWideAlertTextBlock (storage);
        }
    }

    /// <summary>
    /// Same zero check as ReleaseSizedBuffer, but the storage goes to DestroyAlertTextBlock.
    /// </summary>
    internal static unsafe void ReleaseSizedBlock (NativeLayouts.SizedBlock* ____this)
    {
        ulong storage = (ulong) *(long*) ____this;
        if (storage != 0ul) {
            DestroyAlertTextBlock (storage);
        }
    }

    internal static unsafe sEnforcementRuleErrorCategory* AllocateRuleCategoryArray (NativeLayouts.RuleCategoryBuffer* __instance, ulong _Count)
    {
        // 329406144173384850 times 56 still fits in 64 bits, which keeps the byte count below from
        // wrapping.
        if (_Count > 329406144173384850ul) {
            ThrowVectorTooLong ();
        }
        ulong byteCount = _Count * 56ul;
        void* block;
        if (byteCount >= 4096ul) {
            block = AllocateLargeBlock (byteCount);
        } else if (byteCount != 0ul) {
            block = @new (byteCount);
        } else {
            block = null;
        }
        return (sEnforcementRuleErrorCategory*) block;
    }

    /// <summary>
    /// Allocates storage for rule-error records of 128 bytes each. Thirty-two records are exactly
    /// 4096 bytes and already take the AllocateLargeBlock route, because the test is greater than
    /// or equal.
    /// </summary>
    internal static unsafe sEnforcementRuleError* AllocateRuleErrorArray (NativeLayouts.RuleErrorBuffer* __instance, ulong _Count)
    {
        // 144115188075855871 times 128 still fits in 64 bits, so the multiply stays in range.
        if (_Count > 144115188075855871ul) {
            ThrowVectorTooLong ();
        }
        ulong byteCount = _Count * 128ul;
        void* block;
        if (byteCount >= 4096ul) {
            block = AllocateLargeBlock (byteCount);
        } else if (byteCount != 0ul) {
            block = @new (byteCount);
        } else {
            block = null;
        }
        return (sEnforcementRuleError*) block;
    }

    internal static unsafe QBRecommendation* AssignRecommendation (QBRecommendation* __instance, QBRecommendation* other)
    {
        return __instance;
    }

    internal static unsafe QBRecommendation* ToRecommendationPointer (QBRecommendation* ____result)
    {
        return ____result;
    }

    internal static unsafe void ReleaseRecommendation (QBRecommendation* ____this)
    {
    }

    /// <summary>
    /// Loads the recommendations assembly from the folder of the executing assembly and calls its
    /// static parameterless Initialize method through reflection.
    /// </summary>
    internal static void LoadRecommendationsPlugin ()
    {
        try {
            // If the file, the type or the method is missing, or Initialize throws, the exception
            // is caught and ignored, and startup continues without the plugin.
            Assembly.LoadFile (Path.Combine (Directory.GetParent (Assembly.GetExecutingAssembly ().Location).FullName, "QBRecommendations.dll")).GetType ("Intuit.FenriVex.QBRecommendations.QBRecommendationConfig").GetMethod ("Initialize").Invoke (null, null);
        } catch (Exception) {
        }
    }

    /// <summary>
    /// Passes the address of OnModuleExit to _atexit_m, so that function is registered to run when
    /// the module shuts down.
    /// </summary>
    internal static unsafe void RegisterShutdownHandler ()
    {
        _atexit_m (&OnModuleExit);
    }

    internal static unsafe QBSendFormInterop* AssignSendFormInterop (QBSendFormInterop* __instance, QBSendFormInterop* other)
    {
        return __instance;
    }

    internal static unsafe QBSendFormInterop* AssignSendFormInteropRef (QBSendFormInterop* __instance, QBSendFormInterop* other)
    {
        return __instance;
    }

    internal static unsafe QBSendFormInterop* ToSendFormInteropPointer (QBSendFormInterop* ____result)
    {
        return ____result;
    }

    /// <summary>
    /// Copies the native UTF-16 URL into a managed string before passing it to the consent-message
    /// manager singleton.
    /// </summary>
    internal static unsafe void ShowL3MerchantConsent (char* MASurl)
    {
        QBPayments.L3ConsentMsg_Mgr.Instance.ShowL3MerchantConsentMessage (new string (MASurl));
    }

    /// <summary>
    /// Returns false when no send form exists. Otherwise the send form decides whether the
    /// first-time experience can be shown.
    /// </summary>
    [return: MarshalAs (UnmanagedType.U1)]
    internal static bool CanShowCmeFtu ()
    {
        if (null != WPFQBSendForms.QBSendForm.GetInstance ()) {
            return WPFQBSendForms.QBSendForm.GetInstance ().canShowFTUforCMEFeature ();
        }
        return false;
    }

    /// <summary>
    /// Does nothing when there is no send form. Otherwise it passes the last selection and a
    /// managed copy of the email ID to the form.
    /// </summary>
    internal static unsafe void UpdateEmailColumnForDlp (int lastSelectionForDLP, char* emailId)
    {
        if (null != WPFQBSendForms.QBSendForm.GetInstance ()) {
            WPFQBSendForms.QBSendForm.GetInstance ().updateEmailColumnForDLP (lastSelectionForDLP, new string (emailId));
        }
    }

    /// <summary>
    /// Resolves the send-form data handle to its managed data manager.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe WPFQBSendForms.SendFormDataMgr GetSendFormDataMgr (SendFormDataHandle* __instance)
    {
        GCHandle CSharpHandle = (GCHandle) new IntPtr (*(long*) __instance);
        return (WPFQBSendForms.SendFormDataMgr) CSharpHandle.Target;
    }

    /// <summary>
    /// Frees the send-form data handle and zeroes its slot.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeSendFormDataHandle (SendFormDataHandle* ____this)
    {
        GCHandle CSharpHandle = (GCHandle) new IntPtr (*(long*) ____this);
        CSharpHandle.Free ();
        *(long*) ____this = 0;
    }

    /// <summary>
    /// Resolves the send-form command handle. It returns null until SetSendFormCmdTarget has run.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe QBSendFormCmdHandler GetSendFormCmdHandler (SendFormCmdHandle* __instance)
    {
        GCHandle CSharpHandle = (GCHandle) new IntPtr (*(long*) __instance);
        return (QBSendFormCmdHandler) CSharpHandle.Target;
    }

    /// <summary>
    /// Attaches the send-form command handler to a handle created by AllocSendFormCmdHandle.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe SendFormCmdHandle* SetSendFormCmdTarget (SendFormCmdHandle* ____result, QBSendFormCmdHandler __instance)
    {
        GCHandle CSharpHandle = (GCHandle) new IntPtr (*(long*) ____result);
        CSharpHandle.Target = __instance;
        return ____result;
    }

    /// <summary>
    /// Frees the send-form command handle and writes zero into the slot.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeSendFormCmdHandle (SendFormCmdHandle* ____this)
    {
        GCHandle CSharpHandle = (GCHandle) new IntPtr (*(long*) ____this);
        CSharpHandle.Free ();
        *(long*) ____this = 0;
    }

    /// <summary>
    /// Allocates the send-form command handle with a null target.
    /// </summary>
    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal static unsafe SendFormCmdHandle* AllocSendFormCmdHandle (SendFormCmdHandle* ____result)
    {
        IntPtr CSharpHandle = (IntPtr) GCHandle.Alloc (null);
        *(long*) ____result = (long) CSharpHandle.ToPointer ();
        return ____result;
    }

    internal static unsafe void ReleaseSendFormItems (NativeLayouts.Block24D* ____this)
    {
        DestroySendFormItems (____this);
    }

    internal static unsafe void ReleaseSendFormList (NativeLayouts.Block24B* ____this)
    {
        DestroySendFormList (____this);
    }

    /// <summary>
    /// Stores _Parg as the pointer value in the result's first slot and returns the result for
    /// chaining.
    /// </summary>
    internal static unsafe NativeLayouts.SendFormDataPointer* SetSendFormDataPointer (NativeLayouts.SendFormDataPointer* ____result, SSendFormData* _Parg, NativeLayouts._Container_base0* _Pvector)
    {
        *(long*) ____result = (long) _Parg;
        return ____result;
    }

    /// <summary>
    /// Destroys the record storage only when the first slot is non-zero.
    /// </summary>
    internal static unsafe void ReleaseSendFormRecords (NativeLayouts.SendFormRecords* ____this)
    {
        ulong storage = (ulong) *(long*) ____this;
        if (storage != 0ul) {
            DestroySendFormItems (storage);
        }
    }

    internal static unsafe SSendFormData* AllocateSendFormDataArray (NativeLayouts.SendFormDataBuffer* __instance, ulong _Count)
    {
        // 25908348418131392 times 712 still fits in 64 bits, so the multiply below cannot wrap.
        if (_Count > 25908348418131392ul) {
            ThrowVectorTooLong ();
        }
        ulong byteCount = _Count * 712ul;
        void* block;
        if (byteCount >= 4096ul) {
            block = AllocateLargeBlock (byteCount);
        } else if (byteCount != 0ul) {
            block = @new (byteCount);
        } else {
            block = null;
        }
        return (SSendFormData*) block;
    }

    /// <summary>
    /// Same sizing as AllocateEmailDataArray, with 96-byte elements and the same bound and
    /// 4096-byte threshold, for the second email-data type.
    /// </summary>
    internal static unsafe SMailMessage1.SEmailData* AllocateMailMessageArray (NativeLayouts.MailMessageBuffer* __instance, ulong _Count)
    {
        if (_Count > 192153584101141162ul) {
            ThrowVectorTooLong ();
        }
        ulong byteCount = _Count * 96ul;
        void* block;
        if (byteCount >= 4096ul) {
            block = AllocateLargeBlock (byteCount);
        } else if (byteCount != 0ul) {
            block = @new (byteCount);
        } else {
            block = null;
        }
        return (SMailMessage1.SEmailData*) block;
    }

    /// <summary>
    /// Reads the chunk's storage pointer and destroys it through DestroyWideTextBuffer only when it
    /// is non-zero.
    /// </summary>
    internal static unsafe void ReleaseTextChunk (NativeLayouts.TextChunk* ____this)
    {
        ulong storage = (ulong) *(long*) ____this;
        if (storage != 0ul) {
            DestroyWideTextBuffer (storage);
        }
    }

    /// <summary>
    /// Same zero check, but the storage is passed to DestroySendFormList.
    /// </summary>
    internal static unsafe void ReleaseTextChunkWide (NativeLayouts.TextChunkWide* ____this)
    {
        ulong storage = (ulong) *(long*) ____this;
        if (storage != 0ul) {
            DestroySendFormList (storage);
        }
    }

    /// <summary>
    /// Stores the transaction wrapper pointer in the first slot. DisposeTransaction later reads
    /// that slot to release it.
    /// </summary>
    internal static unsafe QBTransaction* SetTransactionWrapper (QBTransaction* ____result, QBTransactionWrapper* pQBTransaction)
    {
        *(long*) ____result = (long) pQBTransaction;
        return ____result;
    }

    /// <summary>
    /// Frees the transaction's GCHandle before deleting the 8-byte wrapper that holds it, and skips
    /// a zero pointer.
    /// </summary>
    internal static unsafe void DisposeTransaction (QBTransaction* ____this)
    {
        QBTransactionWrapper* __ptrToManaged = (QBTransactionWrapper*) *(long*) ____this;
        if (__ptrToManaged != null) {
            FreeTransactionHandle ((TransactionHandle*) __ptrToManaged);
            delete ((void*) __ptrToManaged, 8ul);
        }
    }

    /// <summary>
    /// Goes from the structure slot to the wrapper, reads the wrapper as a handle, and writes a
    /// managed copy of the native string. Every transaction setter below follows this path.
    /// </summary>
    internal static unsafe void SetTransactionTxnType (QBTransaction* __instance, char* value)
    {
        GetTransaction ((TransactionHandle*) *(long*) __instance).TxnTypeStr = new string (value);
    }

    internal static unsafe void SetTransactionUniqueId (QBTransaction* __instance, char* value)
    {
        GetTransaction ((TransactionHandle*) *(long*) __instance).QBUniqueID = new string (value);
    }

    internal static unsafe void SetTransactionReference (QBTransaction* __instance, char* value)
    {
        GetTransaction ((TransactionHandle*) *(long*) __instance).ReferenceNumber = new string (value);
    }

    internal static unsafe void SetTransactionFullName (QBTransaction* __instance, char* value)
    {
        GetTransaction ((TransactionHandle*) *(long*) __instance).FullName = new string (value);
    }

    internal static unsafe void SetTransactionNotes (QBTransaction* __instance, char* value)
    {
        GetTransaction ((TransactionHandle*) *(long*) __instance).Notes = new string (value);
    }

    internal static unsafe void SetTransactionAmount (QBTransaction* __instance, char* value)
    {
        GetTransaction ((TransactionHandle*) *(long*) __instance).Amount = new string (value);
    }

    internal static unsafe void SetTransactionBalance (QBTransaction* __instance, char* value)
    {
        GetTransaction ((TransactionHandle*) *(long*) __instance).BalanceRemaining = new string (value);
    }

    internal static unsafe void SetTransactionContact (QBTransaction* __instance, char* value)
    {
        GetTransaction ((TransactionHandle*) *(long*) __instance).Contact = new string (value);
    }

    internal static unsafe void SetTransactionTxnDate (QBTransaction* __instance, char* value)
    {
        GetTransaction ((TransactionHandle*) *(long*) __instance).TxnDateStr = new string (value);
    }

    internal static unsafe void SetTransactionDueDate (QBTransaction* __instance, char* value)
    {
        GetTransaction ((TransactionHandle*) *(long*) __instance).DueDateStr = new string (value);
    }

    internal static unsafe void SetTransactionPaid (QBTransaction* __instance, char* value)
    {
        GetTransaction ((TransactionHandle*) *(long*) __instance).PaidStr = new string (value);
    }

    internal static unsafe void SetTransactionMemo (QBTransaction* __instance, char* value)
    {
        GetTransaction ((TransactionHandle*) *(long*) __instance).MemoString = new string (value);
    }

    internal static unsafe void SetTransactionQtyBuilt (QBTransaction* __instance, char* value)
    {
        GetTransaction ((TransactionHandle*) *(long*) __instance).QtyBuiltString = new string (value);
    }

    internal static unsafe void SetTransactionAccountName (QBTransaction* __instance, char* value)
    {
        GetTransaction ((TransactionHandle*) *(long*) __instance).AccountName = new string (value);
    }

    internal static unsafe void SetTransactionAccountTo (QBTransaction* __instance, char* value)
    {
        GetTransaction ((TransactionHandle*) *(long*) __instance).AccountTo = new string (value);
    }

    /// <summary>
    /// Resolves the handle to the managed calendar transaction. A handle with no target gives null,
    /// and the setters then throw NullReferenceException.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe QBCalendar.Model.QBTransaction GetTransaction (TransactionHandle* __instance)
    {
        GCHandle CSharpHandle = (GCHandle) new IntPtr (*(long*) __instance);
        return (QBCalendar.Model.QBTransaction) CSharpHandle.Target;
    }

    /// <summary>
    /// Attaches the managed transaction to a handle already created by AllocTransactionHandle.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe TransactionHandle* SetTransactionTarget (TransactionHandle* ____result, QBCalendar.Model.QBTransaction __instance)
    {
        GCHandle CSharpHandle = (GCHandle) new IntPtr (*(long*) ____result);
        CSharpHandle.Target = __instance;
        return ____result;
    }

    /// <summary>
    /// Frees the transaction handle and zeroes the slot. DisposeTransaction calls it before
    /// deleting the wrapper.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeTransactionHandle (TransactionHandle* ____this)
    {
        GCHandle CSharpHandle = (GCHandle) new IntPtr (*(long*) ____this);
        CSharpHandle.Free ();
        *(long*) ____this = 0;
    }

    /// <summary>
    /// Allocates the transaction handle with a null target, ready for SetTransactionTarget.
    /// </summary>
    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal static unsafe TransactionHandle* AllocTransactionHandle (TransactionHandle* ____result)
    {
        IntPtr CSharpHandle = (IntPtr) GCHandle.Alloc (null);
        *(long*) ____result = (long) CSharpHandle.ToPointer ();
        return ____result;
    }

    internal static unsafe QuickSetupTasksViewModel* AssignQuickSetupTasks (QuickSetupTasksViewModel* __instance, QuickSetupTasksViewModel* other)
    {
        return __instance;
    }

    internal static unsafe QuickSetupTasksViewModel* ToQuickSetupTasksPointer (QuickSetupTasksViewModel* ____result)
    {
        return ____result;
    }

    internal static unsafe void ReleaseQuickSetupTasks (QuickSetupTasksViewModel* ____this)
    {
    }
}

#pragma warning restore 1570, 1591
