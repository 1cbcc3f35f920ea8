using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using ManagedCommon.Utils.Tracing;
using Intuit.QBWindows;

internal partial class Module1
{
    /// <summary>
    /// Returns the native pointer unchanged; no managed state is created for a reminder object.
    /// </summary>
    internal static unsafe TxnReminderInterop* ConstructTxnReminderInterop(TxnReminderInterop* reminder)
    {
        return reminder;
    }

    /// <summary>
    /// If the dialog call throws, the message is traced and 0 is returned, so no exception crosses
    /// back to the native caller.
    /// </summary>
    internal static int ShowSendReminderPromptDialog()
    {
        try
        {
            return TxnReminder.UI.LaunchTxnReminderSetupWindow.ShowSendReminderPromptDialog();
        }
        catch (Exception ex)
        {
            TraceMessage.Error("TxnReminder::ShowSendReminderDialog() Failed, Error: " + ex.Message);
            return 0;
        }
    }

    internal static int ShowSendNowCustomerEmailErrorPromptDialog()
    {
        try
        {
            return TxnReminder.UI.LaunchTxnReminderSetupWindow.ShowSendNowCustomerEmailErrorPromptDialog();
        }
        catch (Exception ex)
        {
            TraceMessage.Error("TxnReminder::ShowSendNowCustomerEmailErrorPromptDialog() Failed, Error: " + ex.Message);
            return 0;
        }
    }

    /// <summary>
    /// Has no result to return, so a failure only leaves a trace entry.
    /// </summary>
    internal static void LaunchManageEmailList()
    {
        try
        {
            TxnReminder.UI.LaunchTxnReminderSetupWindow.LaunchManageEmailList();
        }
        catch (Exception ex)
        {
            TraceMessage.Error("TxnReminder::LaunchManageEmailList() Failed, Error: " + ex.Message);
        }
    }

    /// <summary>
    /// Follows the same trace-and-return-0 pattern as the reminder prompt dialogs.
    /// </summary>
    internal static int LaunchSetupRemindersFtuScreen()
    {
        try
        {
            return TxnReminder.UI.LaunchTxnReminderSetupWindow.LaunchSetupRemindersFTUScreen();
        }
        catch (Exception ex)
        {
            TraceMessage.Error("TxnReminder::LaunchSetupRemindersFTUScreen() Failed, Error: " + ex.Message);
            return 0;
        }
    }

    /// <summary>
    /// Returns true only when the communicator opens its channel and UnSubscribeApp answers with a
    /// non-null response whose status is Success. A failed channel is traced, any other status
    /// returns false without a trace, and any exception, including one from converting the handles
    /// with dom, is traced and returns false. The result is marshalled as a single byte (U1) to
    /// match a one-byte native bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool UnsubscribeApp(NativeLayouts.StdUHandle* realmId, NativeLayouts.StdUHandle* appId)
    {
        bool result = false;
        try
        {
            string realm = dom(realmId);
            string app = dom(appId);
            // The channel is opened on the shared communicator before the request is sent; if
            // opening fails, no unsubscribe request is made.
            if (Intuit.QBDT.WebconnectorBridge.Communication.WebConnectorCommunicator.getInstance().OpenAppAndCreateCommunicationChannel())
            {
                Intuit.QBDT.WebconnectorBridge.BusinessModel.LocalService.ServiceResponse response =
                    Intuit.QBDT.WebconnectorBridge.Communication.WebConnectorCommunicator.getInstance().UnSubscribeApp(realm, app, true);
                if (response != null && response.StatusCode == Intuit.QBDT.WebconnectorBridge.BusinessModel.LocalService.ResponseStatusCodes.Success)
                {
                    result = true;
                }
            }
            else
            {
                TraceMessage.Error("WC_3_0_ERROR : FeaturesInterop ::Failed to launch exe and create a communication channel");
            }
        }
        catch (Exception ex)
        {
            result = false;
            TraceMessage.Error("WC_3_0_ERROR : FeaturesInterop ::Exception occurred in UnsubscribeApp function: " + ex.Message);
        }
        return result;
    }

    /// <summary>
    /// These three secure-mode checks forward directly with no exception handling, so anything the
    /// helper throws propagates to the native caller.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsGmailSecuredEnabledByDce()
    {
        return WebmailOAuthHelper.Utils.Helper.IsGmailSecuredEnabledByDCE();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsOutlookSecuredEnabledByDce()
    {
        return WebmailOAuthHelper.Utils.Helper.IsOutlookSecuredEnabledByDCE();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsQbWebmailSecuredEnabledByDce()
    {
        return WebmailOAuthHelper.Utils.Helper.IsQBWebmailSecuredEnabledByDCE();
    }

    internal static void InitialiseCef()
    {
        WebmailOAuthHelper.Utils.Helper.InitialiseCef();
    }

    /// <summary>
    /// The pointer is returned as is; the queue's managed state lives in PTQGlobals.ptqManager, not
    /// in this object.
    /// </summary>
    internal static unsafe PersistentTaskQueue* ConstructPersistentTaskQueue(PersistentTaskQueue* queue)
    {
        return queue;
    }

    /// <summary>
    /// Must run before InitiateTaskQueueClose and NotifyQmtToWakeUp, which dereference
    /// PTQGlobals.ptqManager without a null check; this is the only place here that assigns that
    /// field. All eight integers are passed through unchanged and in the same order.
    /// </summary>
    internal static void InstantiateTaskQueue(int QMTSleepTimeInMinutes, int taskRescheduleTimeInSeconds, int recs_to_Fetch, int cleanupspanindays, int downloadTaskDelayInSeconds, int stopDownloadTask, int stopEligibilityTask, int stopInstantFundingTask)
    {
        PTQGlobals.ptqManager = TaskQueue.PTQManager.GetPTQManagerInstance();
        PTQGlobals.ptqManager.InstantiateTaskQueue(QMTSleepTimeInMinutes, taskRescheduleTimeInSeconds, recs_to_Fetch, cleanupspanindays, downloadTaskDelayInSeconds, stopDownloadTask, stopEligibilityTask, stopInstantFundingTask);
    }

    internal static void InitiateTaskQueueClose()
    {
        PTQGlobals.ptqManager.InitiateClose();
    }

    internal static void NotifyQmtToWakeUp()
    {
        PTQGlobals.ptqManager.NotifyQMTToWakeUp();
    }

    /// <summary>
    /// AddDownloadTask and AddRebillEligibilityTask go through the static AddTask class and do not
    /// touch PTQGlobals.ptqManager.
    /// </summary>
    internal static void AddDownloadTask()
    {
        TaskQueue.AddTask.AddDownloadTask();
    }

    internal static void AddRebillEligibilityTask()
    {
        TaskQueue.AddTask.AddRebillEligibilityTask();
    }

    internal static void SetPaymentsLoginAvailable()
    {
        TaskQueue.TQAPI.SetPaymentsLoginAvailable();
    }

    /// <summary>
    /// Each construction replaces EMVGlobals.refundData with a new RefundTransactionData, so refund
    /// data from an earlier view model does not carry over; the pointer itself is returned
    /// unchanged.
    /// </summary>
    internal static unsafe EMVViewModel* ConstructEmvViewModel(EMVViewModel* viewModel)
    {
        EMVGlobals.refundData = new QBPayments.RefundTransactionData();
        return viewModel;
    }

    internal static unsafe void DestroyEmvViewModel(EMVViewModel* viewModel)
    {
    }

    /// <summary>
    /// ConnectUsb is called with EmvOperationType.Sale here, and every EMV entry point reaches the
    /// device through the EmvProcessor.Instance() accessor.
    /// </summary>
    internal static void ConnectEmvUsb()
    {
        QBPayments.EmvProcessor.Instance().ConnectUsb(QBPayments.EmvOperationType.Sale);
    }

    internal static void InitializeEmvSession()
    {
        QBPayments.EmvProcessor.Instance().InitializeSession();
    }

    internal static void ResetEmvSession()
    {
        QBPayments.EmvProcessor.Instance().ResetSession();
    }

    internal static void DisconnectEmvUsb()
    {
        QBPayments.EmvProcessor.Instance().DisconnectUsb();
    }

    internal static void CheckEmvDeviceHere()
    {
        // The result of isDeviceHere is discarded; IsEmvDeviceConnected is the entry that returns
        // a connection state to the caller.
        QBPayments.EmvProcessor.Instance().isDeviceHere();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsEmvDeviceConnected()
    {
        return QBPayments.EmvProcessor.Instance().EMVIsDeviceConnected();
    }

    /// <summary>
    /// The amount arrives as a null-terminated UTF-16 string and is copied into a managed string
    /// before StartEmv; no parsing or validation happens here.
    /// </summary>
    internal static unsafe void StartEmv(char* sAmount)
    {
        QBPayments.EmvProcessor.Instance().StartEmv(new string(sAmount));
    }

    internal static unsafe void SendEmvOnlineProcessResult(char* sProcessingRes)
    {
        QBPayments.EmvProcessor.Instance().SendOnlineProcessResult(new string(sProcessingRes));
    }

    internal static void GetEmvDeviceInfo()
    {
        QBPayments.EmvProcessor.Instance().getEmvDeviceInfo();
    }

    internal static void ShowEmvFinalConfirmationWindow()
    {
        QBPayments.EmvProcessor.Instance().ShowFinalConfirmationWindow();
    }

    internal static void HandleEmvAidSelection()
    {
        QBPayments.EmvProcessor.Instance().HandleAidSelecttion();
    }

    internal static void CancelEmvCheckCard()
    {
        QBPayments.EmvProcessor.Instance().CancelCheckCard();
    }

    internal static void OnEmvParameterFileOpen()
    {
        QBPayments.EMVParameterDownload.FileOpenListener.OnFileOpen();
    }

    internal static unsafe EInvoiceViewModel* ConstructEInvoiceViewModel(EInvoiceViewModel* viewModel)
    {
        return viewModel;
    }

    internal static unsafe void DestroyEInvoiceViewModel(EInvoiceViewModel* viewModel)
    {
    }

    /// <summary>
    /// Both strings are copied from null-terminated native buffers and passed in order,
    /// invoiceMetaData first, then domainId.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool VoidInvoice(EInvoiceViewModel* viewModel, char* invoiceMetaData, char* domainId)
    {
        return QBPayments.ICNInteraction.Instance.VoidInvoice(new string(invoiceMetaData), new string(domainId));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool DeleteInvoice(EInvoiceViewModel* viewModel, char* domainId)
    {
        return QBPayments.ICNInteraction.Instance.DeleteInvoice(new string(domainId));
    }

    /// <summary>
    /// Builds a fresh eligibility engine from a new model, request factory, response generator and
    /// main-thread communicator on every call, then runs it through the shared SPAMigrator. The new
    /// CancellationTokenSource is not kept here, so the caller's route to stopping the task is
    /// CancelSpaMigrator, which calls SPAMigrator.Instance.Cancel.
    /// </summary>
    internal static unsafe void InvokeSpaEligibilityTask(EInvoiceViewModel* viewModel)
    {
        QBPayments.ISPATaskModel eligibilityModel = new QBPayments.EligibilityModel();
        QBPayments.IWebRequestFactory requestFactory = new QBPayments.WebRequestFactory();
        QBPayments.IWebResponseGenerator responseGenerator = new QBPayments.WebResponseGenerator();
        QBPayments.INativeMainThreadCommunicator communicator = new QBPayments.EligibilityTaskNativeMainThreadCommunicator();
        QBPayments.SPARestCallEngineAbstractBase engine = new QBPayments.SPAEligbilityRestCallEngine(eligibilityModel, requestFactory, responseGenerator, communicator);
        QBPayments.IIniFileReader iniFileReader = new QBPayments.IniFileReader();
        QBPayments.SPAMigrator.Instance.InvokeSPATask(engine, new CancellationTokenSource(), new QBPayments.ProxyToQB(), iniFileReader, false);
    }

    /// <summary>
    /// Mirrors InvokeSpaEligibilityTask, differing only in the model, the communicator and the
    /// engine type, so a change to the shared wiring belongs in both methods.
    /// </summary>
    internal static unsafe void InvokeSpaMigrationTask(EInvoiceViewModel* viewModel)
    {
        QBPayments.ISPATaskModel migrationModel = new QBPayments.MigrationModel();
        QBPayments.IWebRequestFactory requestFactory = new QBPayments.WebRequestFactory();
        QBPayments.IWebResponseGenerator responseGenerator = new QBPayments.WebResponseGenerator();
        QBPayments.INativeMainThreadCommunicator communicator = new QBPayments.MigrationTaskNativeMainThreadCommunicator();
        QBPayments.SPARestCallEngineAbstractBase engine = new QBPayments.SPAMigrationRestCallEngine(migrationModel, requestFactory, responseGenerator, communicator);
        QBPayments.IIniFileReader iniFileReader = new QBPayments.IniFileReader();
        QBPayments.SPAMigrator.Instance.InvokeSPATask(engine, new CancellationTokenSource(), new QBPayments.ProxyToQB(), iniFileReader, false);
    }

    internal static unsafe void CleanUpSpaMigrator(EInvoiceViewModel* viewModel)
    {
        QBPayments.SPAMigrator.Instance.CleanUp();
    }

    internal static unsafe void CancelSpaMigrator(EInvoiceViewModel* viewModel)
    {
        QBPayments.SPAMigrator.Instance.Cancel();
    }

    /// <summary>
    /// SignInToPayments and SignInToPaymentsSecondary differ only in the first SignIn argument,
    /// true here and false in the secondary entry; areWeInMainThread is passed through as received.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SignInToPayments(EInvoiceViewModel* viewModel, [MarshalAs(UnmanagedType.U1)] bool areWeInMainThread)
    {
        return QBPayments.QBPaymentsSignInAdapter.Instance.SignIn(true, areWeInMainThread);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SignInToPaymentsSecondary(EInvoiceViewModel* viewModel, [MarshalAs(UnmanagedType.U1)] bool areWeInMainThread)
    {
        return QBPayments.QBPaymentsSignInAdapter.Instance.SignIn(false, areWeInMainThread);
    }

    internal static unsafe void InitializePaymentCache(EInvoiceViewModel* viewModel)
    {
        QBPayments.QBPaymentsSignInAdapter.Instance.InitalizePaymentCache();
    }

    /// <summary>
    /// This entry and MigrateFromEInvoiceTokensToOAuth2 go to the QBPaymentsSignIn singleton in the
    /// Deprecated namespace, not to QBPaymentsSignInAdapter like the other sign-in entries.
    /// </summary>
    internal static unsafe void UpdatePaymentDbCache(EInvoiceViewModel* viewModel, [MarshalAs(UnmanagedType.U1)] bool bState)
    {
        QBPayments.Deprecated.QBPaymentsSignIn.Instance.UpdatePaymentDBCache(bState);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsPaymentTokenCached(EInvoiceViewModel* viewModel)
    {
        return QBPayments.QBPaymentsSignInAdapter.Instance.IsPaymentTokenCached();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool MigrateFromEInvoiceTokensToOAuth2(EInvoiceViewModel* viewModel)
    {
        return QBPayments.Deprecated.QBPaymentsSignIn.Instance.MigrateFromEInvoiceTokensToOAuth2();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool GetPaymentUserInfo(EInvoiceViewModel* viewModel)
    {
        return QBPayments.QBPaymentsPreMFAScreen.Instance.GetPaymentUserInfo();
    }

    internal static unsafe void ShowPreMfaScreenForPayments(EInvoiceViewModel* viewModel, char* strPaymentEmail, char* strLicense)
    {
        // Reads Instance and discards it, so whatever its getter sets up has run before the static
        // ShowPreMFAScreenForPayments call.
        _ = QBPayments.QBPaymentsPreMFAScreen.Instance;
        QBPayments.QBPaymentsPreMFAScreen.ShowPreMFAScreenForPayments(new string(strPaymentEmail), new string(strLicense));
    }

    internal static unsafe void InitializePaymentUserInfo(EInvoiceViewModel* viewModel)
    {
        QBPayments.QBPaymentsPreMFAScreen.Instance.InitializePaymentUserInfo();
    }

    internal static unsafe void WritePreMfaStatusToDb(EInvoiceViewModel* viewModel, char* strVal)
    {
        QBPayments.QBPaymentsPreMFAScreen.Instance.WritePPreMFAStatusToDB(new string(strVal));
    }

    /// <summary>
    /// Returns the instance's result as is. Release is a separate entry point and nothing here ties
    /// the two together, so pairing acquire with release is left to the native caller.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AcquireRowLockForPaymentsPreMfa(EInvoiceViewModel* viewModel)
    {
        return QBPayments.QBPaymentsPreMFAScreen.Instance.AcquireRowLockForPaymentsPreMFA();
    }

    internal static unsafe void ReleaseRowLockForPaymentsPreMfa(EInvoiceViewModel* viewModel)
    {
        QBPayments.QBPaymentsPreMFAScreen.Instance.ReleaseRowLockForPaymentsPreMFA();
    }

    internal static unsafe PaymentsIdentityViewModel* ConstructPaymentsIdentityViewModel(PaymentsIdentityViewModel* viewModel)
    {
        return viewModel;
    }

    internal static unsafe void DestroyPaymentsIdentityViewModel(PaymentsIdentityViewModel* viewModel)
    {
    }

    /// <summary>
    /// The int comes straight from PaymentsIdentityManager, which defines what its values mean;
    /// GetLoginStatus works the same way.
    /// </summary>
    internal static unsafe int ShouldShowLoginIcon(PaymentsIdentityViewModel* viewModel)
    {
        return QBPayments.PaymentsIdentity.PaymentsIdentityManager.Instance.ShouldShowLoginIcon();
    }

    internal static unsafe int GetLoginStatus(PaymentsIdentityViewModel* viewModel)
    {
        return QBPayments.PaymentsIdentity.PaymentsIdentityManager.Instance.GetLoginStatus();
    }

    /// <summary>
    /// Each triggerPoint entry copies the native string and passes it on unchanged, for setup,
    /// sign-in, linking and sign-out alike.
    /// </summary>
    internal static unsafe void ShowPaymentsIdentitySetupWindow(PaymentsIdentityViewModel* viewModel, char* triggerPoint)
    {
        QBPayments.PaymentsIdentity.PaymentsIdentityManager.Instance.ShowPaymentsIdentitySetupWindow(new string(triggerPoint));
    }

    internal static unsafe void PaymentsSignIn(PaymentsIdentityViewModel* viewModel, char* triggerPoint)
    {
        QBPayments.PaymentsIdentity.PaymentsIdentityManager.Instance.PaymentsSignIn(new string(triggerPoint));
    }

    internal static unsafe void LinkPaymentsAccount(PaymentsIdentityViewModel* viewModel, char* triggerPoint)
    {
        QBPayments.PaymentsIdentity.PaymentsIdentityManager.Instance.LinkPaymentsAccount(new string(triggerPoint));
    }

    internal static unsafe void ScheduleRealmAccessCheck(PaymentsIdentityViewModel* viewModel)
    {
        QBPayments.PaymentsIdentity.PaymentsIdentityManager.Instance.ScheduleRealmAccessCheck();
    }

    /// <summary>
    /// The manager is still reached through Instance here, so the instance is obtained first and
    /// then asked to clear itself.
    /// </summary>
    internal static unsafe void ClearPaymentsIdentityManagerInstance(PaymentsIdentityViewModel* viewModel)
    {
        QBPayments.PaymentsIdentity.PaymentsIdentityManager.Instance.ClearPaymentsIdentityManagerInstance();
    }

    internal static unsafe void PaymentsIdentityReset(PaymentsIdentityViewModel* viewModel)
    {
        QBPayments.PaymentsIdentity.PaymentsIdentityManager.Instance.PaymentsIdentityReset();
    }

    internal static unsafe void PaymentsSignOut(PaymentsIdentityViewModel* viewModel, char* triggerPoint)
    {
        QBPayments.PaymentsIdentity.PaymentsIdentityManager.Instance.PaymentsSignOut(new string(triggerPoint));
    }

    internal static unsafe void PtqSignOut(PaymentsIdentityViewModel* viewModel)
    {
        QBPayments.PaymentsIdentity.PaymentsIdentityManager.Instance.PTQSignOut();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SignInUsingPaymentsIdentity(PaymentsIdentityViewModel* viewModel, [MarshalAs(UnmanagedType.U1)] bool showLoginPrompt)
    {
        return QBPayments.PaymentsIdentity.PaymentsIdentityManager.Instance.SignInUsingPaymentsIdentity(showLoginPrompt);
    }

    internal static unsafe InvoiceIntuitViewModel* ConstructInvoiceIntuitViewModel(InvoiceIntuitViewModel* viewModel)
    {
        return viewModel;
    }

    internal static unsafe void DestroyInvoiceIntuitViewModel(InvoiceIntuitViewModel* viewModel)
    {
    }

    internal static unsafe void ShowInvoiceIntuitWindow(InvoiceIntuitViewModel* viewModel)
    {
        QBPayments.InvoiceIntuit.InvoiceIntuitMgr.Instance.ShowInvoiceIntuitWindow();
    }

    internal static unsafe QBDTAppShellEnvironmentConfig* ConstructAppShellEnvironmentConfig(QBDTAppShellEnvironmentConfig* config)
    {
        return config;
    }

    internal static unsafe void DestroyAppShellEnvironmentConfig(QBDTAppShellEnvironmentConfig* config)
    {
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool UpdatePaymentReceiptFb(char* receiptPath, char* txnId, char* companyAuthID)
    {
        // Reads Instance only for its getter's side effects before calling the static
        // UpdatePaymentReceiptFB with the three copied strings.
        _ = QBPayments.PaymentsMTLReceiptHandler.Instance;
        return QBPayments.PaymentsMTLReceiptHandler.UpdatePaymentReceiptFB(new string(receiptPath), new string(txnId), new string(companyAuthID));
    }

#pragma warning disable 1591

#region Expense Tracker

#region BillTracker ModelEvent Functions

    /// <summary>
    /// The wrapper's first pointer-sized field holds a pointer to the event wrapper. When that
    /// pointer is non-null, the GCHandle stored at the event wrapper's start is freed through
    /// FreeHandleSlot, and then the block is passed to delete with a size of 8, the width of that
    /// handle value. A null pointer leaves nothing to free.
    /// </summary>
    internal static unsafe void DestroyExpenseTrackerModelEventWrapper(QBExpenseTrackerModelEventWrapper* wrapper)
    {
        QBExpenseTrackerViewModelEventWrapper* eventWrapper = *(QBExpenseTrackerViewModelEventWrapper**)wrapper;
        if (eventWrapper != null)
        {
            FreeHandleSlot((HandleSlot*)eventWrapper);
            delete(eventWrapper, 8ul);
        }
    }

    /// <summary>
    /// The vendor string is stored on the shared view model's AddUpdateDeleteVendorXml property
    /// instead of being passed as an argument; only operation goes to the call.
    /// </summary>
    internal static unsafe void AddUpdateDeleteVendorName(BillTrackerViewModel* viewModel, char* vendorName, int operation)
    {
        QBExpenseTracker.ViewModel.QBExpenseTrackerViewModal.Instance.AddUpdateDeleteVendorXml = new string(vendorName);
        QBExpenseTracker.ViewModel.QBExpenseTrackerViewModal.Instance.AddUpdateDeleteVendorName(operation);
    }

    internal static unsafe BillTrackerViewModel* ConstructBillTrackerViewModel(BillTrackerViewModel* viewModel)
    {
        return viewModel;
    }

    internal static unsafe void DestroyBillTrackerViewModel(BillTrackerViewModel* viewModel)
    {
    }

    internal static unsafe void SetMoneyBarXml(BillTrackerViewModel* viewModel, char* ExpenseTrackerXML)
    {
        QBExpenseTracker.ViewModel.QBExpenseTrackerViewModal.Instance.MoneyBarXML = new string(ExpenseTrackerXML);
    }

    internal static unsafe void SetAllVendorNameXml(BillTrackerViewModel* viewModel, char* allVendorNameXml)
    {
        QBExpenseTracker.ViewModel.QBExpenseTrackerViewModal.Instance.AllVendorNameXML = new string(allVendorNameXml);
    }

    /// <summary>
    /// This entry and the two after it check WPFEntityLoaderBT for null first, so calls made before
    /// that loader exists do nothing.
    /// </summary>
    internal static unsafe void RefreshCacheListOnLinkedTransChange(BillTrackerViewModel* viewModel)
    {
        if (WPFTransactionsCommon.DataAccess.WPFEntityLoaderFactory.WPFEntityLoaderBT != null)
        {
            WPFTransactionsCommon.DataAccess.WPFEntityLoaderFactory.WPFEntityLoaderBT.RefreshCacheListOnLinkedTransChange();
        }
    }

    internal static unsafe void DeleteTxnEntity(BillTrackerViewModel* viewModel, int txnId)
    {
        if (WPFTransactionsCommon.DataAccess.WPFEntityLoaderFactory.WPFEntityLoaderBT != null)
        {
            WPFTransactionsCommon.DataAccess.WPFEntityLoaderFactory.WPFEntityLoaderBT.DeleteTxnEntity(txnId);
        }
    }

    internal static unsafe void DeleteTxnCompleted(BillTrackerViewModel* viewModel)
    {
        if (WPFTransactionsCommon.DataAccess.WPFEntityLoaderFactory.WPFEntityLoaderBT != null)
        {
            WPFTransactionsCommon.DataAccess.WPFEntityLoaderFactory.WPFEntityLoaderBT.DeleteTxnCompleted();
        }
    }

    /// <summary>
    /// Reads the 64-bit GCHandle value stored in the slot and points that handle at target, which
    /// keeps target reachable by the collector while the handle lives. The slot must already hold a
    /// value from AllocateHandleSlot, and the same slot pointer is returned.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe HandleSlot* SetHandleSlotTarget(HandleSlot* slot, QBExpenseTrackerViewModelEvent target)
    {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(long*)slot));
        handle.Target = target;
        return slot;
    }

    /// <summary>
    /// Frees the GCHandle whose value the slot holds, then writes 0 so the slot no longer carries
    /// the freed handle value; after this, the old target can be collected.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeHandleSlot(HandleSlot* slot)
    {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(long*)slot));
        handle.Free();
        *(long*)slot = 0L;
    }

    /// <summary>
    /// Allocates a normal GCHandle with a null target and stores its IntPtr value as a 64-bit
    /// integer at the slot's start, ready for SetHandleSlotTarget. Each handle allocated here stays
    /// alive until it is released through FreeHandleSlot.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe HandleSlot* AllocateHandleSlot(HandleSlot* slot)
    {
        IntPtr handle = GCHandle.ToIntPtr(GCHandle.Alloc(null));
        *(long*)slot = handle.ToInt64();
        return slot;
    }

#endregion

#region Expense Tracker Window UI FUNCTIONS

    internal static unsafe ExpenseTrackerWindow* ConstructExpenseTrackerWindow(ExpenseTrackerWindow* window)
    {
        return window;
    }

    /// <summary>
    /// Hosts a new QBExpenseTrackerView inside the native parent at the given rectangle and returns
    /// the host window handle. The parent and the default filter are stored on the data repository
    /// before Show. A durationFilterValue of -1 leaves CashFlowHubDateFilter as it was, while any
    /// other value, such as 2, is stored as is. apc then becomes true, and IsExpenseTrackerRunning
    /// reports it until SetExpenseTrackerRunning changes it.
    /// </summary>
    internal static unsafe HWND__* CreateExpenseTrackerWindow(HWND__* parent, int x, int y, int width, int height, int defaultFilterValue, int durationFilterValue)
    {
        QB2WPFBridge bridge = new QB2WPFBridge(new IntPtr(parent), x, y, width, height);
        QBExpenseTracker.Model.QBExpenseTrackerDataRepository.Instance.QBParent = new IntPtr(parent);
        QBExpenseTracker.Model.QBExpenseTrackerDataRepository.Instance.DefaultFilterValue = defaultFilterValue;
        if (durationFilterValue != -1)
        {
            QBExpenseTracker.Model.QBExpenseTrackerDataRepository.Instance.CashFlowHubDateFilter = durationFilterValue;
        }
        bridge.Show(new QBExpenseTracker.QBExpenseTrackerView());
        apc = true;
        return (HWND__*)bridge.GetHostWnd().ToPointer();
    }

    /// <summary>
    /// The repository is updated before the view singleton's setDefaultFilter runs.
    /// SetExpenseTrackerDurationFilter, by contrast, only stores its value and does not notify the
    /// view.
    /// </summary>
    internal static void SetExpenseTrackerDefaultFilter(int defaultFilterValue)
    {
        QBExpenseTracker.Model.QBExpenseTrackerDataRepository.Instance.DefaultFilterValue = defaultFilterValue;
        QBExpenseTracker.QBExpenseTrackerView.GetInstance().setDefaultFilter();
    }

    internal static void SetExpenseTrackerDurationFilter(int durationFilterValue)
    {
        QBExpenseTracker.Model.QBExpenseTrackerDataRepository.Instance.CashFlowHubDateFilter = durationFilterValue;
    }

    internal static void SetExpenseTrackerRunning([MarshalAs(UnmanagedType.U1)] bool isRunning)
    {
        apc = isRunning;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsExpenseTrackerRunning()
    {
        return apc;
    }

#endregion

#endregion

#region MergeVendors

#region MergeVendors Window UI FUNCTIONS

    internal static unsafe MergeVendorsWindow* ConstructMergeVendorsWindow(MergeVendorsWindow* window)
    {
        return window;
    }

    /// <summary>
    /// Any exception from LaunchWindow is caught and dropped without a trace entry, unlike the
    /// reminder entries, which log the message.
    /// </summary>
    internal static void LaunchMergeVendorsWindow()
    {
        try
        {
            MergeVendors.LaunchMergeVendorsWindow.LaunchWindow();
        }
        catch (Exception)
        {
        }
    }

    /// <summary>
    /// Follows the same hosting sequence as CreateExpenseTrackerWindow, without filters, and sets
    /// apm, the flag that IsMergeVendorsRunning reads.
    /// </summary>
    internal static unsafe HWND__* CreateMergeVendorsWindow(HWND__* parent, int x, int y, int width, int height)
    {
        QB2WPFBridge bridge = new QB2WPFBridge(new IntPtr(parent), x, y, width, height);
        MergeVendors.Model.MergeVendorsDataRepository.Instance.QBParent = new IntPtr(parent);
        bridge.Show(new MergeVendors.View.MergeVendorsUIWizard());
        apm = true;
        return (HWND__*)bridge.GetHostWnd().ToPointer();
    }

    internal static void SetMergeVendorsRunning([MarshalAs(UnmanagedType.U1)] bool isRunning)
    {
        apm = isRunning;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsMergeVendorsRunning()
    {
        return apm;
    }

#endregion

#endregion

#region Home Base

#region HomeBaseWindow UI FUNCTIONS

    /// <summary>
    /// Reads the native window object's first pointer-sized field as its window handle;
    /// ConstructHomeBaseWindow sets that field to null, so this returns null until a handle is
    /// stored there.
    /// </summary>
    internal static unsafe HWND__* GetHomeBaseWindowHandle(HomeBaseWindow* window)
    {
        return *(HWND__**)window;
    }

    internal static unsafe HomeBaseWindow* ConstructHomeBaseWindow(HomeBaseWindow* window)
    {
        *(HWND__**)window = null;
        return window;
    }

    /// <summary>
    /// The view reference is cleared after both cleanups run, so a second call finds null and does
    /// nothing; the view model singleton is cleaned up only when a view existed.
    /// </summary>
    internal static void CleanupHomeBase()
    {
        if (Globals.m_homebaseview != null)
        {
            Globals.m_homebaseview.Cleanup();
            HBUI.ViewModel.HomeBaseViewModel.Instance.Cleanup();
            Globals.m_homebaseview = null;
        }
    }

    internal static void SetHomeBaseRegistrationStatus()
    {
        if (Globals.m_homebaseview != null)
        {
            Globals.m_homebaseview.SetRegistrationStatus();
        }
    }

    /// <summary>
    /// Stores the new view in Globals.m_homebaseview before showing it. CleanupHomeBase,
    /// SetHomeBaseRegistrationStatus and the Refresh entries all check that field and do nothing
    /// while it is null.
    /// </summary>
    internal static unsafe HWND__* CreateHomeBaseWindow(HWND__* parent, int x, int y, int width, int height)
    {
        QB2WPFBridge bridge = new QB2WPFBridge(new IntPtr(parent), x, y, width, height);
        HBUI.View.HomeBaseView view = new HBUI.View.HomeBaseView();
        Globals.m_homebaseview = view;
        bridge.Show(view);
        return (HWND__*)bridge.GetHostWnd().ToPointer();
    }

    internal static void UnloadHomeBaseServices()
    {
        HBServiceEngine.QBServiceManager.Instance.UnloadServices();
    }

    internal static void RefreshHomeBaseSignInUserName()
    {
        if (Globals.m_homebaseview != null)
        {
            Globals.m_homebaseview.RefreshSignInUserName();
        }
    }

    internal static void RefreshHomeBaseMyCompanyUi()
    {
        if (Globals.m_homebaseview != null)
        {
            Globals.m_homebaseview.RefreshMyCompanyUI();
        }
    }

#endregion

#endregion

#region Home Page Insights

#region HomePageInsights UIFUNCTIONS

    /// <summary>
    /// Reads the first pointer-sized field of the native window as the handle, the same way
    /// GetHomeBaseWindowHandle does.
    /// </summary>
    internal static unsafe HWND__* GetHomePageInsightsWindowHandle(HomePageInsightsWindow* window)
    {
        return *(HWND__**)window;
    }

    internal static unsafe HomePageInsightsWindow* ConstructHomePageInsightsWindow(HomePageInsightsWindow* window)
    {
        return window;
    }

    /// <summary>
    /// The permission flag is set on InsightsRepository before the widgets refresh, and force is
    /// passed to RefreshAllWidgets. A failure is traced with the full exception text and rethrown
    /// to the caller, unlike PrintInsightsTab and SetInsightsLeftNavStatus, which only trace.
    /// </summary>
    internal static void RefreshHomePageInsights([MarshalAs(UnmanagedType.U1)] bool force, [MarshalAs(UnmanagedType.U1)] bool permissionFlag)
    {
        try
        {
            HomePageInsights.Model.InsightsRepository.SetPermissionsFlag(permissionFlag);
            HomePageInsights.Model.InsightsRepository.Instance.RefreshAllWidgets(force);
        }
        catch (Exception ex)
        {
            TraceMessage.Error("HomePageInsightsWindow::HomePageLoad - Error in loading homepageinsights " + ex.ToString());
            throw;
        }
    }

    /// <summary>
    /// true prints the insights tab as a PDF and false opens a preview; both use the view returned
    /// by GetInsightsTabView, and errors are traced without reaching the caller.
    /// </summary>
    internal static void PrintInsightsTab([MarshalAs(UnmanagedType.U1)] bool isPDFPrint)
    {
        try
        {
            if (isPDFPrint)
            {
                HomePageInsights.ViewModel.InsightsViewModelFactory.GetInsightsTabView().PrintAsPdf();
            }
            else
            {
                HomePageInsights.ViewModel.InsightsViewModelFactory.GetInsightsTabView().DoPreview();
            }
        }
        catch (Exception ex)
        {
            TraceMessage.Error("HomePageInsightsWindow::PrintInsightsTab - Error in printing homepageinsights " + ex.ToString());
        }
    }

    internal static void SetInsightsLeftNavStatus([MarshalAs(UnmanagedType.U1)] bool isVisible)
    {
        try
        {
            HomePageInsights.Model.InsightsRepository.SetLeftNavStatus(isVisible);
        }
        catch (Exception ex)
        {
            TraceMessage.Error("HomePageInsightsWindow::SetLeftNavStatus " + ex.ToString());
        }
    }

#endregion

#endregion

#pragma warning restore 1591
}
