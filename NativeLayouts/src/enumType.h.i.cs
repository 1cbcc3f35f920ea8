/*
 * Gives unmanaged callers entry points into managed panes, zip helpers, dialog launchers and data
 * models, turning raw char and sbyte pointers into strings before each call. Several object kinds
 * are reached through GCHandles whose 64-bit value sits in the first word of a native struct.
 * Alloc methods create the handle with no target, Set methods replace the target, Get methods cast
 * it back, and Free methods release it and zero the slot, so Alloc must come first and Free last.
 * The all-income transaction accessors go two levels deep: the native object's first word points
 * to a wrapper whose own first word is the entity handle. Running flags live in static fields of
 * this class; the other pane state lives in singleton view models and repositories.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using ManagedCommon.Payroll.Utils;
using ManagedCommon.Utils;
using ManagedCommon.Utils.Tracing;

internal partial class Module1
{
	/// <summary>
	/// Converts the UTF-16 parameter string and hands it to the command handler; the first argument
	/// is not read.
	/// </summary>
	internal unsafe static void InvokeIppAppCommand(LeftNavPaneViewModel* e, char* UrlParams)
	{
		LeftNavigationPane.Utils.IPPCommandHelper.InvokeIPPAppCommandHandler(new string(UrlParams));
	}

	/// <summary>
	/// The builder's getter is called twice, once for the null check and once for the assignment.
	/// When no view model exists yet, the enabled value is not stored anywhere.
	/// </summary>
	internal unsafe static void SetLeftNavCollapseButtonEnabled(LeftNavPaneViewModel* e, [MarshalAs(UnmanagedType.U1)] bool isEnabled)
	{
		if (LeftNavigationPane.LeftPaneCommon.ViewModel.LeftNavPaneBuilder.GetLeftNavViewModel() != null)
		{
			LeftNavigationPane.LeftPaneCommon.ViewModel.LeftNavPaneBuilder.GetLeftNavViewModel().IsCollapseButtonEnabled = isEnabled;
		}
	}

	[SecuritySafeCritical]
	internal unsafe static LeftNavigationPane.AlertsAndNotifications.Model.QBTransaction GetQBTransactionFromHandle(QBTransactionHandle* e)
	{
		// Reads the first 64 bits at the pointer as a GCHandle value and casts its Target to the
		// transaction type; that cast throws if the handle holds another type.
		IntPtr value = new IntPtr(*(long*)e);
		return (LeftNavigationPane.AlertsAndNotifications.Model.QBTransaction)((GCHandle)value).Target;
	}

	/// <summary>
	/// Returns its argument unchanged and touches no memory.
	/// </summary>
	internal unsafe static LeftNavPaneWindow* PassThroughLeftNavPaneWindow(LeftNavPaneWindow* e)
	{
		return e;
	}

	internal unsafe static void RunTestCases(sbyte* dllName, sbyte* mode)
	{
		try
		{
			// The test executor assembly is resolved from the folder of the assembly that contains
			// this class, not from the working directory, and the first type it reports is the one
			// that gets instantiated.
			Type[] types = Assembly.LoadFrom(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(typeof(Module1).Assembly.Location), "TestCaseExecutor.dll")).GetTypes();
			MethodInfo method = types[0].GetMethod("RunTestCasesInQBContext");
			object obj = Activator.CreateInstance(types[0]);
			string text = new string(dllName);
			string text2 = new string(mode);
			// Passes the two converted strings and a boxed integer zero, so the target method's
			// third parameter must accept an int. Reflection wraps anything the invoked method
			// throws in TargetInvocationException, which the catch below takes together with load
			// and lookup failures.
			method.Invoke(obj, new object[]
			{
				text,
				text2,
				0
			});
		}
		catch (Exception)
		{
		}
	}

	/// <summary>
	/// Writes a static field shared by every caller in the AppDomain; GetLeftNavIsRunning reads it
	/// back, and U1 marshaling makes both sides use a one-byte bool.
	/// </summary>
	internal static void SetLeftNavIsRunning([MarshalAs(UnmanagedType.U1)] bool isRunning)
	{
		Module1.LeftNavIsRunning = isRunning;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool GetLeftNavIsRunning()
	{
		return Module1.LeftNavIsRunning;
	}

	/// <summary>
	/// Returns zero for every message and leaves the handled flag as it was passed in.
	/// </summary>
	internal static IntPtr IgnoreWindowMessage(IntPtr hwnd, int msg, IntPtr __unnamed002, IntPtr lParam, ref bool __unnamed004)
	{
		return IntPtr.Zero;
	}

	/// <summary>
	/// Registers the builder's hosting grid under the given name only when a grid exists; otherwise
	/// the call does nothing.
	/// </summary>
	internal unsafe static void OpenBrowserInHostingGrid(sbyte* browserName)
	{
		if (LeftNavigationPane.LeftPaneCommon.ViewModel.LeftNavPaneBuilder.GetHostingGrid() != null)
		{
			System.Windows.Controls.Grid hostingGrid = LeftNavigationPane.LeftPaneCommon.ViewModel.LeftNavPaneBuilder.GetHostingGrid();
			Module1.RegisterCustomBrowserGrid(browserName, hostingGrid);
		}
	}

	internal static void ShowDefaultEcobox2()
	{
		LeftNavigationPane.EcoBox.EcoBoxFactory.GetEcoBoxOperations().ShowDefaultEcobox();
	}

	internal unsafe static void ShowBrowserGrid(sbyte* browserName)
	{
		// A null lookup result leaves every grid's visibility unchanged.
		System.Windows.Controls.Grid grid = Module1.GetCustomBrowserGrid(browserName);
		if (grid != null)
		{
			grid.Visibility = System.Windows.Visibility.Visible;
		}
	}

	internal unsafe static void SetBrowserInstanceId(sbyte* browserInstanceID)
	{
		LeftNavigationPane.LeftPaneCommon.ViewModel.LeftNavPaneBuilder.SetBrowserinstanceID(new string(browserInstanceID));
	}

	/// <summary>
	/// This pass-through and the ones like it return the first pointer unchanged and ignore any
	/// second pointer.
	/// </summary>
	internal unsafe static ManagedCommonHelper* PassThroughManagedCommonHelper(ManagedCommonHelper* e)
	{
		return e;
	}

	internal unsafe static ManagedCommonHelper* PassThroughManagedCommonHelperPair(ManagedCommonHelper* e, ManagedCommonHelper* A_0)
	{
		return e;
	}

	internal unsafe static ManagedCommonHelper* PassThroughManagedCommonHelperAlt(ManagedCommonHelper* e, ManagedCommonHelper* A_0)
	{
		return e;
	}

	/// <summary>
	/// Returns the helper's result, or -1 after logging when the helper throws; cleanOldFolder goes
	/// through unchanged as an int.
	/// </summary>
	internal unsafe static int ExtractZipArchive(ManagedCommonHelper* e, char* archiveFilenameIn, char* outFolder, int cleanOldFolder)
	{
		int result = 0;
		try
		{
			result = Helper.ExtractZipFile(new string(archiveFilenameIn), new string(outFolder), cleanOldFolder);
		}
		catch (Exception ex)
		{
			TraceMessage.Error("FeaturesInterop ManagedCommonHelper.cpp: Exception occured in ExtractZipFile function. " + ex);
			result = -1;
		}
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool CreateZipArchive(ManagedCommonHelper* e, sbyte* zipFileFullPath, sbyte* toZipSourceFolderPath, sbyte* password)
	{
		bool result;
		try
		{
			string text = new string(zipFileFullPath);
			string text2 = new string(toZipSourceFolderPath);
			string text3 = new string(password);
			return Helper.CreateZip(text, text2, text3);
		}
		catch (Exception ex)
		{
			TraceMessage.Error("Failed in Creating zip. Error:" + ex.ToString());
			result = false;
		}
		return result;
	}

	internal unsafe static void LaunchQBCapitalExplore(HWND__* parent, int height, int width, sbyte* URL)
	{
		// Nothing is caught here, so any exception from the proxy reaches the native caller.
		ProxyToQb.LaunchQBCapitalExplore((IntPtr)((void*)parent), height, width, new string(URL));
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool LaunchPreROAForm(HWND__* parent, char* url, [MarshalAs(UnmanagedType.U1)] bool showPreROA, [MarshalAs(UnmanagedType.U1)] bool isManadotoryWindow)
	{
		bool result;
		try
		{
			ProxyToQb.LaunchPreROA((IntPtr)((void*)parent), "", showPreROA, isManadotoryWindow);
			return true;
		}
		catch (Exception ex)
		{
			TraceMessage.Error("ManagedCommonHelper::LaunchPreROAForm - Error in launching QBCapital PreROAForm " + ex.ToString());
		}
		result = false;
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool LaunchPPPForm(HWND__* parent, char* url, [MarshalAs(UnmanagedType.U1)] bool showPreROA, [MarshalAs(UnmanagedType.U1)] bool isManadotoryWindow, char* loanType)
	{
		bool result;
		try
		{
			ProxyToQb.LaunchPPPForm((IntPtr)((void*)parent), "", showPreROA, isManadotoryWindow, new string(loanType));
			return true;
		}
		catch (Exception ex)
		{
			TraceMessage.Error("ManagedCommonHelper::LaunchPPPForm - Error in launching QBCapital LaunchPPPForm " + ex.ToString());
		}
		result = false;
		return result;
	}

	internal unsafe static FLSAOTUserPrefReturnType LaunchFlsaOtWizard(HWND__* parentWindow)
	{
		FLSAOTUserPrefReturnType result;
		try
		{
			// An exception is logged and replaced by eFLSAOTPrefFailed, so the caller always gets
			// an enum value.
			result = FLSAProxyToQBHelper.LaunchFLSAOTWizard((IntPtr)((void*)parentWindow));
		}
		catch (Exception ex)
		{
			TraceMessage.Error("Qualified OT: ManagedCommonHelper::LaunchFLSAOTWizard - Error in launching FLSA Wizard " + ex.ToString());
			result = FLSAOTUserPrefReturnType.eFLSAOTPrefFailed;
		}
		return result;
	}

	internal unsafe static PaymentReceiptFTUReturnType LaunchPaymentReceiptFtu(HWND__* parent, int iFormHeight, int iFormWidth)
	{
		// Unlike the neighbouring launchers, this one catches nothing, so a failure reaches the
		// native caller.
		return ProxyToQb.LaunchPaymentReceiptFTU((IntPtr)((void*)parent), iFormHeight, iFormWidth);
	}

	internal unsafe static DocItemCollection* GetDocItemCollection(MiniDocCenterViewModel* e)
	{
		// Reads the first pointer-sized word of the object as the collection pointer, the same
		// slot ReleaseDocItemCollection frees.
		return *(DocItemCollection**)e;
	}

	internal unsafe static void ReleaseDocItemCollection(MiniDocCenterViewModel* e)
	{
		// Acts only on a non-null slot. The wrapper's handle is released through
		// FreeDocItemCollectionWrapper before the wrapper pointer is passed to delete, so the
		// handle is never read from a block that has already been handed to delete.
		DocItemCollection* ptr = *(DocItemCollection**)e;
		if (ptr != null)
		{
			Module1.FreeDocItemCollectionWrapper(ptr);
			Module1.delete((void*)ptr, 8UL);
		}
	}

	internal unsafe static void ReleaseMiniDocCenterEventsWrapper(MiniDocCenterViewModelEventWrapper* e)
	{
		// Uses the same slot-then-release order as ReleaseDocItemCollection: the wrapper is
		// treated as an events handle and freed before the pointer goes to delete.
		MiniDocCenterViewModelEventsWrapper* ptr = *(MiniDocCenterViewModelEventsWrapper**)e;
		if (ptr != null)
		{
			Module1.FreeMiniDocCenterEventsHandle((MiniDocCenterEventsHandle*)ptr);
			Module1.delete((void*)ptr, 8UL);
		}
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static MiniDocCenterEventsHandle* SetMiniDocCenterEventsTarget(MiniDocCenterEventsHandle* e, MiniDocCenterViewModelEvents t)
	{
		// The handle value stays the same; only the object it targets changes, so native code can
		// keep the slot while the managed events target is swapped.
		IntPtr value = new IntPtr(*(long*)e);
		GCHandle handle = (GCHandle)value;
		handle.Target = t;
		return e;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void FreeMiniDocCenterEventsHandle(MiniDocCenterEventsHandle* e)
	{
		// Freeing lets the target be collected, and zeroing the slot marks it empty. A Get after
		// this reads a zero value, and casting zero back to GCHandle throws
		// InvalidOperationException.
		IntPtr value = new IntPtr(*(long*)e);
		((GCHandle)value).Free();
		*(long*)e = 0L;
	}

	[DebuggerStepThrough]
	[SecuritySafeCritical]
	internal unsafe static MiniDocCenterEventsHandle* AllocMiniDocCenterEventsHandle(MiniDocCenterEventsHandle* e)
	{
		// GCHandle.Alloc(null) makes a Normal handle with no target. Its value is written into the
		// first word of the native struct, where the Set, Get and Free methods look for it.
		IntPtr value = (IntPtr)GCHandle.Alloc(null);
		*(void**)e = value.ToPointer();
		return e;
	}

	internal unsafe static MiniDocCenterWindow* PassThroughMiniDocCenterWindow(MiniDocCenterWindow* e, MiniDocCenterWindow* A_0)
	{
		return e;
	}

	internal unsafe static MiniDocCenterWindow* PassThroughMiniDocCenterWindowAlt(MiniDocCenterWindow* e, MiniDocCenterWindow* A_0)
	{
		return e;
	}

	internal unsafe static MiniDocCenterWindow* PassThroughMiniDocCenterWindowSingle(MiniDocCenterWindow* e)
	{
		return e;
	}

	internal unsafe static HWND__* GetDocHostWindowHandle()
	{
		return Module1.DocHostWindowHandle;
	}

	internal static IntPtr HandleDocWindowsMessage(IntPtr __unnamed000, int msg, IntPtr __unnamed002, IntPtr __unnamed003, ref bool __unnamed004)
	{
		// Message 2 runs the mini doc center cleanup. Any other message makes sure the cached
		// message id is loaded, fetching it only while it is still zero, so the lookup runs at
		// most until it yields a nonzero id. Zero is always returned and the handled flag is left
		// alone.
		if (msg != 2)
		{
			if (Module1.DocWindowsHapIdMessage == 0)
			{
				Module1.DocWindowsHapIdMessage = Module1.GetDocWindowsHapIdMessage();
			}
		}
		else
		{
			Module1.MiniDocCenterClosedCleanUp();
		}
		return IntPtr.Zero;
	}

	internal unsafe static QBMoneyBarEmailModelInterface* PassThroughEmailModel(QBMoneyBarEmailModelInterface* e, QBMoneyBarEmailModelInterface* A_0)
	{
		return e;
	}

	internal unsafe static QBMoneyBarEmailModelInterface* PassThroughEmailModelAlt(QBMoneyBarEmailModelInterface* e, QBMoneyBarEmailModelInterface* A_0)
	{
		return e;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool SetEmailCInformationFromXml(char** EmailInfoInXmlFormat)
	{
		// Treats the word stored at the argument as a BSTR pointer; PtrToStringBSTR copies as many
		// characters as the BSTR length prefix says. The BSTR is not freed here, and the method
		// returns true without any check.
		IntPtr ptr = (IntPtr)(*(long*)EmailInfoInXmlFormat);
		QBMoneyBar.Model.EmailCModelXml.Instance.RawEmailCInformation = Marshal.PtrToStringBSTR(ptr);
		return true;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static EmailCViewModelEventHandle* SetEmailCViewModelEventTarget(EmailCViewModelEventHandle* e, QBMoneyBarEmailCViewModelEvent t)
	{
		// Same target swap as SetMiniDocCenterEventsTarget, applied to the email view model events
		// handle.
		IntPtr value = new IntPtr(*(long*)e);
		GCHandle handle = (GCHandle)value;
		handle.Target = t;
		return e;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static void FreeEmailCViewModelHandle(EmailCViewModelEventHandle* e)
	{
		// Frees the email events handle and zeroes its slot; a second call would read zero and
		// make GCHandle throw.
		IntPtr value = new IntPtr(*(long*)e);
		((GCHandle)value).Free();
		*(long*)e = 0L;
	}

	[SecuritySafeCritical]
	[DebuggerStepThrough]
	internal unsafe static EmailCViewModelEventHandle* AllocEmailCViewModelHandle(EmailCViewModelEventHandle* e)
	{
		// Creates the email events handle with no target; SetEmailCViewModelEventTarget has to run
		// before the handle points at anything.
		IntPtr value = (IntPtr)GCHandle.Alloc(null);
		*(void**)e = value.ToPointer();
		return e;
	}

	internal unsafe static QBAllIncomeTransactionWrapper* GetAllIncomeTransactionWrapper(QBAllIncomeTransaction* e)
	{
		// The wrapper pointer lives in the object's first word; SetAllIncomeTransactionWrapper
		// writes it and the accessors below dereference it.
		return *(QBAllIncomeTransactionWrapper**)e;
	}

	internal unsafe static QBAllIncomeTransaction* SetAllIncomeTransactionWrapper(QBAllIncomeTransaction* e, QBAllIncomeTransactionWrapper* pItem)
	{
		*(QBAllIncomeTransactionWrapper**)e = pItem;
		return e;
	}

	internal unsafe static void ReleaseAllIncomeTransaction(QBAllIncomeTransaction* e)
	{
		// The wrapper is cast to an entity handle because its first word holds the handle's value,
		// so the managed entity handle is freed before the wrapper pointer goes to delete.
		QBAllIncomeTransactionWrapper* ptr = *(QBAllIncomeTransactionWrapper**)e;
		if (ptr != null)
		{
			Module1.FreeAllIncomeTransactionEntityHandle((AllIncomeTransactionEntityHandle*)ptr);
			Module1.delete((void*)ptr, 8UL);
		}
	}

	internal unsafe static void SetAllIncomeTransId(QBAllIncomeTransaction* e, int id)
	{
		// Each accessor dereferences the object's first word to reach the wrapper, treats the
		// wrapper as an entity handle, and reads or writes one property on the entity that handle
		// targets. Calling any accessor before the handle is allocated and targeted, or after it
		// is freed, fails inside the GCHandle cast.
		Module1.GetAllIncomeTransactionEntity(*(AllIncomeTransactionEntityHandle**)e).TransId = id;
	}

	internal unsafe static int GetAllIncomeTransId(QBAllIncomeTransaction* e)
	{
		return Module1.GetAllIncomeTransactionEntity(*(AllIncomeTransactionEntityHandle**)e).TransId;
	}

	internal unsafe static void SetAllIncomeDateAsString(QBAllIncomeTransaction* e, char* value)
	{
		// String setters copy the UTF-16 text into a new managed string, so the native buffer may
		// be reused once the call returns.
		Module1.GetAllIncomeTransactionEntity(*(AllIncomeTransactionEntityHandle**)e).DateAsString = new string(value);
	}

	internal unsafe static void SetAllIncomeType(QBAllIncomeTransaction* e, char* value)
	{
		Module1.GetAllIncomeTransactionEntity(*(AllIncomeTransactionEntityHandle**)e).Type = new string(value);
	}

	internal unsafe static void SetAllIncomeName(QBAllIncomeTransaction* e, char* value)
	{
		Module1.GetAllIncomeTransactionEntity(*(AllIncomeTransactionEntityHandle**)e).Name = new string(value);
	}

	internal unsafe static void SetAllIncomeDueDateAsString(QBAllIncomeTransaction* e, char* value)
	{
		Module1.GetAllIncomeTransactionEntity(*(AllIncomeTransactionEntityHandle**)e).DueDateAsString = new string(value);
	}

	internal unsafe static void SetAllIncomeAmountDueAsString(QBAllIncomeTransaction* e, char* value)
	{
		Module1.GetAllIncomeTransactionEntity(*(AllIncomeTransactionEntityHandle**)e).AmountDueAsString = new string(value);
	}

	internal unsafe static void SetAllIncomeTotalAsString(QBAllIncomeTransaction* e, char* value)
	{
		Module1.GetAllIncomeTransactionEntity(*(AllIncomeTransactionEntityHandle**)e).TotalAsString = new string(value);
	}

	internal unsafe static void SetAllIncomeTimeAsString(QBAllIncomeTransaction* e, char* value)
	{
		Module1.GetAllIncomeTransactionEntity(*(AllIncomeTransactionEntityHandle**)e).TimeAsString = new string(value);
	}

	internal unsafe static void SetAllIncomeMileageAsString(QBAllIncomeTransaction* e, char* value)
	{
		Module1.GetAllIncomeTransactionEntity(*(AllIncomeTransactionEntityHandle**)e).MileageAsString = new string(value);
	}

	internal unsafe static void SetAllIncomeExpenseAsString(QBAllIncomeTransaction* e, char* value)
	{
		Module1.GetAllIncomeTransactionEntity(*(AllIncomeTransactionEntityHandle**)e).ExpenseAsString = new string(value);
	}

	internal unsafe static void SetAllIncomeItemsAsString(QBAllIncomeTransaction* e, char* value)
	{
		Module1.GetAllIncomeTransactionEntity(*(AllIncomeTransactionEntityHandle**)e).ItemsAsString = new string(value);
	}

	internal unsafe static void SetAllIncomeStatus(QBAllIncomeTransaction* e, char* value)
	{
		Module1.GetAllIncomeTransactionEntity(*(AllIncomeTransactionEntityHandle**)e).Status = new string(value);
	}

	internal unsafe static void SetAllIncomeNum(QBAllIncomeTransaction* e, char* value)
	{
		Module1.GetAllIncomeTransactionEntity(*(AllIncomeTransactionEntityHandle**)e).Num = new string(value);
	}

	internal unsafe static void SetAllIncomeAgingAsString(QBAllIncomeTransaction* e, char* aging)
	{
		Module1.GetAllIncomeTransactionEntity(*(AllIncomeTransactionEntityHandle**)e).AgingAsString = new string(aging);
	}

	internal unsafe static void SetAllIncomePaid(QBAllIncomeTransaction* e, char* paid)
	{
		Module1.GetAllIncomeTransactionEntity(*(AllIncomeTransactionEntityHandle**)e).Paid = new string(paid);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool GetAllIncomeIsActive(QBAllIncomeTransaction* e)
	{
		return Module1.GetAllIncomeTransactionEntity(*(AllIncomeTransactionEntityHandle**)e).IsActive;
	}

	internal unsafe static void SetAllIncomeIsActive(QBAllIncomeTransaction* e, [MarshalAs(UnmanagedType.U1)] bool bActive)
	{
		object obj = bActive;
		Module1.GetAllIncomeTransactionEntity(*(AllIncomeTransactionEntityHandle**)e).IsActive = (bool)obj;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool GetAllIncomeIsAccountReceivable(QBAllIncomeTransaction* e)
	{
		return Module1.GetAllIncomeTransactionEntity(*(AllIncomeTransactionEntityHandle**)e).IsAccntRecievable;
	}

	internal unsafe static void SetAllIncomeIsAccountReceivable(QBAllIncomeTransaction* e, [MarshalAs(UnmanagedType.U1)] bool bAccntRecievable)
	{
		object obj = bAccntRecievable;
		Module1.GetAllIncomeTransactionEntity(*(AllIncomeTransactionEntityHandle**)e).IsAccntRecievable = (bool)obj;
	}

	internal unsafe static void SetAllIncomeMemo(QBAllIncomeTransaction* e, char* value)
	{
		Module1.GetAllIncomeTransactionEntity(*(AllIncomeTransactionEntityHandle**)e).Memo = new string(value);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool GetAllIncomeIsFullyInvoiced(QBAllIncomeTransaction* e)
	{
		return Module1.GetAllIncomeTransactionEntity(*(AllIncomeTransactionEntityHandle**)e).IsFullyInvoiced;
	}

	internal unsafe static void SetAllIncomeIsFullyInvoiced(QBAllIncomeTransaction* e, [MarshalAs(UnmanagedType.U1)] bool bIsInvoiced)
	{
		object obj = bIsInvoiced;
		Module1.GetAllIncomeTransactionEntity(*(AllIncomeTransactionEntityHandle**)e).IsFullyInvoiced = (bool)obj;
	}

	internal unsafe static void SetAllIncomeSentStatus(QBAllIncomeTransaction* e, char* sentStatus)
	{
		Module1.GetAllIncomeTransactionEntity(*(AllIncomeTransactionEntityHandle**)e).SentStatus = new string(sentStatus);
	}

	internal unsafe static void SetAllIncomeNoPost(QBAllIncomeTransaction* e, ushort NoPost)
	{
		bool flag;
		// Any nonzero value becomes true. For example, NoPost 5 is stored as true and
		// GetAllIncomeNoPost then returns 1, so only 0 and 1 survive a round trip.
		if (NoPost == 0)
		{
			flag = false;
		}
		else
		{
			flag = true;
		}
		Module1.GetAllIncomeTransactionEntity(*(AllIncomeTransactionEntityHandle**)e).NoPost = flag;
	}

	internal unsafe static ushort GetAllIncomeNoPost(QBAllIncomeTransaction* e)
	{
		// Maps the bool back to the ushort convention: true gives 1 and false gives 0.
		return (ushort)(Module1.GetAllIncomeTransactionEntity(*(AllIncomeTransactionEntityHandle**)e).NoPost ? 1 : 0);
	}

	internal unsafe static void SetAllIncomePhoneNumber(QBAllIncomeTransaction* e, char* value)
	{
		Module1.GetAllIncomeTransactionEntity(*(AllIncomeTransactionEntityHandle**)e).PhoneNumber = new string(value);
	}

	internal unsafe static void SetAllIncomeEmail(QBAllIncomeTransaction* e, char* value)
	{
		Module1.GetAllIncomeTransactionEntity(*(AllIncomeTransactionEntityHandle**)e).Email = new string(value);
	}

	[SecuritySafeCritical]
	internal unsafe static QBMoneyBar.Model.QBAllIncomeTransactionEntity GetAllIncomeTransactionEntity(AllIncomeTransactionEntityHandle* e)
	{
		// Casts the handle's Target to the entity type. The collection methods use
		// GetEntityFromHandle, which does exactly the same thing.
		IntPtr value = new IntPtr(*(long*)e);
		return (QBMoneyBar.Model.QBAllIncomeTransactionEntity)((GCHandle)value).Target;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static AllIncomeTransactionEntityHandle* SetAllIncomeTransactionEntity(AllIncomeTransactionEntityHandle* e, QBMoneyBar.Model.QBAllIncomeTransactionEntity t)
	{
		// Attaches a managed entity to a handle made by AllocAllIncomeTransactionEntityHandle,
		// before any accessor above is called.
		IntPtr value = new IntPtr(*(long*)e);
		GCHandle handle = (GCHandle)value;
		handle.Target = t;
		return e;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void FreeAllIncomeTransactionEntityHandle(AllIncomeTransactionEntityHandle* e)
	{
		IntPtr value = new IntPtr(*(long*)e);
		((GCHandle)value).Free();
		*(long*)e = 0L;
	}

	[DebuggerStepThrough]
	[SecuritySafeCritical]
	internal unsafe static AllIncomeTransactionEntityHandle* AllocAllIncomeTransactionEntityHandle(AllIncomeTransactionEntityHandle* e)
	{
		IntPtr value = (IntPtr)GCHandle.Alloc(null);
		*(void**)e = value.ToPointer();
		return e;
	}

	internal unsafe static void ReleaseAllIncomeTransactionCollection(QBAllIncomeTransactionCollection* e)
	{
		// Reads the slot as a raw 64-bit value. When it is nonzero, the list handle is freed, the
		// wrapper pointer goes to delete and the slot is zeroed, so a second call finds zero and
		// does nothing.
		ulong num = *(ulong*)e;
		if (0UL != num)
		{
			QBAllIncomeTransactionCollectionWrapper* ptr = (QBAllIncomeTransactionCollectionWrapper*)num;
			Module1.FreeEntityListHandle((AllIncomeTransactionListHandle*)ptr);
			Module1.delete((void*)ptr, 8UL);
			*(long*)e = 0L;
		}
	}

	internal unsafe static void AddAllIncomeTransactionToCollection(QBAllIncomeTransactionCollection* e, QBAllIncomeTransaction* pItem)
	{
		// Reaches the item's entity through its wrapper's first word. List.Add does not check for
		// duplicates, so CollectionContainsTransaction must be called first if an item should
		// appear only once.
		QBAllIncomeTransactionWrapper* ptr = *(QBAllIncomeTransactionWrapper**)pItem;
		Module1.GetEntityListFromHandle(*(AllIncomeTransactionListHandle**)e).Add(Module1.GetEntityFromHandle((AllIncomeTransactionEntityHandle*)ptr));
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool CollectionContainsTransaction(QBAllIncomeTransactionCollection* e, QBAllIncomeTransaction* pItem)
	{
		QBAllIncomeTransactionWrapper* ptr = *(QBAllIncomeTransactionWrapper**)pItem;
		// List.Contains compares entities with the type's default equality, so a match depends on
		// how the entity defines Equals.
		return Module1.GetEntityListFromHandle(*(AllIncomeTransactionListHandle**)e).Contains(Module1.GetEntityFromHandle((AllIncomeTransactionEntityHandle*)ptr));
	}

	internal unsafe static int GetCollectionCount(QBAllIncomeTransactionCollection* e)
	{
		// Count is read from the managed list behind the collection's handle, so it reflects every
		// Add made through AddAllIncomeTransactionToCollection.
		return Module1.GetEntityListFromHandle(*(AllIncomeTransactionListHandle**)e).Count;
	}

	[SecuritySafeCritical]
	internal unsafe static QBMoneyBar.Model.QBAllIncomeTransactionEntity GetEntityFromHandle(AllIncomeTransactionEntityHandle* e)
	{
		IntPtr value = new IntPtr(*(long*)e);
		return (QBMoneyBar.Model.QBAllIncomeTransactionEntity)((GCHandle)value).Target;
	}

	[SecuritySafeCritical]
	internal unsafe static List<QBMoneyBar.Model.QBAllIncomeTransactionEntity> GetEntityListFromHandle(AllIncomeTransactionListHandle* e)
	{
		// The collection's first word holds the handle of a managed List, which is cast back from
		// the handle's Target.
		IntPtr value = new IntPtr(*(long*)e);
		return (List<QBMoneyBar.Model.QBAllIncomeTransactionEntity>)((GCHandle)value).Target;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void FreeEntityListHandle(AllIncomeTransactionListHandle* e)
	{
		// Frees the list handle and zeroes its slot. ReleaseAllIncomeTransactionCollection calls
		// this before handing the wrapper to delete.
		IntPtr value = new IntPtr(*(long*)e);
		((GCHandle)value).Free();
		*(long*)e = 0L;
	}

	internal unsafe static MoneyBarViewModel* PassThroughMoneyBarViewModel(MoneyBarViewModel* e, MoneyBarViewModel* A_0)
	{
		return e;
	}

	internal unsafe static MoneyBarViewModel* PassThroughMoneyBarViewModelSingle(MoneyBarViewModel* e)
	{
		return e;
	}

	internal unsafe static void NoOpMoneyBarViewModel(MoneyBarViewModel* e)
	{
	}

	/// <summary>
	/// The view-model methods below ignore their first argument and act on static singleton
	/// instances, so every caller shares the same state.
	/// </summary>
	internal unsafe static void SetMoneyBarXml(MoneyBarViewModel* e, char* moneybarXML)
	{
		QBMoneyBar.ViewModel.QBMoneyBarViewModal.Instance.MoneyBarXML = new string(moneybarXML);
	}

	internal unsafe static void SetAllCustomerNameXml(MoneyBarViewModel* e, char* allCustomerNameXml)
	{
		QBMoneyBar.ViewModel.QBMoneyBarViewModal.Instance.AllCustomerNameXML = new string(allCustomerNameXml);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsEstimateUiPanelClosed(MoneyBarViewModel* e)
	{
		return QBMoneyBar.ViewModel.QBMoneyBarViewModal.Instance.IsEstimateUIPanelClosed();
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsSoPanelClosed(MoneyBarViewModel* e)
	{
		return QBMoneyBar.ViewModel.QBMoneyBarViewModal.Instance.IsSoPanelClosed();
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsTimeAndExpenseClosed(MoneyBarViewModel* e)
	{
		return QBMoneyBar.ViewModel.QBMoneyBarViewModal.Instance.IsTimeAndExpenseClosed();
	}

	internal unsafe static void SetExpenseTrackerMoneyBarXml(MoneyBarViewModel* e, char* moneybarXML)
	{
		// These two setters write to the expense tracker singleton, not to the money bar one.
		QBExpenseTracker.ViewModel.QBExpenseTrackerViewModal.Instance.MoneyBarXML = new string(moneybarXML);
	}

	internal unsafe static void SetAllVendorNameXml(MoneyBarViewModel* e, char* allCustomerNameXml)
	{
		QBExpenseTracker.ViewModel.QBExpenseTrackerViewModal.Instance.AllVendorNameXML = new string(allCustomerNameXml);
	}

	internal unsafe static void ReleaseMoneyBarModelEventWrapper(QBMoneyBarModelEventWrapper* e)
	{
		QBMoneyBarViewModelEventWrapper* ptr = *(QBMoneyBarViewModelEventWrapper**)e;
		if (ptr != null)
		{
			Module1.FreeMoneyBarViewModelEventHandle((MoneyBarViewModelEventHandle*)ptr);
			Module1.delete((void*)ptr, 8UL);
		}
	}

	internal unsafe static void RefreshEstimateCacheOnLinkedTransChange(MoneyBarViewModel* e)
	{
		QBMoneyBar.DataAccess.QBMoneyBarEntityFactory.QBMoneyBarEstimateEntityData.RefreshCacheListOnLinkedTransChange();
	}

	internal unsafe static void DeleteEstimateTxnEntity(MoneyBarViewModel* e, int txnId)
	{
		// The int transaction id is widened to long for the entity data call; every int value
		// fits.
		QBMoneyBar.DataAccess.QBMoneyBarEntityFactory.QBMoneyBarEstimateEntityData.DeleteTxnEntity((long)txnId);
	}

	internal unsafe static void AddUpdateDeleteCustomer(MoneyBarViewModel* e, char* addCustomerName, int operation)
	{
		// The customer XML is stored before the operation runs, so the operation call finds the
		// new value already in place.
		QBMoneyBar.ViewModel.QBMoneyBarViewModal.Instance.AddUpdateDeleteCustomerXml = new string(addCustomerName);
		QBMoneyBar.ViewModel.QBMoneyBarViewModal.Instance.AddUpdateDeleteCustomerName(operation);
	}

	internal unsafe static void ClearTimeAndExpenseData(MoneyBarViewModel* e)
	{
		QBMoneyBar.ViewModel.QBMoneyBarViewModal.Instance.ClearTimeAndExpenseDatainIncomeTracker();
	}

	internal unsafe static void ReleaseMoneyBarEntityFactory(MoneyBarViewModel* e)
	{
		QBMoneyBar.DataAccess.QBMoneyBarEntityFactory.QBMoneyBarEstimateEntityData.ReleaseMoneyBarEntityFactory();
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal unsafe static MoneyBarViewModelEventHandle* SetMoneyBarViewModelEventTarget(MoneyBarViewModelEventHandle* e, QBMoneyBarViewModelEvent t)
	{
		// Swaps the money bar events target behind an existing handle;
		// AllocMoneyBarViewModelEventHandle has to run first.
		IntPtr value = new IntPtr(*(long*)e);
		GCHandle handle = (GCHandle)value;
		handle.Target = t;
		return e;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void FreeMoneyBarViewModelEventHandle(MoneyBarViewModelEventHandle* e)
	{
		IntPtr value = new IntPtr(*(long*)e);
		((GCHandle)value).Free();
		*(long*)e = 0L;
	}

	[SecuritySafeCritical]
	[DebuggerStepThrough]
	internal unsafe static MoneyBarViewModelEventHandle* AllocMoneyBarViewModelEventHandle(MoneyBarViewModelEventHandle* e)
	{
		IntPtr value = (IntPtr)GCHandle.Alloc(null);
		*(void**)e = value.ToPointer();
		return e;
	}

	internal unsafe static HWND__* GetMoneyBarHostWindow(MoneyBarWindow* e)
	{
		// The window object's first word is read as its host window handle.
		return *(HWND__**)e;
	}

	internal unsafe static MoneyBarWindow* CopyMoneyBarWindowHandle(MoneyBarWindow* e, MoneyBarWindow* A_0)
	{
		*(HWND__**)e = *(HWND__**)A_0;
		return e;
	}

	internal unsafe static MoneyBarWindow* PassThroughMoneyBarWindow(MoneyBarWindow* e)
	{
		return e;
	}

	internal unsafe static HWND__* ShowMoneyBarWindow(HWND__* parent, int x, int y, int width, int height, int defaultFilterValue, int durationFilterValue, int batchEmailFlagValue)
	{
		IntPtr intPtr = new IntPtr(parent);
		// Wraps the native parent window in a WPF bridge sized and placed by the given
		// coordinates.
		Intuit.QBWindows.QB2WPFBridge qb2WPFBridge = new Intuit.QBWindows.QB2WPFBridge(intPtr, x, y, width, height);
		IntPtr qbparent = new IntPtr(parent);
		// The repository values are set before Show, so they are already in place when the new
		// view is created and shown.
		QBMoneyBar.Model.QBMoneyBarDataRepository.Instance.QBParent = qbparent;
		QBMoneyBar.Model.QBMoneyBarDataRepository.Instance.DefaultFilterValue = defaultFilterValue;
		// A value of -1 keeps the stored date filter. For example, -1 leaves the previous value,
		// while 30 replaces it.
		if (durationFilterValue != -1)
		{
			QBMoneyBar.Model.QBMoneyBarDataRepository.Instance.CashFlowHubDateFilter = durationFilterValue;
		}
		// Only a value of 1 changes the stored flag; 0 or any other value leaves the earlier
		// setting, which SetMoneyBarBatchEmailFlag can change later.
		if (batchEmailFlagValue == 1)
		{
			QBMoneyBar.Model.QBMoneyBarDataRepository.Instance.CashFlowHubBatchEmailFlag = 1;
		}
		qb2WPFBridge.Show(new QBMoneyBar.QBMoneyBarView());
		// The shown flag is set only after Show returns, so an exception from Show leaves it
		// unchanged.
		Module1.IsMoneyBarShown = true;
		IntPtr hostWnd = qb2WPFBridge.GetHostWnd();
		// Returns the bridge's host window, which native code can keep as the money bar's window
		// handle.
		return (HWND__*)hostWnd.ToPointer();
	}

	internal static void SetMoneyBarDefaultFilter(int defaultFilterValue)
	{
		// The repository is updated first and setDefaultFilter is called on the view instance
		// afterwards, so that call runs with the new value already stored.
		QBMoneyBar.Model.QBMoneyBarDataRepository.Instance.DefaultFilterValue = defaultFilterValue;
		QBMoneyBar.QBMoneyBarView.GetInstance().setDefaultFilter();
	}

	internal static void SetMoneyBarDurationFilter(int durationFilterValue)
	{
		// Unlike SetMoneyBarDefaultFilter, this only stores the value and makes no call into the
		// view.
		QBMoneyBar.Model.QBMoneyBarDataRepository.Instance.CashFlowHubDateFilter = durationFilterValue;
	}

	internal static void SetMoneyBarBatchEmailFlag(int batchEmailFlagValue)
	{
		QBMoneyBar.Model.QBMoneyBarDataRepository.Instance.CashFlowHubBatchEmailFlag = batchEmailFlagValue;
	}

	internal static void SetMoneyBarIsRunning([MarshalAs(UnmanagedType.U1)] bool isRunning)
	{
		// Lets native code clear or set the same flag that ShowMoneyBarWindow raises.
		Module1.IsMoneyBarShown = isRunning;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool GetMoneyBarIsRunning()
	{
		return Module1.IsMoneyBarShown;
	}

	internal unsafe static SearchIndex* PassThroughSearchIndex(SearchIndex* e, SearchIndex* A_0)
	{
		return e;
	}

	internal unsafe static SearchIndex* PassThroughSearchIndexAlt(SearchIndex* e, SearchIndex* A_0)
	{
		return e;
	}

	internal unsafe static SearchIndex* PassThroughSearchIndexSingle(SearchIndex* e)
	{
		return e;
	}

	internal unsafe static void StartSearchIndexer(SearchIndex* e, char* companyFileName)
	{
		// Converts the company file name and starts the indexer; the first argument is not read.
		QBSearchIndexer.QBSearchIndexer.StartIndexer(new string(companyFileName));
	}

	internal unsafe static RemindersWindow* PassThroughRemindersWindow(RemindersWindow* e, RemindersWindow* A_0)
	{
		return e;
	}

	internal unsafe static RemindersWindow* PassThroughRemindersWindowAlt(RemindersWindow* e, RemindersWindow* A_0)
	{
		return e;
	}

	internal unsafe static RemindersWindow* PassThroughRemindersWindowSingle(RemindersWindow* e)
	{
		return e;
	}

	internal unsafe static HWND__* ShowExpanderWindow(HWND__* parent, int x, int y, int width, int height, char* dataStr)
	{
		IntPtr intPtr = new IntPtr(parent);
		// Hosts an expander control built from the converted data string in a new WPF bridge. No
		// repository values or static flags change, unlike the money bar path.
		Intuit.QBWindows.QB2WPFBridge qb2WPFBridge = new Intuit.QBWindows.QB2WPFBridge(intPtr, x, y, width, height);
		string text = new string(dataStr);
		qb2WPFBridge.Show(ManagedCommon.UserControls.FEATURES.CreateExpanderControl(text));
		IntPtr hostWnd = qb2WPFBridge.GetHostWnd();
		// Returns the bridge's host window as a native window pointer.
		return (HWND__*)hostWnd.ToPointer();
	}

	internal static void HandleBubbleEvent(int bubbleId, int rectPtr)
	{
	}

	internal unsafe static void UpdateExpanderHeader(char* dataStr)
	{
		// Passes the converted text to the expander header update; no window handle is involved.
		ManagedCommon.UserControls.FEATURES.UpdateExpanderHeader(new string(dataStr));
	}

	internal unsafe static NetworkCalls* PassThroughNetworkCalls(NetworkCalls* e, NetworkCalls* A_0)
	{
		return e;
	}

	internal unsafe static NetworkCalls* PassThroughNetworkCallsAlt(NetworkCalls* e, NetworkCalls* A_0)
	{
		return e;
	}

	internal unsafe static NetworkCalls* PassThroughNetworkCallsSingle(NetworkCalls* e)
	{
		return e;
	}

	/// <summary>
	/// Returns the first header pointer and ignores the second.
	/// </summary>
	internal unsafe static OAuth2HeaderInterop* PassThroughOAuth2Header(OAuth2HeaderInterop* e, OAuth2HeaderInterop* A_0)
	{
		return e;
	}
}
