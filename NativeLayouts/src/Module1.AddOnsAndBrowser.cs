/*
 * Bridges native callers into managed features: most entry points turn raw pointers (ANSI sbyte*
 * or wide char* strings, window handles, out-pointers) into managed values, call a managed
 * launcher, service or singleton, and send results back through pointers or a return value. Most
 * of them wrap that work in try/catch, trace the exception, and return a fixed fallback value
 * instead of letting the exception escape. The Copy, Assign and Pass methods hand back the
 * destination pointer for native layouts, and only the browser and left-nav assign variants
 * actually copy a field. Custom browser hosting links grids registered by name,
 * CreateCustomBrowser and ApplyCustomBrowserInstance, which routes the new instance ID by that
 * name. One flag, ou, is written and read by the AppShellV2 running pair.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Controls;
using ManagedCommon.Utils.Tracing;

internal partial class Module1
{
    /// <summary>
    /// Reads the wide, null-terminated native string, passes it to the AES helper, and returns the
    /// helper's result converted through cvi; when anything throws, the error is traced and null
    /// comes back, so callers must check for null.
    /// </summary>
    internal static unsafe char* GetEncryptedKeys(char* encryptedString)
    {
        // Stays null unless the helper call and conversion both complete.
        char* returnValue = null;

        try
        {
            returnValue = cvi(ManagedSecurity.ManagedAESCryptoGraphy.GetEncodeEncryptedCommaSeperatedKeys(new string(encryptedString)));
        }
        catch (Exception ex)
        {
            TraceMessage.Error("AESCryptoGraphyInterop: Exception occurred in GetEncodeEncryptedCommaSeperatedKeys function: " + ex.Message);
        }

        return returnValue;
    }

    /// <summary>
    /// Returns its argument unchanged; the layout's contents are neither read nor written.
    /// </summary>
    internal static unsafe ApprovalsSchedulerStartInterop* PassApprovalsSchedulerStart(ApprovalsSchedulerStartInterop* pthis)
    {
        return pthis;
    }

    /// <summary>
    /// Returns the destination and never reads A_0, so no field of the source reaches pthis; the
    /// other Copy and Assign methods that only return pthis behave the same way.
    /// </summary>
    internal static unsafe ApprovalsSchedulerStartInterop* CopyApprovalsSchedulerStart(ApprovalsSchedulerStartInterop* pthis, ApprovalsSchedulerStartInterop* A_0)
    {
        return pthis;
    }

    internal static unsafe ApprovalsSchedulerStartInterop* AssignApprovalsSchedulerStart(ApprovalsSchedulerStartInterop* pthis, ApprovalsSchedulerStartInterop* A_0)
    {
        return pthis;
    }

    internal static unsafe ApprovalsSchedulerStopInterop* PassApprovalsSchedulerStop(ApprovalsSchedulerStopInterop* pthis)
    {
        return pthis;
    }

    internal static unsafe ApprovalsSchedulerStopInterop* CopyApprovalsSchedulerStop(ApprovalsSchedulerStopInterop* pthis, ApprovalsSchedulerStopInterop* A_0)
    {
        return pthis;
    }

    internal static unsafe ApprovalsSchedulerStopInterop* AssignApprovalsSchedulerStop(ApprovalsSchedulerStopInterop* pthis, ApprovalsSchedulerStopInterop* A_0)
    {
        return pthis;
    }

    internal static unsafe ApprovalsTaskReminderInterop* PassApprovalsTaskReminder(ApprovalsTaskReminderInterop* pthis)
    {
        return pthis;
    }

    internal static unsafe ApprovalsTaskReminderInterop* CopyApprovalsTaskReminder(ApprovalsTaskReminderInterop* pthis, ApprovalsTaskReminderInterop* A_0)
    {
        return pthis;
    }

    internal static unsafe ApprovalsTaskReminderInterop* AssignApprovalsTaskReminder(ApprovalsTaskReminderInterop* pthis, ApprovalsTaskReminderInterop* A_0)
    {
        return pthis;
    }

    internal static unsafe ApprovalWASInterop* PassApprovalWAS(ApprovalWASInterop* pthis)
    {
        return pthis;
    }

    internal static unsafe ApprovalWASInterop* CopyApprovalWAS(ApprovalWASInterop* pthis, ApprovalWASInterop* A_0)
    {
        return pthis;
    }

    internal static unsafe ApprovalWASInterop* AssignApprovalWAS(ApprovalWASInterop* pthis, ApprovalWASInterop* A_0)
    {
        return pthis;
    }

    /// <summary>
    /// Converts whatever the launcher returns with Convert.ToInt32; a thrown exception yields 0,
    /// which the caller cannot tell apart from a launcher result that converts to 0.
    /// </summary>
    internal static int StartApprovalsSchedulerExport()
    {
        int result = default;

        try
        {
            result = System.Convert.ToInt32(Approvals.UI.Launcher.ApprovalsLauncher.StartApprovalsScheduler());

        }
        catch (Exception ex)
        {
            result = 0;

            TraceMessage.Error("FeaturesInterop ::Exception occurred in StartApprovalsScheduler function: " + ex.Message);

        }

        return result;
    }

    /// <summary>
    /// Mirrors StartApprovalsSchedulerExport: the converted launcher result, or 0 after tracing an
    /// exception.
    /// </summary>
    internal static int StopApprovalsSchedulerExport()
    {
        int result = default;

        try
        {
            result = System.Convert.ToInt32(Approvals.UI.Launcher.ApprovalsLauncher.StopApprovalsScheduler());

        }
        catch (Exception ex)
        {
            result = 0;

            TraceMessage.Error("FeaturesInterop ::Exception occurred in StopApprovalsScheduler function: " + ex.Message);
        }

        return result;
    }

    /// <summary>
    /// new string(sbyte*) reads taskData as a null-terminated ANSI byte string; failures are only
    /// traced, and the caller gets no status back.
    /// </summary>
    internal static unsafe void ShowApprovalsTaskReminderExport(sbyte* taskData)
    {
        try
        {
            string taskDataString = new string(taskData);

            Approvals.UI.Launcher.ApprovalsLauncher.ShowApprovalsTaskReminder(taskDataString);

        }
        catch (Exception ex)
        {
            TraceMessage.Error("FeaturesInterop ::Exception occurred in StopApprovalsScheduler function: " + ex.Message);
        }
    }


    /// <summary>
    /// Returns the launcher's code and passes the response text back by allocating an ANSI copy
    /// with Marshal.StringToHGlobalAnsi and storing its address in *comments; that block is
    /// unmanaged memory the caller must release with Marshal.FreeHGlobal or its native equivalent.
    /// </summary>
    internal static unsafe int EvaluateWASRules(sbyte* entityJson, sbyte** comments, int entityType)
    {
        // -1 is the code reported whenever an exception is caught.
        int responseCode = -1;
        string response = null;

        responseCode = -1;

        try
        {
            response = null;

            // The launcher fills response through its out parameter; its own return value becomes
            // the code passed back to the caller.
            responseCode = Approvals.UI.Launcher.ApprovalsLauncher.WASEvaluateRulesCall(new string(entityJson), entityType, out response);

            // A null response makes StringToHGlobalAnsi return IntPtr.Zero, so *comments then
            // receives a null pointer rather than an empty string.
            IntPtr tempPointer = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(response);
            *((long**)comments) = (long*)tempPointer.ToPointer();

        }
        catch (Exception ex)
        {
            // If the throw happens before the write to *comments, that output keeps whatever value
            // the caller placed there.
            responseCode = -1;

            TraceMessage.Error("AppshellV2: Exception in AppShellInterop::WASEvaluateRulesCall" + ex.ToString());
        }

        return responseCode;
    }

    /// <summary>
    /// Clears all three outputs first, so a false result leaves null IDs and status 0. The outputs
    /// are filled only when the response, its inner response and a non-empty trigger list all
    /// exist, and only the first trigger is read. Example: two triggers give definitionId and
    /// processId from triggers[0] and return true; an empty list returns false with null IDs and
    /// status 0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ParseWASTriggerResponse(Approvals.UI.Model.WASTriggerResponseModel triggerResponse, sbyte** defId, sbyte** procId, int* wasStatusCode)
    {
        bool result = false;

        *((long**)defId) = (long*)0;
        *((long**)procId) = (long*)0;

        *wasStatusCode = 0;

        try
        {
            // The links are tested left to right, so a missing response or trigger list returns
            // false instead of throwing.
            if (triggerResponse != null && triggerResponse.response != null &&
                triggerResponse.response.triggers != null && triggerResponse.response.triggers.Count > 0)
            {
                // Because result is set before the conversions, an exception in a later conversion
                // still returns true, with only the outputs written before the throw.
                result = true;
                // ToArray takes a fixed snapshot, and index 0 is read from it.
                var objTriggers = triggerResponse.response.triggers.ToArray();
                *((long**)defId) = (long*)ConvertManagedStringToUnManaged(objTriggers[0].definitionId);
                *((long**)procId) = (long*)ConvertManagedStringToUnManaged(objTriggers[0].processId);
                *wasStatusCode = triggerResponse.statusCode;

            }
        }
        catch (Exception ex)
        {
            TraceMessage.Error("Approvals Exception in ApprovalWASInterop::ParseWASTriggerResponse" + ex.ToString());
        }

        return result;
    }

    /// <summary>
    /// Sends the JSON and entity type to the launcher's trigger call and lets
    /// ParseWASTriggerResponse fill the outputs; if the trigger call itself throws, parsing never
    /// runs, so the outputs are not cleared and false is returned.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool EvaluateWASTrigger(sbyte* entityJson, int entityType, sbyte** defId, sbyte** procId, int* wasStatusCode)
    {
        bool result = false;
        try
        {
            result = ParseWASTriggerResponse(Approvals.UI.Launcher.ApprovalsLauncher.WASTriggerCall(new string(entityJson), entityType), defId, procId, wasStatusCode);

        }
        catch (Exception ex)
        {
            TraceMessage.Error("AppshellV2: Exception in AppShellInterop::EvaluateRulesInWorkflow" + ex.ToString());
        }

        return result;

    }

    /// <summary>
    /// Same flow as EvaluateWASTrigger, but the response comes from the approve request; a throw in
    /// that request leaves the outputs unset and returns false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ApproveWASTxn(sbyte* entityJson, int entityType, sbyte** defId, sbyte** procId, int* wasStatusCode)
    {
        bool result = false;
        try
        {
            result = ParseWASTriggerResponse(Approvals.UI.ServiceBridge.WASService.ApproveTxnRequest(new string(entityJson), entityType), defId, procId, wasStatusCode);

        }
        catch (Exception ex)
        {
            TraceMessage.Error("AppshellV2: Exception in AppShellInterop::EvaluateRulesInWorkflow" + ex.ToString());
        }

        return result;
    }

    /// <summary>
    /// Same flow as ApproveWASTxn, using the reject request.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RejectWASTxn(sbyte* entityJson, int entityType, sbyte** defId, sbyte** procId, int* wasStatusCode)
    {
        bool result = false;
        try
        {
            result = ParseWASTriggerResponse(Approvals.UI.ServiceBridge.WASService.RejectTxnRequest(new string(entityJson), entityType), defId, procId, wasStatusCode);

        }
        catch (Exception ex)
        {
            TraceMessage.Error("AppshellV2: Exception in AppShellInterop::EvaluateRulesInWorkflow" + ex.ToString());
        }

        return result;
    }

    /// <summary>
    /// Same flow as ApproveWASTxn, using the edit request.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool EditWASTxn(sbyte* entityJson, int entityType, sbyte** defId, sbyte** procId, int* wasStatusCode)
    {
        bool result = false;
        try
        {
            result = ParseWASTriggerResponse(Approvals.UI.ServiceBridge.WASService.EditTxnRequest(new string(entityJson), entityType), defId, procId, wasStatusCode);

        }
        catch (Exception ex)
        {
            TraceMessage.Error("AppshellV2: Exception in AppShellInterop::EvaluateRulesInWorkflow" + ex.ToString());
        }

        return result;
    }

    /// <summary>
    /// Same flow as ApproveWASTxn, using the delete-approval request.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool DeleteWASApprovalTxn(sbyte* entityJson, int entityType, sbyte** defId, sbyte** procId, int* wasStatusCode)
    {
        bool result = false;
        try
        {
            result = ParseWASTriggerResponse(Approvals.UI.ServiceBridge.WASService.DeleteApprovalTxnRequest(new string(entityJson), entityType), defId, procId, wasStatusCode);

        }
        catch (Exception ex)
        {
            TraceMessage.Error("AppshellV2: Exception in AppShellInterop::EditTxn" + ex.ToString());
        }

        return result;
    }

    internal static unsafe AppShellInterop* CopyAppShell(AppShellInterop* pthis, AppShellInterop* A_0)
    {
        return pthis;
    }

    internal static unsafe AppShellInterop* AssignAppShell(AppShellInterop* pthis, AppShellInterop* A_0)
    {
        return pthis;
    }

    /// <summary>
    /// Converts both ANSI strings and asks the app shell singleton to launch the plugin; true only
    /// means LaunchPlugin returned without throwing.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool LaunchQBPlugin(sbyte* pluginId, sbyte* context)
    {


        try
        {
            string pluginIdString = new string(pluginId);
            string contextString = new string(context);

            FenriVex.AppShell.QBAppShell.Instance().LaunchPlugin(pluginIdString, contextString);

            return true;
        }
        catch (Exception ex)
        {
            TraceMessage.Error("AppshellV2: Exception in QBBrowserInterop::LaunchPlugin" + ex.ToString());

            return false;
        }

    }

    internal static unsafe CategoryInterop* CopyCategory(CategoryInterop* pthis, CategoryInterop* A_0)
    {
        return pthis;
    }

    internal static unsafe CategoryInterop* AssignCategory(CategoryInterop* pthis, CategoryInterop* A_0)
    {
        return pthis;
    }

    internal static unsafe CategoryInterop* PassCategory(CategoryInterop* pthis)
    {
        return pthis;
    }

    /// <summary>
    /// Wraps the native window handle in an IntPtr so the managed welcome screen can receive it as
    /// its parent; exceptions are traced and swallowed.
    /// </summary>
    internal static unsafe void LaunchCategoryWelcome(HWND__* parent)
    {

        try
        {
            IntPtr mainWindowHandle = new IntPtr(parent);

            ManagedCommon.Windows.CategoryWelcomeScreen.LaunchCategoryWelcomeScreen(mainWindowHandle);
        }
        catch (Exception ex)
        {
            TraceMessage.Error("FeaturesInterop ::Exception occurred in CategoryWelcomeScreen function: " + ex.Message);
        }

    }

    internal static unsafe ShippingManagerInterop* CopyShippingManager(ShippingManagerInterop* pthis, ShippingManagerInterop* A_0)
    {
        return pthis;
    }

    internal static unsafe ShippingManagerInterop* AssignShippingManager(ShippingManagerInterop* pthis, ShippingManagerInterop* A_0)
    {
        return pthis;
    }

    internal static unsafe ShippingManagerInterop* PassShippingManager(ShippingManagerInterop* pthis)
    {
        return pthis;
    }

    /// <summary>
    /// Reads the first pointer-sized field of the wrapper as the string pointer and releases it
    /// with SysFreeString; the field is not cleared, so it still holds the released address
    /// afterwards.
    /// </summary>
    internal static unsafe void FreeBstr(ATL.CComBSTR* pthis)
    {
        SysFreeString((char*)*((long*)pthis));
    }

    internal static unsafe EmployeeBenefitsCenterWindow* CopyBenefitsCenterWindow(EmployeeBenefitsCenterWindow* pthis, EmployeeBenefitsCenterWindow* A_0)
    {
        return pthis;
    }

    internal static unsafe EmployeeBenefitsCenterWindow* AssignBenefitsCenterWindow(EmployeeBenefitsCenterWindow* pthis, EmployeeBenefitsCenterWindow* A_0)
    {
        return pthis;
    }

    internal static unsafe EmployeeBenefitsCenterWindow* PassBenefitsCenterWindow(EmployeeBenefitsCenterWindow* pthis)
    {
        return pthis;
    }

    internal static unsafe HelpSystemInterop* CopyHelpSystem(HelpSystemInterop* pthis, HelpSystemInterop* A_0)
    {
        return pthis;
    }

    internal static unsafe HelpSystemInterop* AssignHelpSystem(HelpSystemInterop* pthis, HelpSystemInterop* A_0)
    {
        return pthis;
    }

    internal static unsafe HelpSystemInterop* PassHelpSystem(HelpSystemInterop* pthis)
    {
        return pthis;
    }

    /// <summary>
    /// Runs a new downloader directly with no try/catch, so any exception reaches the caller,
    /// unlike most entry points here.
    /// </summary>
    internal static void DownloadHelpConfig2()
    {
        (new ManagedCommon.Utils.HelpSystem.HelpConfigDownloader()).DownloadHelpConfig();
    }

    internal static unsafe ECommerceAddOnLaunch* CopyECommerceAddOnLaunch(ECommerceAddOnLaunch* pthis, ECommerceAddOnLaunch* A_0)
    {
        return pthis;
    }

    internal static unsafe ECommerceSubscriptionRevalidation* CopyECommerceRevalidation(ECommerceSubscriptionRevalidation* pthis, ECommerceSubscriptionRevalidation* A_0)
    {
        return pthis;
    }

    /// <summary>
    /// Reads utm_code as a wide, null-terminated string; when the helper's Instance is null,
    /// nothing is launched and nothing is reported.
    /// </summary>
    internal static unsafe void LaunchECommerceAddOn(char* utm_code)
    {
        try
        {
            TraceMessage.Info("ECommerce add on launched from Features Interop.");
            var instance = SetUp.ViewModel.ECommerceAddOnIntegrationHelper.Instance;
            if (instance != null)
            {
                string utm_val = new string(utm_code);
                instance.startECommerce(utm_val);
            }
        }
        catch (Exception ex)
        {
            TraceMessage.Error("Exception in ECommerce Addon launch" + ex.ToString());
        }
    }

    /// <summary>
    /// Returns false both when no helper instance exists and when the check throws, so false does
    /// not prove the add-on is unconfigured.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsECommerceConfigured()
    {
        try
        {
            TraceMessage.Info("ECommerce AddOn launch for IsECommerceConfigured is now in Features Interop.Executing IsECommerceConfigured");
            var instance = SetUp.ViewModel.ECommerceAddOnIntegrationHelper.Instance;
            var isECommerceConfigured = false;
            if (instance != null)
            {
                isECommerceConfigured = instance.IsECommerceConfigured();
            }
            return isECommerceConfigured;
        }
        catch (Exception ex)
        {
            TraceMessage.Error("Exception in ECommerce Addon launch IsECommerceConfigured method" + ex.ToString());
        }
        return false;
    }

    /// <summary>
    /// A thrown exception makes this report the kill switch as not enabled.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsECommerceKillSwitchEnabled()
    {


        try
        {
            TraceMessage.Info("Executing iskillswitchEnabled from Features Interop");
            return SetUp.ViewModel.ECommerceAddOnIntegrationHelper.iskillswitchEnabled();
        }
        catch (Exception ex)
        {

            TraceMessage.Error("Exception in iskillswitchEnabled" + ex.ToString());
        }
        return false;
    }

    /// <summary>
    /// Does nothing; releasing this layout involves no managed work here.
    /// </summary>
    internal static unsafe void ReleaseECommerceAddOnLaunch(ECommerceAddOnLaunch* pthis)
    {
    }

    /// <summary>
    /// Calls the static revalidation and traces any exception; the caller gets no result.
    /// </summary>
    internal static void RevalidateECommerceSubscription()
    {

        try
        {
            TraceMessage.Info("Executing ECommerceRevalidateSubscription from Features Interop");

            SetUp.ViewModel.ECommerceAddOnIntegrationHelper.RevalidateSubscriptionStatus();
        }
        catch (Exception ex)
        {
            TraceMessage.Error("Exception in ECommerceRevalidateSubscription" + ex.ToString());
        }

    }

    internal static unsafe void ReleaseECommerceRevalidation(ECommerceSubscriptionRevalidation* pthis)
    {
    }

    internal static unsafe LASBoxMgr* CopyLASBoxMgr(LASBoxMgr* pthis, LASBoxMgr* A_0)
    {
        return pthis;
    }

    internal static unsafe LASBoxMgr* AssignLASBoxMgr(LASBoxMgr* pthis, LASBoxMgr* A_0)
    {
        return pthis;
    }

    internal static unsafe LASBoxMgr* PassLASBoxMgr(LASBoxMgr* pthis)
    {
        return pthis;
    }

    /// <summary>
    /// Fetches the hosting grid and, when it exists, registers it under browserName through
    /// RegisterCustomBrowserGrid; CreateCustomBrowser later looks up hosts by name through
    /// GetCustomBrowserGrid. There is no try/catch, so exceptions reach the caller.
    /// </summary>
    internal static unsafe void AttachLASBoxToGrid(sbyte* browserName)
    {
        if (IPDWidgetLibrary.Mgr.LASBoxManager.GetHostingGrid() != null)
        {
            System.Windows.Controls.Grid grid = IPDWidgetLibrary.Mgr.LASBoxManager.GetHostingGrid();
            // GetHostingGrid is called a second time above, and this registers the grid returned
            // by that second call.
            Module1.RegisterCustomBrowserGrid(browserName, grid);
        }
    }

    /// <summary>
    /// Reached from ApplyCustomBrowserInstance when the custom browser name is "LASBox"; the ANSI
    /// ID is converted and stored with the manager.
    /// </summary>
    internal static unsafe void SetLASBoxInstanceId(sbyte* browserInstanceID)
    {
        string browId = new string(browserInstanceID);
        IPDWidgetLibrary.Mgr.LASBoxManager.SetBrowserinstanceID(browId);

    }

    internal static unsafe MelioUtilInterop* CopyMelioUtil(MelioUtilInterop* pthis, MelioUtilInterop* A_0)
    {
        return pthis;
    }

    internal static unsafe MelioUtilInterop* PassMelioUtil(MelioUtilInterop* pthis)
    {
        return pthis;
    }

    internal static unsafe void ReleaseMelioUtil(MelioUtilInterop* pthis)
    {
    }

    /// <summary>
    /// Opens the SDK utility singleton; failures are traced and swallowed.
    /// </summary>
    internal static void OpenMelioSdk()
    {
        try
        {
            FenriVex.AppShell.Plugins.Melio.MelioSdkUtility.Instance.Open();
        }
        catch (Exception ex)
        {

            ManagedCommon.Utils.Tracing.TraceMessage.Error("FeaturesInterop MelioUtilInterop.cpp: Exception occured during OpenSDKConnection" + ex.ToString());
        }
    }

    /// <summary>
    /// Closes the same SDK utility singleton that OpenMelioSdk opens; failures are traced and
    /// swallowed.
    /// </summary>
    internal static void CloseMelioSdk()
    {
        try
        {
            FenriVex.AppShell.Plugins.Melio.MelioSdkUtility.Instance.Close();
        }
        catch (Exception ex)
        {
            ManagedCommon.Utils.Tracing.TraceMessage.Error("FeaturesInterop MelioUtilInterop.cpp: Exception occured during CloseSDKConnection" + ex.ToString());
        }
    }

    /// <summary>
    /// Reports the singleton state's pending-sync flag, or false when reading it throws.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasMelioPendingSync()
    {
        bool result = false;

        try
        {
            result = FenriVex.AppShell.Plugins.Melio.MelioState.Instance.GetPendingSyncStatus();
        }
        catch (Exception ex)
        {
            ManagedCommon.Utils.Tracing.TraceMessage.Error("FeaturesInterop MelioUtilInterop.cpp: Exception occured during OpenSDKConnection" + ex.ToString());
        }

        return result;
    }

    internal static unsafe void ReleaseCollectionBase(NativeLayouts.ContainerBase* pthis)
    {
    }

    /// <summary>
    /// Stores _Pnode in the iterator's first pointer-sized field and returns pthis; _Plist is not
    /// recorded.
    /// </summary>
    internal static unsafe NativeLayouts.ListIterator* InitListIterator(NativeLayouts.ListIterator* pthis, NativeLayouts.ListNode* _Pnode, NativeLayouts.ListHead* _Plist)
    {
        *((long**)pthis) = (long*)_Pnode;

        return pthis;
    }

    internal static unsafe void ReleaseListIteratorBase(NativeLayouts.ListContainer.ListIteratorBase* pthis)
    {
    }

    internal static unsafe NativeLayouts.ListNode* AllocateListNodes(NativeLayouts.ListAllocator* pthis, ulong _Count)
    {
        // 384307168202282325 times 48 is 18446744073709551600, which still fits in a ulong; one
        // more node would go past ulong.MaxValue, so any larger count is handed to cul before the
        // multiply.
        if (384307168202282325ul < _Count)
        {
            cul();
        }

        ulong num = _Count * 48uL;
        void* voidResult;
        // Requests of 4096 bytes or more take the cuy path.
        if (4096uL <= num)
        {
            voidResult = cuy(num);
        }
        else
        {
            // A zero-byte request yields null instead of an allocation.
            voidResult = (num != 0) ? @new(num) : (void*)null;
        }

        return (NativeLayouts.ListNode*)voidResult;
    }

    internal static unsafe NudgeInterop* CopyNudge(NudgeInterop* pthis, NudgeInterop* A_0)
    {
        return pthis;
    }

    internal static unsafe NudgeInterop* AssignNudge(NudgeInterop* pthis, NudgeInterop* A_0)
    {
        return pthis;
    }

    internal static unsafe NudgeInterop* PassNudge(NudgeInterop* pthis)
    {
        return pthis;
    }

    internal static unsafe CRMAddOnLaunch* CopyCRMAddOnLaunch(CRMAddOnLaunch* pthis, CRMAddOnLaunch* A_0)
    {
        return pthis;
    }

    /// <summary>
    /// Reads utm_code as a wide string and starts the CRM helper only when its Instance exists; a
    /// null instance is silently skipped.
    /// </summary>
    internal static unsafe void LaunchCRMAddOn(char* utm_code)
    {
        try
        {
            TraceMessage.Info("CRM AddOn launch is now in Features Interop.Executing starCRM.");
            var instance = SetUp.ViewModel.CRMAddOnIntegrationHelper.Instance;
            if (instance != null)
            {
                string utm_val = new string(utm_code);
                instance.startCRM(utm_val);
            }
        }
        catch (Exception ex)
        {
            TraceMessage.Error("Exception in CRM Addon launch" + ex.ToString());
        }
    }

    /// <summary>
    /// Returns false both when the helper instance is missing and when the check throws.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsCRMConfigured()
    {
        try
        {
            TraceMessage.Info("CRM AddOn launch for IsCRMConfigured is now in Features Interop.Executing IsCRMConfigured");
            var instance = SetUp.ViewModel.CRMAddOnIntegrationHelper.Instance;
            var isCRMConfigured = false;
            if (instance != null)
            {
                isCRMConfigured = instance.IsCRMConfigured();
            }
            return isCRMConfigured;
        }
        catch (Exception ex)
        {
            TraceMessage.Error("Exception in CRM Addon launch IsCRMConfigured method" + ex.ToString());
        }
        return false;
    }

    /// <summary>
    /// A thrown exception makes this report the CRM kill switch as not enabled.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsCRMKillSwitchEnabled()
    {
        try
        {
            TraceMessage.Info("CRM AddOn launch for getKillSwitchStatus is now in Features Interop.Executing IsKillSwitchEnabled");
            return SetUp.ViewModel.CRMAddOnIntegrationHelper.iskillswitchEnabled();
        }
        catch (Exception ex)
        {
            TraceMessage.Error("Exception in CRM Addon launch IsKillSwitchEnabled method" + ex.ToString());
        }
        return false;
    }

    /// <summary>
    /// Resets the CRM status only through an existing helper instance; otherwise it does nothing.
    /// </summary>
    internal static void ResetCRMStatus()
    {
        try
        {
            TraceMessage.Info("CRM AddOn launch for resetCRMStatus is now in Features Interop for reseting.");
            var instance = SetUp.ViewModel.CRMAddOnIntegrationHelper.Instance;
            if (instance != null)
            {
                instance.resetCRMStatus();
            }
        }
        catch (Exception ex)
        {
            TraceMessage.Error("Exception in CRM Addon launch resetCRMStatus method" + ex.ToString());
        }
    }

    internal static unsafe void ReleaseCRMAddOnLaunch(CRMAddOnLaunch* pthis)
    {
    }

    internal static unsafe PayLiabilityReminderSync* CopyPayLiabilityReminder(PayLiabilityReminderSync* pthis, PayLiabilityReminderSync* A_0)
    {
        return pthis;
    }

    internal static unsafe PayLiabilityReminderSync* AssignPayLiabilityReminder(PayLiabilityReminderSync* pthis, PayLiabilityReminderSync* A_0)
    {
        return pthis;
    }

    /// <summary>
    /// Unlike the other Assign methods, copies the first pointer-sized field from A_0 into pthis,
    /// so both layouts then hold the same pointer value.
    /// </summary>
    internal static unsafe QBBrowserInterop* AssignQBBrowser(QBBrowserInterop* pthis, QBBrowserInterop* A_0)
    {
        *((long**)pthis) = *((long**)A_0);

        return pthis;
    }

    internal static unsafe QBBrowserODHydrationInterop* CopyQBBrowserHydration(QBBrowserODHydrationInterop* pthis, QBBrowserODHydrationInterop* A_0)
    {
        return pthis;
    }

    internal static unsafe QBBrowserODHydrationInterop* AssignQBBrowserHydration(QBBrowserODHydrationInterop* pthis, QBBrowserODHydrationInterop* A_0)
    {
        return pthis;
    }

    /// <summary>
    /// Returns the window handle stored in the layout's first field.
    /// </summary>
    internal static unsafe HWND__* GetLeftNavPaneHandle(LeftNavPaneWindow* pthis)
    {
        return *((HWND__**)pthis);
    }

    /// <summary>
    /// Copies the first pointer-sized field, the handle that GetLeftNavPaneHandle reads, from A_0
    /// into pthis.
    /// </summary>
    internal static unsafe LeftNavPaneWindow* AssignLeftNavPane(LeftNavPaneWindow* pthis, LeftNavPaneWindow* A_0)
    {
        *((long**)pthis) = *((long**)A_0);

        return pthis;
    }

    /// <summary>
    /// Passes both ANSI strings to the static browser Instance; the newly constructed browser
    /// object is not used for the call. Returns true unless the launch throws.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool LaunchBrowserAsModalCallOut(sbyte* param, sbyte* refRect)
    {
        try
        {
            string paramString = new string(param);
            string refRectString = new string(refRect);
            FenriVex.Browser.QBBrowser obj = new FenriVex.Browser.QBBrowser();
            FenriVex.Browser.QBBrowser.Instance.LaunchAsModalCallOut(paramString, refRectString);

            return true;
        }
        catch (Exception ex)
        {
            TraceMessage.Error("AppshellV2: Exception in QBBrowserInterop::LaunchBrowserAsModalCallOut" + ex.ToString());

            return false;
        }
    }

    /// <summary>
    /// Removes the user control for the given instance ID through the static Instance; failures are
    /// traced only.
    /// </summary>
    internal static unsafe void DisposeBrowserInstance(sbyte* browserInstanceIdParam)
    {
        try
        {
            string browserInstanceId = new string(browserInstanceIdParam);
            FenriVex.Browser.QBBrowser obj = new FenriVex.Browser.QBBrowser();
            FenriVex.Browser.QBBrowser.Instance.DisposeUserControl(browserInstanceId);
        }
        catch (Exception ex)
        {
            TraceMessage.Error("AppshellV2: Exception in QBBrowserInterop::DisposeUserControl" + ex.ToString());
        }
    }

    /// <summary>
    /// Runs the script in the named browser instance without returning a result;
    /// EvaluateBrowserJavaScript is the variant that returns one.
    /// </summary>
    internal static unsafe void ExecuteBrowserJavaScript(sbyte* browserInstanceId, sbyte* jsScript)
    {
        try
        {
            string browserInstanceString = new string(browserInstanceId);
            string jsScriptString = new string(jsScript);
            FenriVex.Browser.QBBrowser obj = new FenriVex.Browser.QBBrowser();
            FenriVex.Browser.QBBrowser.Instance.ExecuteJavaScript(browserInstanceString, jsScriptString);
        }
        catch (Exception ex)
        {
            TraceMessage.Error("AppshellV2: Exception in QBBrowserInterop::InvokeJavaScript" + ex.ToString());
        }
    }

    /// <summary>
    /// Returns true when LaunchAsModalWindow returns normally and false when it throws.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool LaunchBrowserAsModal(sbyte* browserparam)
    {
        try
        {
            string browser = new string(browserparam);
            FenriVex.Browser.QBBrowser obj = new FenriVex.Browser.QBBrowser();
            FenriVex.Browser.QBBrowser.Instance.LaunchAsModalWindow(browser);
            return true;
        }
        catch (Exception ex)
        {
            TraceMessage.Error("AppshellV2: Exception in QBBrowserInterop::LaunchBrowserAsModal" + ex.ToString());
            return false;
        }
    }


    /// <summary>
    /// Builds a browser control from the parameter string and adds it to the grid registered under
    /// customBrowserName. It then gets the instance ID and routes a native copy through
    /// ApplyCustomBrowserInstance. The result is true only when a host grid was found.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CreateCustomBrowser(sbyte* browserparam, sbyte* customBrowserName)
    {

        bool result = false;
        msclr.interop.marshal_context context = null;

        try
        {


            string parameter = new string(browserparam);

            FenriVex.Browser.QBBrowser obj = new FenriVex.Browser.QBBrowser();
            var userControl = obj.GetQBBrowserControl(new string(browserparam));

            // When no grid is found, the control is left unattached and result stays false, but
            // the instance ID below is still looked up and applied.
            Grid customBrowserHost = GetCustomBrowserGrid(customBrowserName);

            if (customBrowserHost != null)
            {
                customBrowserHost.Children.Add(userControl);
                result = true;
            }

            var browserInstanceId = obj.GetCustomBrowserInstanceID(new string(browserparam));

            // The native ID comes from the context, is used only inside this block, and the
            // context is disposed when the block ends.
            using (context = new msclr.interop.marshal_context())
            {
                sbyte* nativeBrowserInstanceId = context.gjn(browserInstanceId);

                Module1.ApplyCustomBrowserInstance(customBrowserName, nativeBrowserInstanceId);
            }
            return result;
        }
        catch (Exception ex)
        {
            TraceMessage.Error("AppshellV2: Exception in QBBrowserInterop::CreateCustomBrowser" + ex.ToString());
        }

        return result;
    }

    /// <summary>
    /// CompareTo performs a culture-sensitive comparison; a name equal to "EcoBox" routes the ID to
    /// SetBrowserInstanceId, "LASBox" routes it to SetLASBoxInstanceId, and any other name is
    /// ignored.
    /// </summary>
    internal static unsafe void ApplyCustomBrowserInstance(sbyte* customBrowserName, sbyte* browserInstanceId)
    {


        string custBrowser = new string(customBrowserName);
        if (custBrowser.CompareTo("EcoBox") == 0)
        {
            SetBrowserInstanceId(browserInstanceId);
        }
        else if (custBrowser.CompareTo("LASBox") == 0)
        {
            SetLASBoxInstanceId(browserInstanceId);
        }

    }



    /// <summary>
    /// Returns the script's result converted through cvi, or null when evaluation throws.
    /// </summary>
    internal static unsafe char* EvaluateBrowserJavaScript(sbyte* browserInstanceId, sbyte* jsScript)
    {
        try
        {
            string browserInstanceString = new string(browserInstanceId);
            string jsScriptString = new string(jsScript);
            FenriVex.Browser.QBBrowser obj = new FenriVex.Browser.QBBrowser();
            char* result = cvi(FenriVex.Browser.QBBrowser.Instance.EvaluateJavaScript(browserInstanceString, jsScriptString));

            return result;
        }
        catch (Exception ex)
        {
            TraceMessage.Error("AppshellV2: Exception in QBBrowserInterop::CanClose" + ex.ToString());

            return null;
        }

    }

    /// <summary>
    /// Returns the Instance's pre-close answer; when that call throws, true is returned instead.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool PreCloseBrowser(sbyte* browserInstanceId)
    {
        try
        {
            string browserInstanceString = new string(browserInstanceId);
            FenriVex.Browser.QBBrowser obj = new FenriVex.Browser.QBBrowser();
            var result = FenriVex.Browser.QBBrowser.Instance.OnPreClose(browserInstanceString);
            return result;
        }
        catch (Exception ex)
        {
            TraceMessage.Error("AppshellV2: Exception in QBBrowserInterop::PreClose" + ex.ToString());

            return true;
        }

    }

    /// <summary>
    /// Stores the flag in ou, which IsAppShellV2Running returns.
    /// </summary>
    internal static void SetAppShellV2Running([MarshalAs(UnmanagedType.U1)] bool isRunning)
    {
        ou = isRunning;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsAppShellV2Running()
    {
        return ou;
    }



    /// <summary>
    /// Returns IsAppshellV2Enabled from a new browser object; when that check throws, true is
    /// returned.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool GetAppShellV2KillSwitch()
    {
        try
        {
            return new FenriVex.Browser.QBBrowser().IsAppshellV2Enabled();
        }
        catch (Exception ex)
        {
            TraceMessage.Error("AppshellV2: Exception in QBBrowserInterop::GetAppShellV2KillSwitch" + ex.ToString());

            return true;
        }

    }
    /// <summary>
    /// Initializes the browser platform on a new browser object; failures are traced and not
    /// reported.
    /// </summary>
    internal static void InitializeBrowserPlatform()
    {
        try
        {
            new FenriVex.Browser.QBBrowser().InitializeFenriVexBrowserPlatform();
        }
        catch (Exception ex)
        {
            TraceMessage.Error("AppshellV2: Exception in QBBrowserInterop::InitializeFenriVexBrowserPlatform" + ex.ToString());

        }
    }
    /// <summary>
    /// Shuts down through the static Instance; exceptions are traced and swallowed.
    /// </summary>
    internal static void ShutdownBrowserExport()
    {

        try
        {
            FenriVex.Browser.QBBrowser obj = new FenriVex.Browser.QBBrowser();
            FenriVex.Browser.QBBrowser.Instance.ShutdownBrowser();
        }
        catch (Exception ex)
        {
            TraceMessage.Error("Exception in QBBrowserInterop::ShutdownBrowser" + ex.ToString());
        }
    }
    /// <summary>
    /// Clears the cache through the static Instance; exceptions are traced and swallowed.
    /// </summary>
    internal static void ClearBrowserCache()
    {

        try
        {
            FenriVex.Browser.QBBrowser obj = new FenriVex.Browser.QBBrowser();
            FenriVex.Browser.QBBrowser.Instance.ClearCache();
        }
        catch (Exception ex)
        {
            TraceMessage.Error("Exception in QBBrowserInterop::ShutdownBrowser" + ex.ToString());
        }
    }
}
