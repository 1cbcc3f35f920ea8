/*
 * Exposes static entry points that native code calls with raw pointers and plain values, and
 * forwards each call to a managed singleton such as a view model, data repository or entity
 * loader. Many helpers treat a native object as if its first 8 bytes hold one pointer: Set* writes
 * a wrapper address there, Get* reads it back, and Copy* duplicates that one field. Managed
 * objects are kept reachable through GCHandle slots with a fixed life cycle: Allocate* stores a
 * handle with no target, Set*Target fills it, and Free* releases it and zeroes the slot. The
 * Release* helpers free such a handle first and then delete its 8-byte block. The window creators
 * host WPF content under a native parent and return the host window pointer. Shared state lives in
 * globals such as g_LaunchedAsWbbApp and ConfigureFeaturesGlobals.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows;
using System.Windows.Interop;

using ManagedCommon.Utils.Tracing;
using BDTUI;
using SetUp.ViewModel;
using Intuit.QBWindows;
using WPFTransactionsCommon.DataAccess;

internal partial class Module1
{
    /// <summary>
    /// Converts the three native strings, then calls either the async or the sync method on the
    /// browser's shared Instance, casting messageType to the MessageType enum. Any exception is
    /// caught and traced, so no exception crosses back into the native caller. DoQBDTODHydration
    /// and DoQBDTODHydrationAsync both use this body and differ only in the isAsync flag they pass.
    /// </summary>
    internal static unsafe void InvokeQBDTODHydration(sbyte* kpszfromBrowserInstanceId, sbyte* kpsztoBrowserInstanceId, int messageType, sbyte* kpszmessage, [MarshalAs(UnmanagedType.U1)] bool isAsync)
    {
        try
        {
            FenriVex.Browser.MessageType msgType = (FenriVex.Browser.MessageType)messageType;
            FenriVex.Browser.QBBrowser qBBrowser = new FenriVex.Browser.QBBrowser();

            // new string(sbyte*) reads bytes up to the first zero byte, so each pointer must
            // address a zero-terminated buffer.
            string fromBrowserInstanceId = new string(kpszfromBrowserInstanceId);
            string toBrowserInstanceId = new string(kpsztoBrowserInstanceId);
            string msg = new string(kpszmessage);

            if (isAsync)
            {
                FenriVex.Browser.QBBrowser.Instance.doQBDTODHydrationAsync(fromBrowserInstanceId, toBrowserInstanceId, (FenriVex.Browser.MessageType)messageType, msg);
            }
            else
            {
                FenriVex.Browser.QBBrowser.Instance.doQBDTODHydration(fromBrowserInstanceId, toBrowserInstanceId, (FenriVex.Browser.MessageType)messageType, msg);
            }
        }
        catch (Exception e)
        {
            // The full exception text, including the stack, goes to the trace log, and the method
            // then returns normally.
            ManagedCommon.Utils.Tracing.TraceMessage.Error("Exception in QBBrowserODHydrationInterop::doQBDTODHydrationInternal" + e.ToString());
        }
    }

    /// <summary>
    /// Synchronous entry point; it passes isAsync false to InvokeQBDTODHydration.
    /// </summary>
    internal static unsafe void DoQBDTODHydration(sbyte* kpszfromBrowserInstanceId, sbyte* kpsztoBrowserInstanceId, int messageType, sbyte* kpszmessage)
    {
        InvokeQBDTODHydration(kpszfromBrowserInstanceId, kpsztoBrowserInstanceId, messageType, kpszmessage, false);
    }

    /// <summary>
    /// Asynchronous entry point; it passes isAsync true. Whether control returns before the work
    /// finishes depends on doQBDTODHydrationAsync.
    /// </summary>
    internal static unsafe void DoQBDTODHydrationAsync(sbyte* kpszfromBrowserInstanceId, sbyte* kpsztoBrowserInstanceId, int messageType, sbyte* kpszmessage)
    {
        InvokeQBDTODHydration(kpszfromBrowserInstanceId, kpsztoBrowserInstanceId, messageType, kpszmessage, true);
    }

    /// <summary>
    /// Returns pThis without reading pavi or writing to pThis. The other Assign*, Copy* and
    /// Reference* functions in this class that contain only "return pThis" behave the same way.
    /// </summary>
    internal static unsafe AltVendorInterop* AssignAltVendorInterop(AltVendorInterop* pThis, AltVendorInterop* pavi)
    {
        return pThis;
    }

    internal static unsafe AltVendorInterop* CopyAltVendorInterop(AltVendorInterop* pThis, AltVendorInterop* pavi)
    {
        return pThis;
    }

    internal static unsafe AltVendorInterop* ReferenceAltVendorInterop(AltVendorInterop* pThis)
    {
        return pThis;
    }

    /// <summary>
    /// Wraps the native parent window pointer as an IntPtr owner handle and converts the item name
    /// and description from zero-terminated byte strings. Any exception is logged with its Message
    /// only, without the stack, and the native caller gets no failure signal.
    /// </summary>
    internal static unsafe void LaunchAlternateVendorSelection(WindowHandle* parent, int itemRecNum, sbyte* itemName, sbyte* itemDesc, int prefVendRecNum)
    {
        try
        {
            IntPtr hWndParent = new IntPtr(parent);
            AlternateVendor.AlternateVendorManager.LaunchAlternateVendorSelectionWindow(hWndParent, itemRecNum, new string(itemName), new string(itemDesc), prefVendRecNum);
        }
        catch (Exception e)
        {
            TraceMessage.Error("FeaturesInterop ::Exception occurred in LaunchAVSelectionWindow function: " + e.Message);
        }

        return;
    }

    /// <summary>
    /// Writes the wrapper's address into the first 8 bytes of pThis, so that field of the native
    /// object becomes the wrapper pointer. The write is a 64-bit store, so pointers are assumed to
    /// be 8 bytes wide. Returns pThis so the caller can chain calls.
    /// </summary>
    internal static unsafe DocItemCollection* SetDocItemCollectionWrapper(DocItemCollection* pThis, DocItemCollectionWrapper* pWrapper)
    {
        *(long*)pThis = (long)pWrapper;
        return pThis;
    }

    /// <summary>
    /// Reads the view model's first 8-byte field as a DocItemCollection pointer. This is the slot
    /// ReleaseDocItemCollection later frees. If the slot is zero, the result is null.
    /// </summary>
    internal static unsafe DocItemCollection* GetDocItemCollectionFromViewModel(AttachDialogViewModel* pThis)
    {
        return *(DocItemCollection**)pThis;
    }

    /// <summary>
    /// Follows the same first-field convention: the DocItem's leading 8 bytes are read back as its
    /// wrapper pointer.
    /// </summary>
    internal static unsafe DocItemWrapper* GetDocItemWrapper(DocItem* pThis)
    {
        return *(DocItemWrapper**)pThis;
    }

    /// <summary>
    /// Uses the same single-slot store as SetDocItemCollectionWrapper, here for the payment
    /// collection.
    /// </summary>
    internal static unsafe PaymentItemCollection* SetPaymentItemCollectionWrapper(PaymentItemCollection* pThis, PaymentItemCollectionWrapper* pWrapper)
    {
        *(long*)pThis = (long)pWrapper;
        return pThis;
    }

    internal static unsafe PaymentItemCollection* GetPaymentItemCollection(PaymentCenterViewModel* pThis)
    {
        return *(PaymentItemCollection**)pThis;
    }

    internal static unsafe SetUpTasksViewModel* AssignSetUpTasksViewModel(SetUpTasksViewModel* pThis, SetUpTasksViewModel* pvm)
    {
        return pThis;
    }

    /// <summary>
    /// Reads the transaction's first field as its wrapper pointer, with no null check on pThis.
    /// </summary>
    internal static unsafe QBTransactionWrapper* GetQBTransactionWrapper(QBTransaction* pThis)
    {
        return *(QBTransactionWrapper**)pThis;
    }

    internal static unsafe QBCalendarViewModel* AssignQBCalendarViewModel(QBCalendarViewModel* pThis, QBCalendarViewModel* pvm)
    {
        return pThis;
    }

    internal static unsafe ToDoCenterViewModel* AssignToDoCenterViewModel(ToDoCenterViewModel* pThis, ToDoCenterViewModel* pvm)
    {
        return pThis;
    }

    internal static unsafe ToDoCenterViewModelEventWrapper* AssignToDoCenterViewModelEventWrapper(ToDoCenterViewModelEventWrapper* pThis, ToDoCenterViewModelEventWrapper* pWrapper)
    {
        return pThis;
    }

    internal static unsafe ToDoCenterViewModelEventWrapper* CopyToDoCenterViewModelEventWrapper(ToDoCenterViewModelEventWrapper* pThis, ToDoCenterViewModelEventWrapper* pWrapper)
    {
        return pThis;
    }

    internal static unsafe TransactionLeftPaneViewModel* AssignTransactionLeftPaneViewModel(TransactionLeftPaneViewModel* pThis, TransactionLeftPaneViewModel* pvm)
    {
        return pThis;
    }

    /// <summary>
    /// The nav bar control's first field is read as its host window pointer.
    /// CopyQBFormNavBarControl duplicates exactly this field.
    /// </summary>
    internal static unsafe WindowHandle* GetQBFormNavBarHostWindow(QBFormNavBarControl* pThis)
    {
        return *(WindowHandle**)pThis;
    }

    /// <summary>
    /// Copies only the one 8-byte field from pControl into pThis, so both objects then point at the
    /// same host window. No other bytes are copied.
    /// </summary>
    internal static unsafe QBFormNavBarControl* CopyQBFormNavBarControl(QBFormNavBarControl* pThis, QBFormNavBarControl* pControl)
    {
        *(long*)pThis = *(long*)pControl;
        return pThis;
    }

    internal static unsafe ReceivePaymentWindowViewModel* AssignReceivePaymentWindowViewModel(ReceivePaymentWindowViewModel* pThis, ReceivePaymentWindowViewModel* pvm)
    {
        return pThis;
    }

    /// <summary>
    /// Reads the collection pointer stored in the view model's first field. If it is non-null, the
    /// wrapper is released first and then the 8-byte block is deleted; the size matches the
    /// single-pointer layout used by SetDocItemCollectionWrapper.
    /// </summary>
    internal static unsafe void ReleaseDocItemCollection(AttachDialogViewModel* pThis)
    {
        DocItemCollection* diThis = *(DocItemCollection**)pThis;
        if (diThis != null)
        {
            FreeDocItemCollectionWrapper(diThis);
            delete(diThis, 8ul);
        }
    }

    /// <summary>
    /// pThis is ignored. The flag is written to the shared AttachDialogViewModel instance, so it
    /// affects that one instance whichever native object makes the call.
    /// </summary>
    internal static unsafe void SetAttachDialogPermissionToAddDocs(AttachDialogViewModel* pThis, [MarshalAs(UnmanagedType.U1)] bool aValue)
    {
        DocCenterUI.ViewModel.AttachDialogViewModel.Instance.PermissionToAddDocs = aValue;
    }

    /// <summary>
    /// The pointer read from pThis's first field addresses a block whose first 8 bytes are the
    /// GCHandle slot, so it is cast to AttachDialogEventsHandle* and freed. The handle is freed
    /// before the block is deleted because FreeAttachDialogEventsHandle reads the slot from inside
    /// that block.
    /// </summary>
    internal static unsafe void ReleaseAttachDialogEventsWrapper(AttachDialogViewModelEventWrapper* pThis)
    {
        AttachDialogViewModelEventsWrapper* this2 = *(AttachDialogViewModelEventsWrapper**)pThis;
        if (this2 != null)
        {
            FreeAttachDialogEventsHandle((AttachDialogEventsHandle*)this2);
            delete(this2, 8ul);
        }
    }

    /// <summary>
    /// Reads the handle value that AllocateAttachDialogEventsHandle stored and points it at ecb. A
    /// Normal GCHandle keeps ecb reachable for the garbage collector until
    /// FreeAttachDialogEventsHandle runs. Allocation must come first, because converting a zero
    /// slot to a GCHandle throws InvalidOperationException.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe AttachDialogEventsHandle* SetAttachDialogEventsHandleTarget(AttachDialogEventsHandle* pThis, AttachDialogViewModelEvents ecb)
    {
        IntPtr handle = new IntPtr(*(long*)pThis);
        GCHandle gHandle = (GCHandle)handle;
        gHandle.Target = ecb;
        return pThis;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeAttachDialogEventsHandle(AttachDialogEventsHandle* pThis)
    {
        var aEvents = pThis;

        IntPtr handle = new IntPtr(*(long*)aEvents);
        GCHandle gHandle = (GCHandle)handle;
        gHandle.Free();
        *(long*)aEvents = 0L;
    }

    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal static unsafe AttachDialogEventsHandle* AllocateAttachDialogEventsHandle(AttachDialogEventsHandle* pThis)
    {
        IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
        *(long*)pThis = (long)intPtr.ToPointer();
        return pThis;
    }

    /// <summary>
    /// Uses the same slot protocol as the event handle, but the target is the managed IList of
    /// DocItem objects, which the handle keeps alive.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe DocItemCollectionWrapper2* SetDocItemListHandleTarget(DocItemCollectionWrapper2* pThis, IList<DocCenterUI.ViewModel.DocItem> dItemColl)
    {
        IntPtr handle = new IntPtr(*(long*)pThis);
        GCHandle gHandle = (GCHandle)handle;
        gHandle.Target = dItemColl;
        return pThis;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeDocItemListHandle(DocItemCollectionWrapper2* pThis)
    {
        var aIDocItems = pThis;

        IntPtr handle = new IntPtr(*(long*)aIDocItems);
        GCHandle gHandle = (GCHandle)handle;
        gHandle.Free();
        *(long*)aIDocItems = 0L;
    }

    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal static unsafe DocItemCollectionWrapper2* AllocateDocItemListHandle(DocItemCollectionWrapper2* pThis)
    {
        IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
        *(long*)pThis = (long)intPtr.ToPointer();
        return pThis;
    }

    internal static unsafe AttachDialogWindow* AssignAttachDialogWindow(AttachDialogWindow* pThis, AttachDialogWindow* pWindow)
    {
        return pThis;
    }

    internal static unsafe AttachDialogWindow* CopyAttachDialogWindow(AttachDialogWindow* pThis, AttachDialogWindow* pWindow)
    {
        return pThis;
    }

    internal static unsafe AttachDialogWindow* ReferenceAttachDialogWindow(AttachDialogWindow* pThis)
    {
        return pThis;
    }

    /// <summary>
    /// Returns the global g_hApnsWindow as it stands, without any check.
    /// </summary>
    internal static unsafe WindowHandle* GetCachedWindowHandle()
    {
        return g_hApnsWindow;
    }

    /// <summary>
    /// Handles WM_DESTROY by running the attach-dialog cleanup. For any other message, it compares
    /// the message number with the cached message ID and, on a match, writes the HapID into the
    /// buffer at lParam. It always returns IntPtr.Zero and never sets handled.
    /// </summary>
    internal static IntPtr HandleHapIdWindowMessage(IntPtr handle, int message, IntPtr wParam, IntPtr lParam, ref bool handled)
    {
        const int WM_DESTROY = 0x0002;

        if (message == WM_DESTROY)
        {
            AttachDialogClosedCleanUp();
        }
        else
        {
            // A value of 0 means the message ID has not been fetched yet, so it is looked up on
            // the first non-destroy message and cached. If the lookup itself returns 0, it is
            // tried again on the next message.
            if (0 == g_iMessageIdToRecevePipeIdPath)
            {
                g_iMessageIdToRecevePipeIdPath = GetDocWindowsHapIdMessage();
            }

            // The ID is only known at run time, so it is compared in an if statement rather than
            // used as a switch case.
            if (g_iMessageIdToRecevePipeIdPath == message)
            {
                string message2 = DocCenterUI.ViewModel.AttachDialogViewModel.Instance.GetHapID();
                // A null or empty HapID writes nothing to the buffer.
                if (message2 != null && message2.Length > 0)
                {
                    // Copies Length UTF-16 characters to lParam without a terminator. For example,
                    // a 6-character ID writes 12 bytes, and the buffer must be at least that
                    // large.
                    Marshal.Copy(message2.ToCharArray(), 0, lParam, message2.Length);
                }
            }
        }

        return IntPtr.Zero;
    }

    internal static unsafe BatchDeleteTransactionViewModel* AssignBatchDeleteTransactionViewModel(BatchDeleteTransactionViewModel* pThis, BatchDeleteTransactionViewModel* pvm)
    {
        return pThis;
    }

    /// <summary>
    /// Stores the wrapper pointer in the collection's first 8-byte field, as the other Set*Wrapper
    /// helpers do.
    /// </summary>
    internal static unsafe QBAllIncomeTransactionCollection* SetQBAllIncomeTransactionCollectionWrapper(QBAllIncomeTransactionCollection* pThis, QBAllIncomeTransactionCollectionWrapper* pWrapper)
    {
        *(long*)pThis = (long)pWrapper;
        return pThis;
    }

    internal static unsafe BatchDeleteTransactionViewModel* ReferenceBatchDeleteTransactionViewModel(BatchDeleteTransactionViewModel* pThis)
    {
        return pThis;
    }

    /// <summary>
    /// The body is empty, so no native or managed state is released here.
    /// </summary>
    internal static unsafe void ReleaseBatchDeleteTransactionViewModel(BatchDeleteTransactionViewModel* pThis)
    {
    }

    /// <summary>
    /// pThis is not used. The zero-terminated UTF-16 text is copied into the shared BDT view
    /// model's MoneyBarXML property.
    /// </summary>
    internal static unsafe void SetBDTMoneyBarXml(BatchDeleteTransactionViewModel* pThis, char* batchDeleteTransactionXML)
    {
        BDTUI.ViewModel.QBBDTViewModel.Instance.MoneyBarXML = new string(batchDeleteTransactionXML);
    }

    internal static unsafe void SetBDTAllEntityNameXml(BatchDeleteTransactionViewModel* pThis, char* allEntityXml)
    {
        BDTUI.ViewModel.QBBDTViewModel.Instance.AllEntityNameXML = new string(allEntityXml);
    }

    /// <summary>
    /// With U1 marshaling, the bool crosses back to native code as a single byte holding 1 or 0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsBDTEstimatePanelClosed(BatchDeleteTransactionViewModel* pThis)
    {
        return BDTUI.ViewModel.QBBDTViewModel.Instance.IsEstimateUIPanelClosed();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsBDTSoPanelClosed(BatchDeleteTransactionViewModel* pThis)
    {
        return BDTUI.ViewModel.QBBDTViewModel.Instance.IsSoPanelClosed();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsBDTTimeAndExpenseClosed(BatchDeleteTransactionViewModel* pThis)
    {
        return BDTUI.ViewModel.QBBDTViewModel.Instance.IsTimeAndExpenseClosed();
    }

    /// <summary>
    /// Although pThis is typed as the batch delete view model, this call writes to the expense
    /// tracker view model's MoneyBarXML.
    /// </summary>
    internal static unsafe void SetExpenseTrackerMoneyBarXml(BatchDeleteTransactionViewModel* pThis, char* moneybarXML)
    {
        QBExpenseTracker.ViewModel.QBExpenseTrackerViewModal.Instance.MoneyBarXML = new string(moneybarXML);
    }

    /// <summary>
    /// Follows the same release order as the attach dialog events: free the GCHandle held in the
    /// wrapper's first 8 bytes, then delete the 8-byte block.
    /// </summary>
    internal static unsafe void ReleaseBatchDeleteTransactionEventsWrapper(QBBatchDeleteTransactionModelEventWrapper* pThis)
    {
        QBBatchDeleteTransactionViewModelEventWrapper* this2 = *(QBBatchDeleteTransactionViewModelEventWrapper**)pThis;
        if (this2 != null)
        {
            FreeBatchDeleteEventHandle((BatchDeleteEventHandle*)this2);
            delete(this2, 8ul);
        }
    }

    internal static unsafe void RefreshBDTCacheListOnLinkedTransChange(BatchDeleteTransactionViewModel* pThis)
    {
        WPFTransactionsCommon.DataAccess.WPFEntityLoaderFactory.WPFEntityLoaderBDT.RefreshCacheListOnLinkedTransChange();
    }

    /// <summary>
    /// Removes the entity for txnId through the BDT entity loader that the factory exposes.
    /// </summary>
    internal static unsafe void DeleteBDTTxnEntity(BatchDeleteTransactionViewModel* pThis, int txnId)
    {
        WPFTransactionsCommon.DataAccess.WPFEntityLoaderFactory.WPFEntityLoaderBDT.DeleteTxnEntity(txnId);

        return;
    }

    /// <summary>
    /// The XML is assigned first so that it is already in place when AddUpdateDeleteName runs with
    /// the given type and operation codes.
    /// </summary>
    internal static unsafe void AddUpdateDeleteBDTName(BatchDeleteTransactionViewModel* pThis, int type, char* nameXML, int operation)
    {
        BDTUI.ViewModel.QBBDTViewModel.Instance.AddUpdateDeleteNameXml = new string(nameXML);
        BDTUI.ViewModel.QBBDTViewModel.Instance.AddUpdateDeleteName(type, operation);
    }

    internal static unsafe void ClearBDTTimeAndExpenseData(BatchDeleteTransactionViewModel* pThis)
    {
        BDTUI.ViewModel.QBBDTViewModel.Instance.ClearTimeAndExpenseDatainIncomeTracker();
    }

    /// <summary>
    /// Hands the loader release to WPFEntityLoaderFactory; pThis is not used.
    /// </summary>
    internal static unsafe void ReleaseBDTEntityLoader(BatchDeleteTransactionViewModel* pThis)
    {
        WPFEntityLoaderFactory.ReleaseBDTEntityLoader();
    }

    /// <summary>
    /// Reads the handle slot and returns its target cast to WPFTransactionEntity. A null target
    /// comes back as null, and a target of any other type throws InvalidCastException.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe WPFTransactionsCommon.Model.WPFTransactionEntity GetBDTTransactionEntity(BatchDeleteTransactionEntityHandle* pThis)
    {
        IntPtr intPtr = new IntPtr(*(long*)pThis);
        GCHandle gCHandle = (GCHandle)intPtr;
        return (WPFTransactionsCommon.Model.WPFTransactionEntity)gCHandle.Target;
    }

    /// <summary>
    /// Points the batch delete event handle at ecb, which keeps that callback object alive until
    /// FreeBatchDeleteEventHandle runs.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe BatchDeleteEventHandle* SetBatchDeleteEventHandleTarget(BatchDeleteEventHandle* pThis, QBBatchDeleteTransactionViewModelEvent ecb)
    {
        IntPtr handle = new IntPtr(*(long*)pThis);
        GCHandle gHandle = (GCHandle)handle;
        gHandle.Target = ecb;
        return pThis;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeBatchDeleteEventHandle(BatchDeleteEventHandle* pThis)
    {
        var ecbEvents = pThis;

        IntPtr handle = new IntPtr(*(long*)ecbEvents);
        GCHandle gHandle = (GCHandle)handle;
        gHandle.Free();
        *(long*)ecbEvents = 0L;
    }

    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe BatchDeleteEventHandle* AllocateBatchDeleteEventHandle(BatchDeleteEventHandle* pThis)
    {
        IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
        *(long*)pThis = (long)intPtr.ToPointer();
        return pThis;
    }

    /// <summary>
    /// The batch delete window's first field is read as its window handle.
    /// </summary>
    internal static unsafe WindowHandle* GetBatchDeleteWindowHandle(BatchDeleteTransactionWindow* pThis)
    {
        return *(WindowHandle**)pThis;
    }

    /// <summary>
    /// Duplicates only the first 8-byte field, so both window objects share the same handle
    /// pointer.
    /// </summary>
    internal static unsafe BatchDeleteTransactionWindow* CopyBatchDeleteTransactionWindow(BatchDeleteTransactionWindow* pThis, BatchDeleteTransactionWindow* pWindow)
    {
        *(long*)pThis = *(long*)pWindow;
        return pThis;
    }

    internal static unsafe BatchDeleteTransactionWindow* ReferenceBatchDeleteTransactionWindow(BatchDeleteTransactionWindow* pThis)
    {
        return pThis;
    }

    /// <summary>
    /// Creates the delete/void summary window, makes the native parent its owner, passes in the
    /// result XML and size, and shows it modally. x and y are not applied to the window.
    /// </summary>
    internal static unsafe WindowHandle* ShowBatchDeleteVoidSummary(WindowHandle* parent, int x, int y, int width, int height, sbyte* message)
    {
        QBBDTDeleteVoidSummary qBBDTDeleteVoidSummary = new QBBDTDeleteVoidSummary();
        Window window = (Window)qBBDTDeleteVoidSummary;
        WindowInteropHelper windowInteropHelper = new WindowInteropHelper(window);
        IntPtr hWndParent = new IntPtr(parent);
        // The owner is set on the WPF window through WindowInteropHelper so the modal summary
        // stays tied to the native parent.
        windowInteropHelper.Owner = hWndParent;

        if (window != null)
        {
            qBBDTDeleteVoidSummary.DeleteVoidResultXML = new string(message);
            qBBDTDeleteVoidSummary.QBParent = new IntPtr(parent);
            window.Width = width;
            window.Height = height;
            // ShowDialog blocks until the summary window closes.
            window.ShowDialog();
        }

        // Returns the parent pointer it was given, not a handle to the summary window.
        return parent;
    }

    internal static void FocusBatchDeleteMainGrid()
    {
        BDTUI.Model.QBBDTDataRepository.Instance.SetFocusOnMainGrid();
    }

    /// <summary>
    /// Hosts a new QBBDTView inside a bridge window under the native parent, marks batch delete as
    /// running, and returns the bridge's host window pointer.
    /// </summary>
    internal static unsafe WindowHandle* CreateBatchDeleteWindow(WindowHandle* parent, int x, int y, int width, int height)
    {
        IntPtr hWndParent = new IntPtr(parent);
        QB2WPFBridge bridage = new QB2WPFBridge(hWndParent, x, y, width, height);
        // The repository's parent handle is set before Show, so the view created during Show can
        // already read it.
        BDTUI.Model.QBBDTDataRepository.Instance.QBParent = new IntPtr(parent);
        bridage.Show(new QBBDTView());
        // IsBatchDeleteRunning reports true from this point until SetBatchDeleteRunning(false) is
        // called.
        g_LaunchedAsWbbApp = true;
        IntPtr hostWindow = bridage.GetHostWnd();

        // Returns the bridge's host window, not the parent window that was passed in.
        return (WindowHandle*)hostWindow.ToPointer();
    }

    internal static void SetBatchDeleteTxnFilter(int defaultFilterValue)
    {
        // Stores the filter value as given; there is no range check here.
        BDTUI.Model.QBBDTDataRepository.Instance.BatchDeleteTxnFilter = defaultFilterValue;
    }

    internal static void EnableRightClickSelect()
    {
        BDTUI.Model.QBBDTDataRepository.Instance.ShowRightClickSelect = true;
    }

    internal static void DisableBillsOnUI()
    {
        BDTUI.Model.QBBDTDataRepository.Instance.EnableBillsOnUI = false;
    }

    internal static void SetBatchDeleteRunning([MarshalAs(UnmanagedType.U1)] bool isRunning)
    {
        g_LaunchedAsWbbApp = isRunning;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsBatchDeleteRunning()
    {
        return g_LaunchedAsWbbApp;
    }

    internal static void SetBatchDeleteRestore([MarshalAs(UnmanagedType.U1)] bool restoreEnable)
    {
        // Writes a static flag on QBBDTViewState rather than on a singleton instance.
        BDTUI.Model.QBBDTViewState.Restore = restoreEnable;
    }

    internal static unsafe CompanyInfoEditViewModel* AssignCompanyInfoEditViewModel(CompanyInfoEditViewModel* pThis, CompanyInfoEditViewModel* pvm)
    {
        return pThis;
    }

    internal static unsafe void SetCompanyInfoFieldValidationStatus(CompanyInfoEditViewModel* pThis, int status)
    {
        // pThis is ignored; the status value is written straight to the shared company info edit
        // model.
        HBUI.Model.CompanyInfoEditModel.Instance.FieldValidationStatus = status;
    }

    internal static unsafe void SetCompanyInfoDocumentAttachedState(CompanyInfoEditViewModel* pThis, int status)
    {
        HBUI.Model.CompanyInfoEditModel.Instance.DocumentAttachedState = status;
    }

    /// <summary>
    /// Converts the three zero-terminated UTF-16 strings and passes them in contact, title, phone
    /// order, which differs from the order of the local declarations.
    /// </summary>
    internal static unsafe void SetCompanyInfoPayrollData(CompanyInfoEditViewModel* pThis, char* payrollContact, char* payrollTitle, char* payrollPhone)
    {
        string bPayrollPhone= new string(payrollPhone);
        string PayrollTitle = new string(payrollTitle);
        string PayrollContact = new string(payrollContact);
        HBUI.ViewModel.CompanyInfoEditViewModel.Instance.SetPayrollData(PayrollContact, PayrollTitle, bPayrollPhone);

    }

    internal static unsafe CompanyInfoEditViewModel* ReferenceCompanyInfoEditViewModel(CompanyInfoEditViewModel* pThis)
    {
        return pThis;
    }

    internal static unsafe void ReleaseCompanyInfoEditViewModel(CompanyInfoEditViewModel* pThis)
    {
    }

    /// <summary>
    /// Resets the three global slots to 0 so that nothing remains recorded in them.
    /// </summary>
    internal static unsafe void UnRegisterAll()
    {
        g_SaveCompanyInfo = 0L;
        g_HandleButtonPress = 0L;
        g_ValidateDataChange = 0L;
    }

    /// <summary>
    /// Frees the company info event handle held in the wrapper's first 8 bytes, then deletes that
    /// 8-byte block.
    /// </summary>
    internal static unsafe void ReleaseCompanyInfoEditVMEventWrapper(CompanyInfoEditVMEventWrapper* pThis)
    {
        CompanyInfoEditViewModelEventWrapper* cIEvent = *(CompanyInfoEditViewModelEventWrapper**)pThis;
        if(cIEvent != null)
        {
            FreeCompanyInfoEditEventHandle((CompanyInfoEditEventHandle*)cIEvent);
            delete(cIEvent, 8ul);
        }
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe CompanyInfoEditEventHandle* SetCompanyInfoEditEventHandleTarget(CompanyInfoEditEventHandle* pThis, CompanyInfoEditViewModelEvent ecb)
    {
        IntPtr handle = new IntPtr(*(long*)pThis);
        GCHandle gHandle = (GCHandle)handle;
        gHandle.Target = ecb;
        return pThis;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeCompanyInfoEditEventHandle(CompanyInfoEditEventHandle* pThis)
    {
        var ecbEvents = pThis;

        IntPtr handle = new IntPtr(*(long*)ecbEvents);
        GCHandle gHandle = (GCHandle)handle;
        gHandle.Free();
        *(long*)ecbEvents = 0L;
    }

    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal static unsafe CompanyInfoEditEventHandle* AllocateCompanyInfoEditEventHandle(CompanyInfoEditEventHandle* pThis)
    {
        IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
        *(long*)pThis = (long)intPtr.ToPointer();
        return pThis;
    }

    internal static unsafe WindowHandle* GetCompanyInfoEditWindowHandle(CompanyInfoEditWindow* pThis)
    {
        return *(WindowHandle**)pThis;
    }

    /// <summary>
    /// Copies the single 8-byte window field from pWindow into pThis.
    /// </summary>
    internal static unsafe CompanyInfoEditWindow* CopyCompanyInfoEditWindow(CompanyInfoEditWindow* pThis, CompanyInfoEditWindow* pWindow)
    {
        *(long*)pThis = *(long*)pWindow;
        return pThis;
    }

    internal static unsafe CompanyInfoEditWindow* ReferenceCompanyInfoEditWindow(CompanyInfoEditWindow* pThis)
    {
        return pThis;
    }

    /// <summary>
    /// Returns zero and leaves handled unchanged for every message.
    /// </summary>
    internal static IntPtr CompanyInfoEditWindowProc(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam, ref bool handled)
    {
        return IntPtr.Zero;
    }

    internal static unsafe ConfigureFeaturesWindow* AssignConfigureFeaturesWindow(ConfigureFeaturesWindow* pThis, ConfigureFeaturesWindow* pWindow)
    {
        return pThis;
    }

    /// <summary>
    /// Builds a bridge window under the parent and gets the features setup control from
    /// SubscriptionFeaturesManager. Both the control and the parent handle are recorded in
    /// ConfigureFeaturesGlobals before the control is shown, and the method returns the bridge's
    /// host window pointer.
    /// </summary>
    internal static unsafe WindowHandle* CreateFeaturesSetupWindow(WindowHandle* parent, int x, int y, int width, int height)
    {
        SetUp.Windows.SubscriptionFeaturesSetup subscriptionFeaturesSetupUserControl;
        QB2WPFBridge newPopup;
        {
            IntPtr hWndParent = new IntPtr(parent);
            newPopup = new QB2WPFBridge(hWndParent, x, y, width, height);

            IntPtr hWndParent1 = new IntPtr(parent);
            subscriptionFeaturesSetupUserControl = SubscriptionFeaturesManager.Instance.GetSubscriptionFeatureWindow(hWndParent1);
            // These globals are what IsAdvancedInventorySetupInProgress and
            // IsAdvancedPricingSetupInProgress read later. Note that the stored window is the
            // parent handle, not the host window that is returned.
            ConfigureFeaturesGlobals.m_subscriptionFeaturesSetupUserControl = subscriptionFeaturesSetupUserControl;
            ConfigureFeaturesGlobals.m_featuresSetupHostWindow = new IntPtr(parent);
        }

        newPopup.Show(subscriptionFeaturesSetupUserControl);

        IntPtr hostWindow = newPopup.GetHostWnd();
        return (WindowHandle*)hostWindow.ToPointer();
    }

    /// <summary>
    /// Returns 1 only when the stored window handle is non-null, is still a window and is visible,
    /// and the control's model reports that inventory setup is in progress. Otherwise it returns 0.
    /// </summary>
    internal static unsafe int IsAdvancedInventorySetupInProgress()
    {
        var hwnd = (WindowHandle*)((IntPtr)ConfigureFeaturesGlobals.m_featuresSetupHostWindow).ToPointer();
        // The checks short-circuit, so the control is never touched when the window is missing,
        // destroyed or hidden.
        if (hwnd != null && IsWindow(hwnd) != 0 && IsWindowVisible(hwnd) != 0)
        {
            return ConfigureFeaturesGlobals.m_subscriptionFeaturesSetupUserControl.ViewModel.Model.IsAdvancedInventorySetupInProgress ? 1 : 0;
        }

        return 0;
    }

    /// <summary>
    /// Uses the same window checks as the inventory query, but reports the pricing setup flag as 1
    /// or 0.
    /// </summary>
    internal static unsafe int IsAdvancedPricingSetupInProgress()
    {
        var hwnd = (WindowHandle*)((IntPtr)ConfigureFeaturesGlobals.m_featuresSetupHostWindow).ToPointer();
        if (hwnd != null && IsWindow(hwnd) != 0 && IsWindowVisible(hwnd) != 0)
        {
            return ConfigureFeaturesGlobals.m_subscriptionFeaturesSetupUserControl.ViewModel.Model.IsAdvancedPricingSetupInProgress ? 1 : 0;
        }

        return 0;
    }

    internal static void AccessSubscriptionFeaturesSetup()
    {
        var x = ConfigureFeaturesGlobals.m_subscriptionFeaturesSetupUserControl;
    }

    internal static unsafe DLPCustGroupInterop* AssignDLPCustGroupInterop(DLPCustGroupInterop* pThis, DLPCustGroupInterop* pDLPCG)
    {
        return pThis;
    }

    internal static unsafe DLPCustGroupInterop* CopyDLPCustGroupInterop(DLPCustGroupInterop* pThis, DLPCustGroupInterop* pDLPCGI)
    {
        return pThis;
    }

    internal static unsafe DLPVendorGroupInterop* ReferenceDLPVendorGroupInterop(DLPVendorGroupInterop* pThis)
    {
        return pThis;
    }

    internal static unsafe DLPVendorGroupInterop* AssignDLPVendorGroupInterop(DLPVendorGroupInterop* pThis, DLPVendorGroupInterop* pDLPVG)
    {
        return pThis;
    }

    internal static unsafe DLPVendorGroupInterop* CopyDLPVendorGroupInterop(DLPVendorGroupInterop* pThis, DLPVendorGroupInterop* pDLPVG)
    {
        return pThis;
    }

    internal static unsafe DLPEmployeeGroupInterop* ReferenceDLPEmployeeGroupInterop(DLPEmployeeGroupInterop* pThis)
    {
        return pThis;
    }

    internal static unsafe DLPEmployeeGroupInterop* AssignDLPEmployeeGroupInterop(DLPEmployeeGroupInterop* pThis, DLPEmployeeGroupInterop* pDLPEG)
    {
        return pThis;
    }

    internal static unsafe DLPEmployeeGroupInterop* CopyDLPEmployeeGroupInterop(DLPEmployeeGroupInterop* pThis, DLPEmployeeGroupInterop* pDLPEG)
    {
        return pThis;
    }

    internal static unsafe DLPCustGroupInterop* ReferenceDLPCustGroupInterop(DLPCustGroupInterop* pThis)
    {
        return pThis;
    }

    internal static unsafe DLPGroupListInterop* AssignDLPGroupListInterop(DLPGroupListInterop* pThis, DLPGroupListInterop* pGLInterop)
    {
        return pThis;
    }

    internal static unsafe DLPGroupListInterop* CopyDLPGroupListInterop(DLPGroupListInterop* pThis, DLPGroupListInterop* pG)
    {
        return pThis;
    }

    internal static unsafe DLPGroupListInterop* ReferenceDLPGroupListInterop(DLPGroupListInterop* pThis)
    {
        return pThis;
    }

    /// <summary>
    /// The showTab bytes are converted to a string and passed to the dashboard view's constructor
    /// before the view is shown in the bridge. The method returns the host window pointer.
    /// </summary>
    internal static unsafe WindowHandle* CreateGroupsDashboardWindow(WindowHandle* parent, int x, int y, int width, int height, sbyte* showTab)
    {
        IntPtr hWndParent = new IntPtr(parent);
        QB2WPFBridge newPopup = new QB2WPFBridge(hWndParent, x, y, width, height);
        newPopup.Show(new DLP.UI.View.GroupsDashboardView(new string(showTab)));

        IntPtr hostWindow = newPopup.GetHostWnd();

        return (WindowHandle*)hostWindow.ToPointer();
    }

    /// <summary>
    /// Stores the recommendation wrapper pointer in the first 8-byte field.
    /// </summary>
    internal static unsafe DocRecommendation* SetDocRecommendationWrapper(DocRecommendation* pThis, DocRecommendationWrapper* pWrapper)
    {
        *(long*)pThis = (long)pWrapper;
        return pThis;
    }

    /// <summary>
    /// This setter and the following DocCenterCommonState setters ignore pThis and write to the
    /// shared DocCenterCommonState instance.
    /// </summary>
    internal static unsafe void SetDocRecommendationEnabled(DocCenterCommonState* pThis, [MarshalAs(UnmanagedType.U1)] bool aValue)
    {
        DocCenterUI.ViewModel.DocCenterCommonState.Instance.IsRecommendationEnabled = aValue;
    }

    internal static unsafe void SetDocCenterShowWindow(DocCenterCommonState* pThis, char* aValue)
    {
        DocCenterUI.ViewModel.DocCenterCommonState.Instance.ShowWindow = new string(aValue);
    }

    /// <summary>
    /// IsSignInVisible takes the converted text, not a bool.
    /// </summary>
    internal static unsafe void SetDocCenterSignInVisible(DocCenterCommonState* pThis, char* text)
    {
        DocCenterUI.ViewModel.DocCenterCommonState.Instance.IsSignInVisible = new string(text);
    }

    internal static unsafe void SetDocCenterMigrationStatusBarText(DocCenterCommonState* pThis, char* text)
    {
        DocCenterUI.ViewModel.DocCenterCommonState.Instance.MigrationStatusBarText = new string(text);
    }

    internal static unsafe void SetDocCenterMigrationCurrentFile(DocCenterCommonState* pThis, char* text)
    {
        DocCenterUI.ViewModel.DocCenterCommonState.Instance.MigrationCurrentFile = new string(text);
    }

    /// <summary>
    /// The count arrives as text and is stored as-is; for example "12" stays the string "12" and is
    /// not parsed.
    /// </summary>
    internal static unsafe void SetDocCenterMigrationTotalFileCount(DocCenterCommonState* pThis, char* text)
    {
        DocCenterUI.ViewModel.DocCenterCommonState.Instance.MigrationProgressTotalFileCount = new string(text);
    }

    internal static unsafe void SetDocCenterMigrationFilesFailedCount(DocCenterCommonState* pThis, char* text)
    {
        DocCenterUI.ViewModel.DocCenterCommonState.Instance.MigrationFilesFailedCount = new string(text);
    }

    internal static unsafe void SetDocCenterMigrationPercentageBytes(DocCenterCommonState* pThis, char* text)
    {
        DocCenterUI.ViewModel.DocCenterCommonState.Instance.MigrationProgressPercentageBytes = new string(text);
    }

    internal static unsafe void SetDocCenterDocManActive(DocCenterCommonState* pThis, [MarshalAs(UnmanagedType.U1)] bool aValue)
    {
        DocCenterUI.ViewModel.DocCenterCommonState.Instance.IsDocManActive = aValue;
    }

    internal static unsafe void SetDocCenterOnlineAddAndScan(DocCenterCommonState* pThis, [MarshalAs(UnmanagedType.U1)] bool aValue)
    {
        DocCenterUI.ViewModel.DocCenterCommonState.Instance.ShowOnlineAddAndScan = aValue;
    }

    internal static unsafe void SetDocCenterSyncAttachments(DocCenterCommonState* pThis, [MarshalAs(UnmanagedType.U1)] bool aValue)
    {
        DocCenterUI.ViewModel.DocCenterCommonState.Instance.ShowSyncAttachments = aValue;
    }

    /// <summary>
    /// Delegates cleanup to the shared state instance; pThis is not used.
    /// </summary>
    internal static unsafe void CleanUpDocCenterCommonState(DocCenterCommonState* pThis)
    {
       DocCenterUI.ViewModel.DocCenterCommonState.Instance.CleanUp();
    }

    internal static unsafe void SetDocCenterFilesMissingEnabled(DocCenterCommonState* pThis, [MarshalAs(UnmanagedType.U1)] bool aValue)
    {
        DocCenterUI.ViewModel.DocCenterCommonState.Instance.IsFilesMissingEnabled = aValue;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe DocCenterCommonStateHandle* SetDocCenterCommonStateHandleTarget(DocCenterCommonStateHandle* pThis, DocCenterUI.ViewModel.DocCenterCommonState dccs)
    {
        IntPtr handle = new IntPtr(*(long*)pThis);
        GCHandle gHandle = (GCHandle)handle;
        gHandle.Target = dccs;
        return pThis;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeDocCenterCommonStateHandle(DocCenterCommonStateHandle* pThis)
    {
        var dccsEvents = pThis;

        IntPtr handle = new IntPtr(*(long*)dccsEvents);
        GCHandle gHandle = (GCHandle)handle;
        gHandle.Free();
        *(long*)dccsEvents = 0L;
    }

    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal static unsafe DocCenterCommonStateHandle* AllocateDocCenterCommonStateHandle(DocCenterCommonStateHandle* pThis)
    {
        IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
        *(long*)pThis = (long)intPtr.ToPointer();
        return pThis;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe DocRecommendationWrapper2* SetDocRecommendationHandleTarget(DocRecommendationWrapper2* pThis, DocCenterUI.ViewModel.DocRecommendation dr)
    {
        IntPtr handle = new IntPtr(*(long*)pThis);
        GCHandle gHandle = (GCHandle)handle;
        gHandle.Target = dr;
        return pThis;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeDocRecommendationHandle(DocRecommendationWrapper2* pThis)
    {
        var drEvents = pThis;

        IntPtr handle = new IntPtr(*(long*)drEvents);
        GCHandle gHandle = (GCHandle)handle;
        gHandle.Free();
        *(long*)drEvents = 0L;
    }

    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe DocRecommendationWrapper2* AllocateDocRecommendationHandle(DocRecommendationWrapper2* pThis)
    {
        IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
        *(long*)pThis = (long)intPtr.ToPointer();
        return pThis;
    }

    /// <summary>
    /// Reads the Doc Center view model's first field as its item collection pointer.
    /// </summary>
    internal static unsafe DocItemCollection* GetDocCenterItemCollection(DocCenterViewModel* pThis)
    {
        return *(DocItemCollection**)pThis;
    }

    /// <summary>
    /// Uses the same release order as ReleaseDocItemCollection: release the wrapper, then delete
    /// the 8-byte block.
    /// </summary>
    internal static unsafe void ReleaseDocCenterItemCollection(DocCenterViewModel* pThis)
    {
        DocItemCollection* diThis = *(DocItemCollection**)pThis;
        if (diThis != null)
        {
            FreeDocItemCollectionWrapper(diThis);
            delete(diThis, 8ul);
        }
    }

    /// <summary>
    /// Copies the zero-terminated UTF-16 text into the shared Doc Center view model's
    /// FTUBarTipsState.
    /// </summary>
    internal static unsafe void SetDocCenterFTUBarTipsState(DocCenterViewModel* pThis, char* text)
    {
        DocCenterUI.ViewModel.DocCenterViewModel.Instance.FTUBarTipsState = new string(text);
    }

    internal static unsafe void SetDocCenterSyncAttachmentUpdateMessage(DocCenterViewModel* pThis, char* text)
    {
        DocCenterUI.ViewModel.DocCenterViewModel.Instance.SyncAttachmentUpdateMessage = new string(text);
    }

    /// <summary>
    /// Frees the Doc Center events handle held in the wrapper's first 8 bytes before deleting the
    /// 8-byte block that contains it.
    /// </summary>
    internal static unsafe void ReleaseDocCenterViewModelEventWrapper(DocCenterViewModelEventWrapper* pThis)
    {
        DocCenterViewModelEventsWrapper* this2 = *(DocCenterViewModelEventsWrapper**)pThis;
        if (this2 != null)
        {
            FreeDocCenterEventsHandle((DocCenterEventsHandle*)this2);
            delete(this2, 8ul);
        }
    }
}
