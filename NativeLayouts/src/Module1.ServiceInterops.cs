/*
 * Connects native callers to managed feature code. Each static method turns raw C strings, wide
 * strings and window handles into managed strings or IntPtr values, calls a managed feature class,
 * and returns the result or writes it through pointers the caller supplies. Many wrappers catch
 * every Exception, trace it and return a fallback such as false, 1 or -1, so the native side gets
 * a status instead of an exception; the rest let exceptions propagate. RegisterCustomBrowserGrid
 * and GetCustomBrowserGrid share CustomBrowserGridMap. The allocation helpers check element counts
 * for overflow before sizing native buffers.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
/// <summary>
/// Any exception from the hook installation is traced and turned into false, so the caller gets a
/// plain boolean instead of a managed exception.
/// </summary>
internal static bool TryInstallWpfHook()
{
try
{
return (ManagedCommon.Utils.WindowManager.InstallWpfHook());
}
catch (Exception e)
   {
      ManagedCommon.Utils.Tracing.TraceMessage.Error("Exception in InstallWpfHook" + e.ToString());
      return false;
    }
}

/// <summary>
/// Returns return_ as given and never reads _in. The result is always the caller's destination
/// pointer, and no fields are copied.
/// </summary>
internal static QBCFOptimizerInterop* ForwardQBCFOptimizerPointer(QBCFOptimizerInterop* return_, QBCFOptimizerInterop* _in)
{    return return_;
}
/// <summary>
/// Same shape as the forwarder above: return_ comes back untouched and _in is not read.
/// </summary>
internal static QBCFOptimizerInterop* ForwardQBCFOptimizerPointerCopy(QBCFOptimizerInterop* return_, QBCFOptimizerInterop* _in)
{    return return_;
}

/// <summary>
/// Computes how many wide characters the converted text needs, plus one slot for a terminator. The
/// count comes from MultiByteToWideChar in its size-query mode, and nothing is converted here.
/// </summary>
internal static ulong MeasureWideCharBuffer(sbyte* _str, ulong _count)
{
                // The byte count is narrowed to int for the Win32 call, so anything above
                // Int32.MaxValue is rejected before the cast rather than allowed to wrap.
                if (_count > Int32.MaxValue)
                    throw new System.ArgumentOutOfRangeException("Size of string exceeds INT_MAX.");

                ulong destLength;

                // A null output buffer with length 0 makes the API report the required length in
                // wide characters without writing anything. For single-byte text of 5 bytes it
                // reports 5, so the method returns 6.
                destLength = (ulong) MultiByteToWideChar(
					3u, (uint) 
					0,
					_str, (int) _count,
					null, 0);

                // A zero result is treated as failure only when there was input. An empty input
                // legitimately needs zero characters, so _count 0 returns 1, which leaves room for
                // just the terminator.
                if (destLength == 0 && _count != 0)
                {
                    throw new System.ArgumentException("Conversion from MultiByte to WideChar failed.  Please check the content of the string and/or locale settings.");
                  }

               // added a trailing 0
                return destLength + 1;
}

/// <summary>
/// Single-argument forwarder; returns its only pointer unchanged.
/// </summary>
internal static QBCFOptimizerInterop* ForwardQBCFOptimizerPointerSingle(QBCFOptimizerInterop* return_)
{    return return_;
}

/// <summary>
/// The window writes its two flags into locals. They are copied out through the caller's pointers
/// only after the window call returns. Because there is no try block, an exception from the window
/// leaves both pointers unwritten and reaches the caller.
/// </summary>
internal static bool LaunchQBCFOptimizer(long curCFSize, long expCFSizeReduction, bool* bSwitchToAdvCondense, bool* bCondenseCancelled)
{
	bool result = false;
	// Both flags default to false, so the caller sees false for any flag the window call does not
	// set.
	bool switchToAdvCondense = false;	
	bool condenseCancelled = false;
	
   	result = QBCFOptimizer.LaunchQBCFOptimizerWindow.LaunchQBCFOptimizerWnd(curCFSize,expCFSizeReduction,ref switchToAdvCondense,ref condenseCancelled);
	*bSwitchToAdvCondense = switchToAdvCondense;
	*bCondenseCancelled = condenseCancelled;
	return result;
}

/// <summary>
/// Reads the first pointer-sized field of the block and passes that stored address to Deallocate.
/// The block itself is not passed.
/// </summary>
internal static void FreeNativeBlock(msclr.interop.details.NativeBlock* self)
{    Deallocate(*(void**)self);
}
/// <summary>
/// The grid is stored under the managed string built from browserName. A later lookup finds it only
/// if the name's bytes convert to the same string.
/// </summary>
internal static void RegisterCustomBrowserGrid(sbyte* browserName, System.Windows.Controls.Grid grid)
{            
        // Add the custom browser map to the dictionary
        CustomBrowserGridMap.AddNewItem(new string(browserName), grid);
}
/// <summary>
/// Uses the same name conversion as registration to look the grid up in CustomBrowserGridMap.
/// </summary>
internal static System.Windows.Controls.Grid GetCustomBrowserGrid(sbyte* browserName)
{    return CustomBrowserGridMap.GetGridHandle(new string(browserName));
}
// QBMail
internal static QBMailInterop* ForwardQBMailPointer(QBMailInterop* return_, QBMailInterop* _in)
{    return return_;
}
internal static void DestroyStdStringHandle(NativeLayouts.StdStringHandle* ptr)
{
    dpb(ptr);
}
/// <summary>
/// Passes the address of dpe to _atexit_m as a parameterless function pointer.
/// </summary>
internal static void RegisterExitHandler()
{
    _atexit_m((delegate*<void>)&dpe);
}
// RealmMgmtManaged
internal static RealmMgmtManagedCPP* ForwardRealmMgmtPointer(RealmMgmtManagedCPP* return_, RealmMgmtManagedCPP* _in)
{    return return_;
}
/// <summary>
/// Copy-style forwarder; returns return_ without reading _in.
/// </summary>
internal static RealmMgmtManagedCPP* ForwardRealmMgmtPointerCopy(RealmMgmtManagedCPP* return_, RealmMgmtManagedCPP* _in)
{    return return_;
}

/// <summary>
/// Fetches three admin identifiers and hands each one to the native side through a char** output.
/// __MIDL_0032 is not read.
/// </summary>
internal static bool GetMasterAdminInfo(RealmMgmtManagedCPP* __MIDL_0032, char** userID, char** authID, char** digitalIdentityID)
{
	string userI = null;
	string authI = null;
	string digitalIdenI = null;
    // The info trace is written before the try block, so it appears even when the lookup later
    // fails.
    ManagedCommon.Utils.Tracing.TraceMessage.Info("RealmMgmtManagedCPP.GetMasterAdminInfo : Inside method, calling UserManagementUtils to get master admin details");
    bool bRetVal = false;
    try
    {
        string empty= "";
        userI = empty;
        authI = empty;
        digitalIdenI = empty;
        bRetVal = RealmMgmtManaged.UserManagement.UserManagementUtils.GetMasterAdminInfo(out userI, out authI, out digitalIdenI);

        // On a false result the method returns before touching the three output pointers, so the
        // caller's pointers keep whatever they held before the call.
        if (!bRetVal)
        {
            ManagedCommon.Utils.Tracing.TraceMessage.Error("RealmMgmtManagedCPP.GetMasterAdminInfo : Error occurred while fetching master admin details, bRetVal=false");
            return bRetVal;
        }

        *userID = (char*)cvi(userI);
        *authID = (char*)cvi(authI);
        *digitalIdentityID = (char*)cvi(digitalIdenI);
    }
    catch (Exception e)
    {
        // An exception is traced and reported as false. If it comes after one of the conversions,
        // the output pointers already assigned stay set.
        ManagedCommon.Utils.Tracing.TraceMessage.Error("RealmMgmtManagedCPP.GetMasterAdminInfo : Exception occurred while fetching master admin details, exception=" + e.Message);
        bRetVal = false;
    }

        return bRetVal;
}

internal static bool LaunchRfaWorkflow()
{    return RealmMgmtManaged.UserManagement.RequestForAccessExecutor.LaunchRFAWorkflowFromCFOpen();
}
/// <summary>
/// The caller supplies no input; the tracking call always receives the fixed status ListInvalidRFA.
/// </summary>
internal static void TrackUserMgmtAddl()
{
	RealmMgmtManaged.window.PREROAROAWindow.UserMgmtAddlTracking(SetUp.Utils.RoaStatus.ListInvalidRFA);
}

internal static void TriggerRealmCleanUp()
{
    RealmMgmtManaged.UserManagement.RealmCleanUp.TriggerRealmCleanUp();
}

internal static void SendRealmDataToUms()
{
    RealmMgmtManaged.UserManagement.RealmCleanUp.sendRealmDataToUMS();
}

internal static void DestroyStdEiHandle(NativeLayouts.Block24H* ptr)
{
    dqc(ptr);
}
/// <summary>
/// Allocates room for _Count elements of 160 bytes each. forward_param is not read. The size
/// decides which of two allocation paths is used.
/// </summary>
internal static realmUserOfferingRole* AllocateUserOfferingRoles(NativeLayouts.StdEkHandle* forward_param, ulong _Count)
{
    // 115292150460684697 is ulong.MaxValue / 160 rounded down, the largest count whose byte size
    // still fits in a ulong. Larger counts go to cul before any multiplication happens.
    if (_Count > 115292150460684697ul)
        cul();

    ulong sz = _Count * 160;
    // Sizes of 4096 bytes or more go through cuy, smaller non-zero sizes through @new, and zero
    // gives null. For example, 30 elements give 4800 bytes and use cuy, 2 elements give 320 bytes
    // and use @new, and 0 elements give null.
    void* userPtr = sz >= 4096
    ? cuy(sz)
    : sz > 0 ? @new(sz) : null;
    return (realmUserOfferingRole*)userPtr;
}
/// <summary>
/// Same scheme as AllocateUserOfferingRoles, with 32-byte elements. forward_param is not read.
/// </summary>
internal static NativeLayouts.StdUHandle* AllocateStdU(NativeLayouts.StdElHandle* forward_param, ulong _Count)
{
    // 576460752303423487 is ulong.MaxValue / 32 rounded down, so _Count * 32 cannot overflow after
    // this check.
    if (_Count > 576460752303423487ul)
        cul();

    ulong sz = _Count * 32;
    // The 4096 boundary is inclusive. 128 elements give exactly 4096 bytes and use cuy, while 127
    // elements give 4064 bytes and use @new.
    void* userPtr = sz >= 4096
    ? cuy(sz)
    : sz > 0 ? @new(sz) : null;
    return (NativeLayouts.StdUHandle*)userPtr;
}
/// <summary>
/// Treats the first 8 bytes of the handle as a stored address.
/// </summary>
internal static void FreeStdEnHandle(NativeLayouts.StdEnHandle* param)
{
    ulong userPtr = *(ulong*)param;
    // A zero address means nothing is held, so dqc is called only for a non-zero value.
    if (userPtr != 0)
        dqc(userPtr);
}
// ScheduleUpgradeInterop
internal static ScheduleUpgradeInterop* ForwardScheduleUpgradePointer(ScheduleUpgradeInterop* return_, ScheduleUpgradeInterop* _in)
{    return return_;
}
internal static ScheduleUpgradeInterop* ForwardScheduleUpgradePointerCopy(ScheduleUpgradeInterop* return_, ScheduleUpgradeInterop* _in)
{    return return_;
}
/// <summary>
/// Single-argument forwarder; hands back its pointer unchanged.
/// </summary>
internal static ScheduleUpgradeInterop* ForwardScheduleUpgradePointerSingle(ScheduleUpgradeInterop* return_)
{    return return_;
}

/// <summary>
/// Wraps the native parent handle as an IntPtr for the managed window. Exceptions are traced and
/// swallowed, so the native caller gets no error signal from a failed launch.
/// </summary>
internal static void LaunchScheduleUpgrade(HWND__* parent)
{    
	try
    {
	nint parent_ptr = new IntPtr(parent);
	ManagedCommon.Windows.ScheduleUpgradeWindow.LaunchScheduleUpgradeWindow(parent_ptr);
	}
	catch (Exception e)
    {
      ManagedCommon.Utils.Tracing.TraceMessage.Error("FeaturesInterop ::Exception occurred in LaunchScheduleUpgradeWindow function: " + e.Message);
    }
}

/// <summary>
/// Same pattern as LaunchScheduleUpgrade, but opens the reschedule window.
/// </summary>
internal static void LaunchRescheduleUpgrade(HWND__* parent)
{    try
    {
    nint parent_ptr = new IntPtr(parent);
	ManagedCommon.Windows.RescheduleUpgradeWindow.LaunchRescheduleUpgradeWindow(parent_ptr);
	}
	catch (Exception e)
    {
      ManagedCommon.Utils.Tracing.TraceMessage.Error("FeaturesInterop ::Exception occurred in LaunchRescheduleUpgradeWindow function: " + e.Message);
    }
}

// TrackMileage
internal static TrackMileageInterop* ForwardTrackMileagePointer(TrackMileageInterop* return_, TrackMileageInterop* _in)
{    return return_;
}
internal static TrackMileageInterop* ForwardTrackMileagePointerCopy(TrackMileageInterop* return_, TrackMileageInterop* _in)
{    return return_;
}

internal static bool ShowMileagePromotion()
{    return TrackMileageManaged.TrackMileageMaster.ShowPromotionalMessage();
}

internal static void UpdateMileageMigrationProgress(Int32 val)
{    TrackMileageManaged.TrackMileageMaster.UpdateMigrationProgress(val);
}

/// <summary>
/// The flag is passed through unchanged, and exceptions from the migration propagate to the caller.
/// </summary>
internal static void InitiateMileageMigration(bool isOTM)
{    TrackMileageManaged.TrackMileageMaster.InitiateMileageMigration(isOTM);
}

/// <summary>
/// Converts the script to a managed string and runs it through the static Instance of the mileage
/// browser repository. Failures are traced with the full exception text and not rethrown.
/// </summary>
internal static void ExecuteTrackMileageJs(sbyte* jsScriptParam)
{
	try
    {
		string jsScript = new string(jsScriptParam);
        var TrackMileageBrwIdoj = new FenriVex.AppShell.Plugins.MileagePlugin.MileageBrowserIdRepo();
        FenriVex.AppShell.Plugins.MileagePlugin.MileageBrowserIdRepo.Instance.ExecuteJavaScript(jsScript);
    }
    catch (Exception e)
    {
        ManagedCommon.Utils.Tracing.TraceMessage.Error("TrackMileage: Exception in TrackMileageInterop::ExecuteJSForTrackMileage" + e.ToString());
    }

}
// ShippingMgrInterop 
internal static ShippingMgrInterop* ForwardShippingMgrPointer(ShippingMgrInterop* return_, ShippingMgrInterop* _in)
{    return return_;
}
internal static ShippingMgrInterop* ForwardShippingMgrPointerCopy(ShippingMgrInterop* return_, ShippingMgrInterop* _in)
{    return return_;
}

internal static ShippingMgrInterop* ForwardShippingMgrPointerSingle(ShippingMgrInterop* return_)
{    return return_;
}

/// <summary>
/// Returns the wrapper's status code, or -1 if any exception occurs. param0 is not read, and the
/// same holds for the shipping wrappers that follow.
/// </summary>
internal static int LoadShipRush(ShippingMgrInterop* param0, sbyte* cMode)
{
    try
    {
       return ShippingMgrWrapper.ShippingMgrWrpr.LoadShipRushWrpr(new string(cMode));
    }
    catch (Exception e)
    {
      ManagedCommon.Utils.Tracing.TraceMessage.Error("FeaturesInterop ::Exception occurred in ShippingMgrInterop::LoadShipRushInterop : " + e.Message);
      return -1;
    }
}

/// <summary>
/// Same status convention as LoadShipRush: the wrapper's code, or -1 after an exception.
/// </summary>
internal static int UnloadShipRush(ShippingMgrInterop* param0)
{
	try
    {
	return ShippingMgrWrapper.ShippingMgrWrpr.UnloadShipRushWrpr();
	}
	catch (Exception e)
    {
      ManagedCommon.Utils.Tracing.TraceMessage.Error("FeaturesInterop ::Exception occurred in ShippingMgrInterop::UnloadShipRushInterop : " + e.Message);
      return -1;
    }
}

/// <summary>
/// cValue serves as both input and output. Its current text seeds the ref argument, and the
/// possibly updated value is then copied back into the same buffer, limited by iSize.
/// </summary>
internal static int GetShipRushProperty(ShippingMgrInterop* param0, sbyte* cProperty, sbyte* cValue, int iSize)
{
try
{
	string cPropertyStr = new string(cProperty);
    string cValueStr = new string(cValue);
	// The property value is passed by ref, so the string copied back on the next line is whatever
	// the wrapper left in it.
	int retVal = ShippingMgrWrapper.ShippingMgrWrpr.GetShipRushPropertyWrpr(cPropertyStr, ref cValueStr);
    copyManagedStringtoCharPtr(cValueStr, cValue, iSize);
    return retVal;
	}
	catch (Exception e)
    {
      ManagedCommon.Utils.Tracing.TraceMessage.Error("FeaturesInterop ::Exception occurred in ShippingMgrInterop::GetShipRushPropertyInterop : " + e.Message);
      return -1;
    }
}

/// <summary>
/// Converts the method name and returns the wrapper's code, or -1 on an exception.
/// </summary>
internal static int ExecuteShipRushMethod(ShippingMgrInterop* param0, sbyte* cMethodName)
{
	try
    {
	return ShippingMgrWrapper.ShippingMgrWrpr.ExecuteShipRushMethodWrpr(new string(cMethodName));
	}
	catch (Exception e)
    {
      ManagedCommon.Utils.Tracing.TraceMessage.Error("FeaturesInterop ::Exception occurred in ShippingMgrInterop::ExecuteShipRushMethodInterop : " + e.Message);
      return -1;
    }
}

/// <summary>
/// Both arguments are converted from C strings before the wrapper call. The result is the wrapper's
/// code, or -1 on an exception.
/// </summary>
internal static int SetShipRushProperty(ShippingMgrInterop* param0, sbyte* cProperty, sbyte* cValue)
{
try
{
	string cPropertyStr = new string(cProperty);
	string cValueStr = new string(cValue);
	return ShippingMgrWrapper.ShippingMgrWrpr.SetShipRushPropertyWrpr(cPropertyStr, ref cValueStr);
	}
	catch (Exception e)
    {
      ManagedCommon.Utils.Tracing.TraceMessage.Error("FeaturesInterop ::Exception occurred in ShippingMgrInterop::SetShipRushPropertyInterop : " + e.Message);
      return -1;
    }
}
/// <summary>
/// Sends the parameter index and value to the wrapper, then writes the value's Encoding.Default
/// bytes back over the start of cValue. The return value is the wrapper's code, or -1 if any step
/// throws.
/// </summary>
internal static int SetShipRushParam(ShippingMgrInterop* param0, uint iParamIdx, sbyte* cValue)
{
try
{
	string valueStr = new string(cValue);
	var retn = ShippingMgrWrapper.ShippingMgrWrpr.SetShipRushParamWrpr(iParamIdx, valueStr);
	IntPtr cptr = new IntPtr(cValue);
	byte[] valueBytes = System.Text.Encoding.Default.GetBytes(valueStr);
	// Copies exactly valueBytes.Length bytes starting at cValue's address.
	System.Runtime.InteropServices.Marshal.Copy(valueBytes, 0, cptr, valueBytes.Length);
	return retn;
	}
	catch (Exception e)
    {
      ManagedCommon.Utils.Tracing.TraceMessage.Error("FeaturesInterop ::Exception occurred in ShippingMgrInterop::SetShipRushParamInterop : " + e.Message);
      return -1;
    }
}

internal static int IsShipRushConfigured(ShippingMgrInterop* param0, uint iShipRushType, uint iCarrier)
{
try
{
	return ShippingMgrWrapper.ShippingMgrWrpr.IsShipRushConfiguredWrpr(iShipRushType,iCarrier);
	}
	catch (Exception e)
    {
      ManagedCommon.Utils.Tracing.TraceMessage.Error("FeaturesInterop ::Exception occurred in ShippingMgrInterop::IsShipRushConfiguredInterop : " + e.Message);
      return -1;
    }
}

/// <summary>
/// The buffer's current contents seed the ref string. The error text the wrapper returns is then
/// written back into that buffer, limited by iSize.
/// </summary>
internal static int GetLastShipRushError(ShippingMgrInterop* param0, sbyte* cValue, int iSize)
{
	try
    {
	string lastErrorStr = new string(cValue);
    int retn = ShippingMgrWrapper.ShippingMgrWrpr.GetLastShipRushErrorWrpr(ref lastErrorStr);
    copyManagedStringtoCharPtr(lastErrorStr, cValue, iSize);
	return retn;
	}
	catch (Exception e)
    {
      ManagedCommon.Utils.Tracing.TraceMessage.Error("FeaturesInterop ::Exception occurred in ShippingMgrInterop::GetLastShipRushErrorInterop : " + e.Message);
      return -1;
    }
}

/// <summary>
/// The flag value is passed through unchanged. The result is the wrapper's code, or -1 on an
/// exception.
/// </summary>
internal static int SetRaiseExceptions(ShippingMgrInterop* param0, uint iRaiseExceptions)
{
	try
    {
	return ShippingMgrWrapper.ShippingMgrWrpr.SetRaiseExceptionsWrpr(iRaiseExceptions);
	}
	catch (Exception e)
    {
      ManagedCommon.Utils.Tracing.TraceMessage.Error("FeaturesInterop ::Exception occurred in ShippingMgrInterop::SetRaiseExceptionsInterop : " + e.Message);
      return -1;
    }
}
/// <summary>
/// Shows a fixed OK message box. It returns nothing, so a failure only shows up in the trace.
/// </summary>
internal static void ShowShipRushUnableToConnect(ShippingMgrInterop* param0)
{
	try
    {
		ManagedCommon.Model.CustomMessageBox.ShowOK("We recommend that you close and reopen FenriVex to open Shipping Manager.", "Unable to open Shipping Manager", "Okay, got it");
	}
	catch (Exception e)
    {
      ManagedCommon.Utils.Tracing.TraceMessage.Error("FeaturesInterop ::Exception occurred in ShippingMgrInterop::ShowUnableToConnectMessageInterop : " + e.Message);
    }

}

// ReadOnlyModeInterop
internal static ReadOnlyModeInterop* ForwardReadOnlyModePointer(ReadOnlyModeInterop* return_, ReadOnlyModeInterop* _in)
{    return return_;
}
internal static ReadOnlyModeInterop* ForwardReadOnlyModePointerCopy(ReadOnlyModeInterop* return_, ReadOnlyModeInterop* _in)
{    return return_;
}

internal static ReadOnlyModeInterop* ForwardReadOnlyModePointerSingle(ReadOnlyModeInterop* return_)
{
    return return_;
}

/// <summary>
/// Only the title is converted from a C string. Every other argument goes to the message box
/// unchanged, and the box's result is returned.
/// </summary>
internal static int ShowReadOnlyModeMessage(ReadOnlyModeInterop* param0, sbyte* pszTitle, int viewOnlyModeRemainingDays,
int pszMessageType, bool isQBLaunchWorkflow, bool isLoggedInUserAdmin, bool showMultiUserBlockingMessage, bool canShowDREButton, bool enableTryQBOButton)
{
	// If the message box throws, the method returns this starting value of 1.
	var retn = 1;
	try
    {
		var title = new string(pszTitle);
		retn = ManagedCommon.Model.CustomMessageBox.ShowReadOnlyModeMessage(title, viewOnlyModeRemainingDays, pszMessageType, isQBLaunchWorkflow, isLoggedInUserAdmin, showMultiUserBlockingMessage, canShowDREButton, enableTryQBOButton);
	}
	catch (Exception e)
    {
      ManagedCommon.Utils.Tracing.TraceMessage.Error("FeaturesInterop ::Exception occurred in ShippingMgrInterop::ShowUnableToConnectMessageInterop : " + e.Message);
    }

	return retn;
}
internal static bool ConfirmSingleUserMode(ReadOnlyModeInterop* param0)
{
	// Stays false when the confirmation throws, so a failure counts as not confirmed.
	bool retn = false;
	try
    {
		retn = ManagedCommon.Utils.ReadOnlyModeHelper.SwitchSingleUserModeConfirmation();
	}
	catch (Exception e)
    {
      ManagedCommon.Utils.Tracing.TraceMessage.Error("FeaturesInterop ::Exception occurred in ReadOnlyModeInterop::SwitchSingleUserModeConfirmation : " + e.Message);
    }

	return retn;
}

// SNSNATIVE
internal static SNSNativeInterop* ForwardSnsNativePointer(SNSNativeInterop* return_, SNSNativeInterop* _in)
{    return return_;
}
internal static SNSNativeInterop* ForwardSnsNativePointerCopy(SNSNativeInterop* return_, SNSNativeInterop* _in)
{    return return_;
}

/// <summary>
/// Same pattern as ExecuteTrackMileageJs, but uses the SAS repository's static Instance.
/// </summary>
internal static void InvokeSasJavaScript(sbyte* jsScriptParam)
{
	try
    {
		string jsScript = new string(jsScriptParam);
        var sasBrwIdRepoObj = new FenriVex.AppShell.Plugins.SASPlugin.SASBrowserIdRepo();
        FenriVex.AppShell.Plugins.SASPlugin.SASBrowserIdRepo.Instance.ExecuteJavaScript(jsScript);
    }
    catch (Exception e)
    {
        ManagedCommon.Utils.Tracing.TraceMessage.Error("AppshellV2: Exception in QBBrowserInterop::InvokeJavaScript" + e.ToString());
    }

}

internal static CStepUpInteropHelper* ForwardStepUpPointer(CStepUpInteropHelper* return_, CStepUpInteropHelper* _in)
{    return return_;
}
internal static CStepUpInteropHelper* ForwardStepUpPointerCopy(CStepUpInteropHelper* return_, CStepUpInteropHelper* _in)
{    return return_;
}

/// <summary>
/// Single-argument forwarder; returns its pointer as given.
/// </summary>
internal static CStepUpInteropHelper* ForwardStepUpPointerSingle(CStepUpInteropHelper* return_)
{
    return return_;
}

/// <summary>
/// Builds the options shared by the three step-up calls below. The email and flow are converted
/// from wide strings, and the offering is chosen from isPayment.
/// </summary>
internal static ROAHelper.Model.IUSOptions getIUSOptions(char* bstrUserEmail, char* bstrFlow, bool isPayment)
{
    ROAHelper.Model.IUSOptions iusOption = new ROAHelper.Model.IUSOptions(new string(bstrUserEmail), true, (ROAHelper.Utils.IDependencies)null);
iusOption.FlowString = new string(bstrFlow);
    // OfferingId value for Payments is 1 for ROA/ StepUp authencation purpose
    if (isPayment)
    {
        iusOption.OfferingId = ROAHelper.Model.OfferingID.PAYMENTS;
    }
    else
    {
        iusOption.OfferingId = ROAHelper.Model.OfferingID.UNKNOWN;
    }
    return iusOption;
}

/// <summary>
/// Returns false and leaves detailStatusCode unwritten if anything throws. On success the detail
/// code is cast to uint and stored.
/// </summary>
internal static bool IsSteppedUp(CStepUpInteropHelper* param0, char* bstrUserEmail, char* bstrFlow, bool isPayment, uint stepUpLevel, uint* detailStatusCode)
{
    ManagedCommon.Utils.Tracing.TraceMessage.Info("Stepup Interop Layer :: Entering function isSteppedUp");
    bool bStepUp = false;
    // The detail code starts at SUCCESS and is passed by ref, so the stored value is whatever the
    // step-up check leaves in it.
    ROAHelper.StepUpUtils.IUSStatusDetailCode code = ROAHelper.StepUpUtils.IUSStatusDetailCode.SUCCESS;
    try
    {
        ROAHelper.Model.IUSOptions options = getIUSOptions(bstrUserEmail, bstrFlow, isPayment);
        // detailStatusCode is written only after isSteppedUp returns, so an exception skips the
        // write.
        bStepUp = ROAHelper.StepUpUtils.StepUpMgr.isSteppedUp(options, stepUpLevel, ref code);
        *detailStatusCode = (uint)code;
    }
    catch (Exception e)
    {
        ManagedCommon.Utils.Tracing.TraceMessage.Error("Stepup Interop Layer ::Exception occurred in isSteppedUp function: " + e.Message);
    }
    return bStepUp;
}

/// <summary>
/// Checks a ticket for a user, with the same options builder and status-code handling as
/// IsSteppedUp. Both the ticket and the user identifier are converted from wide strings.
/// </summary>
internal static bool IsTicketSteppedUpForUser(CStepUpInteropHelper* param0, char* bstrUserEmail, char* bstrFlow, bool isPayment, char* bstrTicket,
    char* bstrUserIdentifier, uint* detailStatusCode)
{
    ManagedCommon.Utils.Tracing.TraceMessage.Info("Stepup Interop Layer :: Entering function isTicketSteppedUpForUser");
    bool bStepUp = false;
    ROAHelper.StepUpUtils.IUSStatusDetailCode code = ROAHelper.StepUpUtils.IUSStatusDetailCode.SUCCESS;
    bStepUp = false;
    try
    {
        ROAHelper.Model.IUSOptions options = getIUSOptions(bstrUserEmail, bstrFlow, isPayment);
        bStepUp = ROAHelper.StepUpUtils.StepUpMgr.isTicketSteppedUpForUser(options, new string(bstrTicket),
            new string(bstrUserIdentifier), ref code);
        *detailStatusCode = (uint)code;
    }
    catch (Exception e)
    {
        ManagedCommon.Utils.Tracing.TraceMessage.Error("Stepup Interop Layer ::Exception occurred in isTicketSteppedUpForUser function: " + e.Message);
    }
    return bStepUp;
}

/// <summary>
/// Despite the variable name bStepUp, the value returned is the outcome of revokeTicket.
/// detailStatusCode is written only when that call returns.
/// </summary>
internal static bool RevokeTicketForUser(CStepUpInteropHelper* param0, char* bstrUserEmail, char* bstrFlow, bool isPayment, char* bstrTicket,
char* bstrUserIdentifier, uint* detailStatusCode)
{
    ManagedCommon.Utils.Tracing.TraceMessage.Info("Stepup Interop Layer :: Entering function revokeTicketForUser");
    bool bStepUp = false;
    ROAHelper.StepUpUtils.IUSStatusDetailCode code = ROAHelper.StepUpUtils.IUSStatusDetailCode.SUCCESS;
    bStepUp = false;
    try
    {
        ROAHelper.Model.IUSOptions options = getIUSOptions(bstrUserEmail, bstrFlow, isPayment);
        bStepUp = ROAHelper.StepUpUtils.StepUpMgr.revokeTicket(options, new string(bstrTicket),
            new string(bstrUserIdentifier), ref code);
        *detailStatusCode = (uint)code;
    }
    catch (Exception e)
    {
        ManagedCommon.Utils.Tracing.TraceMessage.Error("Stepup Interop Layer ::Exception occurred in revokeTicketForUser function: " + e.Message);
    }
    return bStepUp;
}

// TSheets Offering
internal static TSheetsSync* ForwardTSheetsPointer(TSheetsSync* return_, TSheetsSync* _in)
{    return return_;
}
internal static TSheetsSync* ForwardTSheetsPointerCopy(TSheetsSync* return_, TSheetsSync* _in)
{    return return_;
}
/// <summary>
/// Any failure to delete the token file is traced and swallowed.
/// </summary>
internal static void DeleteTSheetsAuthToken()
{
	try
    {
	    TSheets.UI.TSheetsIntegration.DeleteAuthTokenFile();
    }
    catch (Exception e)
    {
        ManagedCommon.Utils.Tracing.TraceMessage.Error("Exception in DeleteTSheetsAuthToken" + e.ToString());
    }
}

/// <summary>
/// Has no try block, so exceptions from the disconnect reach the native caller.
/// </summary>
internal static void DisconnectTSheets()
{    TSheets.UI.TSheetsIntegration.DisconnectTSheets();
}

internal static Hcm401kSync* ForwardHcm401kPointer(Hcm401kSync* return_, Hcm401kSync* _in)
{    return return_;
}
internal static Hcm401kSync* ForwardHcm401kPointerCopy(Hcm401kSync* return_, Hcm401kSync* _in)
{    return return_;
}

/// <summary>
/// Exceptions from the refresh are traced with their full text and not rethrown.
/// </summary>
internal static void RefreshEmployeeBenefits()
{
	try
    {
	    HCM.UI.EmployeeBenefitsCenter.EmployeeBenefitsCenterViewModelFactory.Refresh();
   }
    catch (Exception e)
    {
        ManagedCommon.Utils.Tracing.TraceMessage.Error("HCM::Guideline::Exception in Refresh: " + e.ToString());
    }
}

/// <summary>
/// Returns the popup's result, or false after an exception is traced.
/// </summary>
internal static bool ShowMissingEmployeeInfoPopup()
{
   try
    {
        ManagedCommon.Utils.Tracing.TraceMessage.Info("Hcm Missing Emp Info popup is now in Features Interop");

        return  HCM.UI.EmployeeBenefitsCenter.ViewModel.MissingEmployeeInformationPopupVM.ShowPopup();
    }
    catch (Exception e)
    {
        ManagedCommon.Utils.Tracing.TraceMessage.Error("HCM::Guideline::Exception in LaunchMissingEmployeeInformationPopup: " + e.ToString());
    }
    return false;
}

internal static CQBWCFService* ForwardCqbwcfPointer(CQBWCFService* return_, CQBWCFService* _in)
{    return return_;
}
internal static CQBWCFService* ForwardCqbwcfPointerCopy(CQBWCFService* return_, CQBWCFService* _in)
{    return return_;
}
internal static CQBWCFService* ForwardCqbwcfPointerSingle(CQBWCFService* return_)
{    return return_;
}
/// <summary>
/// Returns false when the singleton Instance is null. Otherwise it returns the result of
/// initializing the service.
/// </summary>
internal static bool InitQBWCFService()
{    QBWCFService.QBWCFSvc.QBWCFSvcManager QBWCFSvcManagerObj = QBWCFService.QBWCFSvc.QBWCFSvcManager.Instance;
    bool ret = false;
    if (QBWCFSvcManagerObj != null)
    {
        ret = QBWCFSvcManagerObj.InitQBWCFService();
    }
    return ret;
}

/// <summary>
/// Does nothing when Instance is null. Exceptions from stopping the service are not caught.
/// </summary>
internal static void StopQBWCFService()
{    QBWCFService.QBWCFSvc.QBWCFSvcManager QBWCFSvcManagerObj = QBWCFService.QBWCFSvc.QBWCFSvcManager.Instance;
    if (QBWCFSvcManagerObj != null)
    {
        QBWCFSvcManagerObj.StopQBWCFService();
    }
}

internal static TsservicesFileDownloaderInterop* ForwardTsservicesDownloaderPointer(TsservicesFileDownloaderInterop* return_, TsservicesFileDownloaderInterop* _in)
{    return return_;
}
internal static TsservicesFileDownloaderInterop* ForwardTsservicesDownloaderPointerCopy(TsservicesFileDownloaderInterop* return_, TsservicesFileDownloaderInterop* _in)
{    return return_;
}

/// <summary>
/// Skips the download when Instance is null. Exceptions are traced and swallowed.
/// </summary>
internal static void DownloadTsservicesFile()
{
	try
    {
		ManagedCommon.Utils.TsservicesFileDownloader FileDownloaderObj = ManagedCommon.Utils.TsservicesFileDownloader.Instance;
        if (FileDownloaderObj != null)
        {
            FileDownloaderObj.DownloadTsservicesFile();
        }
    }
    catch (Exception e)
    {
      ManagedCommon.Utils.Tracing.TraceMessage.Error("FeaturesInterop ::Exception occurred in InitFileDownloader function: " + e.Message);
    }
}

internal static TxnHistoryInterop* ForwardTxnHistoryPointer(TxnHistoryInterop* return_, TxnHistoryInterop* _in)
{    return return_;
}
internal static TxnHistoryInterop* ForwardTxnHistoryPointerCopy(TxnHistoryInterop* return_, TxnHistoryInterop* _in)
{    return return_;
}

/// <summary>
/// Hosts the transaction-history control inside a bridge window at the given position and size
/// under the native parent. The host window handle is returned for the native side to manage.
/// </summary>
internal static HWND__* CreateTxnHistoryWindow(HWND__* parent, int x, int y, int width, int height, uint txnId, int txnType)
{
	nint parent_ptr = new IntPtr(parent);
    Intuit.QBWindows.QB2WPFBridge csWindow1 = new Intuit.QBWindows.QB2WPFBridge(parent_ptr, x, y, width, height);
    // txnId is widened from uint to UInt64 for the control, and txnType is passed unchanged.
    csWindow1.Show(new TxnHistory.UI.View.TxnHistoryUserControl((UInt64)txnId, txnType));
    System.IntPtr p = csWindow1.GetHostWnd();
    csWindow1.GetHwndSource();
    // The host handle is taken from GetHostWnd, not from the parent.
    return (HWND__*)p.ToPointer();
}

// QBDTNativeShellInterop
internal static NativeShellWindow* ForwardNativeShellPointer(NativeShellWindow* return_, NativeShellWindow* _in)
{    return return_;
}
internal static NativeShellWindow* ForwardNativeShellPointerCopy(NativeShellWindow* return_, NativeShellWindow* _in)
{    return return_;
}

internal static NativeShellWindow* ForwardNativeShellPointerSingle(NativeShellWindow* return_)
{    return return_;
}

/// <summary>
/// Creates a bridge window at the given bounds and shows the native-shell control the launcher
/// returns for this parent. The host window handle is returned. Exceptions are not caught.
/// </summary>
internal static HWND__* CreateNativeShellWindow(HWND__* parent_hwnd, int x, int y, int width, int height)
{
	nint parent_ptr = new IntPtr(parent_hwnd);
    Intuit.QBWindows.QB2WPFBridge csWindow2 = new Intuit.QBWindows.QB2WPFBridge(parent_ptr, x, y, width, height);
    var parentPtr = (IntPtr)parent_hwnd;
    var nativeShellControl = QBDTNativeShell.Factory.QBDTNativeShellLauncher.GetNativeShellControl(parentPtr);
    csWindow2.Show(nativeShellControl);
    
   
    System.IntPtr p = csWindow2.GetHostWnd();
    return (HWND__*)p.ToPointer();
}

/// <summary>
/// Wraps the parent handle and returns the launcher's result directly.
/// </summary>
internal static bool LaunchTsaPlugin(HWND__* parent)
{
    return QBDTNativeShell.Factory.QBDTNativeShellLauncher.LaunchTSAPlugin(new IntPtr(parent));
}

/// <summary>
/// Converts the four C strings to managed strings and passes every integer flag and dimension
/// through unchanged to the launcher's option setter.
/// </summary>
internal static void SetNativeShellOptions(int isModal, int setLocalPluginJs, int showNavBar, int useIE, sbyte* PluginURL, int authType, 
sbyte* windowTitle, sbyte* configKey, int NativeWindowHeight, int NativeWindowWidth, int PositionLeft, int PositionTop, int allowMove, sbyte* experimentName)
{
	var pluginURLStr = new string(PluginURL) ;
	var windowTitleStr = new string(windowTitle);
    var configKeyStr = new string(configKey);
    var experimentNameStr = new string(experimentName);
    QBDTNativeShell.Factory.QBDTNativeShellLauncher.SetNativeShellOptions(isModal, setLocalPluginJs, 
    showNavBar, useIE, pluginURLStr, authType, windowTitleStr, configKeyStr, NativeWindowHeight, 
    NativeWindowWidth, PositionLeft, PositionTop, allowMove, experimentNameStr);
}

/// <summary>
/// Passes both flags to the options helper and returns its integer auth type unchanged.
/// </summary>
internal static int GetAuthTypeForOii(bool isExtendedSupportRequired, bool isMMARequired)
{
	return QBDTNativeShell.Model.QBDTNativeShellOptions.GetAuthTypeForOII(isExtendedSupportRequired, isMMARequired);
}

internal static int GetAuthTypeForPayments(bool isHydrationRequired)
{
    return QBDTNativeShell.Model.QBDTNativeShellOptions.GetAuthTypeForPayments(isHydrationRequired);
}

internal static TxnReminderInterop* ForwardTxnReminderPointer(TxnReminderInterop* return_, TxnReminderInterop* _in)
{
    return return_;
}
/// <summary>
/// Copy-style forwarder; returns return_ and does not read _in.
/// </summary>
internal static TxnReminderInterop* ForwardTxnReminderPointerCopy(TxnReminderInterop* return_, TxnReminderInterop* _in)
{
    return return_;
}
}
