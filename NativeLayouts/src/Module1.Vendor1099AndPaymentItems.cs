/*
 * Bridges native callers and managed objects: native code passes raw pointers, and these static
 * entry points turn them into managed calls and property writes. A native object's first slot
 * holds a pointer to a wrapper, and the wrapper's first slot holds a GCHandle that pins a managed
 * entity (payment item, item list, vendor, threshold, account or events object). Every handle
 * follows the same order: Alloc (empty target), Set (attach entity), Get (resolve and write
 * properties), then Free or Release (free the handle and zero the slot). The OAuth entry points
 * convert native strings and forward them to helpers, logging any exception; the payment-center
 * setters write to the shared view model singleton. A window procedure answers one registered
 * message by copying an ID into a caller buffer, and on destroy saves report state and clears the
 * running flag.
 */
using QB1099Wizard.Model;
using ROAHelper.Model;
using ROAHelper.Utils;
using SetUp.Utils;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;

unsafe partial class Module1
{
    /// <summary>
    /// Returns false both when the helper reports failure and when it throws, so the native side
    /// cannot tell the two apart; U1 marshals the result as a single byte for the native caller.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RefreshOAuthHeader(OAuth2HeaderInterop* sm, sbyte* userEmailID)
    {
        string email = null;
        Exception ex = null;

        try
        {
            // The email arrives as a null-terminated 8-bit string, unlike the UTF-16 char* used
            // everywhere else in this class; a null pointer is mapped to an empty string before
            // the helper is called.
            if (userEmailID == null)
                email = string.Empty;
            else
                email = new string(userEmailID);

            return IUSHelper.RefreshOAuth2HeaderInfo(email);
        }
        catch (Exception exception)
        {
            // The exception is logged, not rethrown, so control falls through to the false return
            // below.
            ex = exception;
            ManagedCommon.Utils.Tracing.TraceMessage.Error("FeaturesInterop OAuth2: Exception occurs refreshing OAuth2 Header " + ex.ToString());
        }

        return false;
    }

    /// <summary>
    /// The pointer argument is not read; only the user, license and the two flags reach
    /// ManageToken. The result starts as false, so any exception thrown while converting strings or
    /// managing the token yields false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ManageOAuthToken(OAuth2HeaderInterop* sm, char* strOIIUser, [MarshalAs(UnmanagedType.U1)] bool bIsShowPreMFAFlag, char* strLicense, [MarshalAs(UnmanagedType.U1)] bool isPaymentId)
    {
        bool manageTokensResult = false;
        try
        {
            // new string(char*) reads UTF-16 up to the first null character and gives an empty
            // string for a null pointer, so a missing user or license reaches ManageToken as "".
            string oiiUser = new string(strOIIUser);
            string licenseKey = new string(strLicense);
            manageTokensResult = ROAHelper.Utils.ManageOAuthToken.ManageToken(oiiUser, bIsShowPreMFAFlag, licenseKey, isPaymentId);
        }
        catch (Exception ex)
        {
            ManagedCommon.Utils.Tracing.TraceMessage.Error("FeaturesInterop OAuth2: Exception occurs Managing OAuth for Alert/Expiry " + ex.ToString());
        }
        return manageTokensResult;
    }

    /// <summary>
    /// Swallows and logs every exception, so the native caller gets no signal that the reset
    /// failed.
    /// </summary>
    internal static unsafe void ResetIppLogin(OAuth2HeaderInterop* sm, char* emailID)
    {
        try
        {
            PredictTokenExpiry.ResetIPPLogin(new string(emailID));
        }
        catch (Exception ex)
        {
            ManagedCommon.Utils.Tracing.TraceMessage.Error("FeaturesInterop OAuth2: Exception occurs during Reset of IPP Setting" + ex.ToString());
        }
    }

    /// <summary>
    /// Runs the dat-file migration and, only in the plain case, also saves the migrated
    /// credentials; the return value is the migration result alone.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool MigrateOAuthFromDatFile(OAuth2HeaderInterop* sm, char* emailID, [MarshalAs(UnmanagedType.U1)] bool webregFlag, char* prevVersion, int currMajorVersion, [MarshalAs(UnmanagedType.U1)] bool bIsMigrationFlagAvailableInDB, char* nirvanaTokens)
    {
        // Constant true, used only so the check below reads as "migration succeeded".
        bool hrMigratedSuccess = true;
        bool hrCredsMigratedSuccess = false;
        try
        {
            OAuthCredentials oiiMigratedCreds;
            string email = new string(emailID);
            string prevProductVersion = new string(prevVersion);
            string oauthTokens = new string(nirvanaTokens);

            // Migrate receives every flag itself; the flags are checked again below only to decide
            // whether credentials get saved.
            hrCredsMigratedSuccess = MigrateDatFile.Migrate(email, webregFlag, prevProductVersion, currMajorVersion, bIsMigrationFlagAvailableInDB, oauthTokens);
            // Credentials are saved only when migration returned true, the DB flag is absent and
            // webregFlag is false. Example: Migrate true, bIsMigrationFlagAvailableInDB false,
            // webregFlag false leads to a save; the same call with webregFlag true returns true
            // and saves nothing.
            if (hrCredsMigratedSuccess == hrMigratedSuccess && !bIsMigrationFlagAvailableInDB && !webregFlag)
            {
                oiiMigratedCreds = MigrateDatFile.Instance.OAuthCreds;
                if (oiiMigratedCreds != null)
                {
                    // Both Email and AuthId must be non-empty; a record with an email but an empty
                    // AuthId is skipped with no log.
                    if (!string.IsNullOrEmpty(oiiMigratedCreds.Email) && !string.IsNullOrEmpty(oiiMigratedCreds.AuthId))
                    {
                        // If SaveOAuth throws, the catch below logs it, but the method still
                        // returns the true it already got from Migrate.
                        SetUp.IPPAPIs.IPPOperationMgr.IPPinstance.SaveOAuth(null, oiiMigratedCreds);
                    }
                }
            }
        }
        catch (Exception ex)
        {
            ManagedCommon.Utils.Tracing.TraceMessage.Error("FeaturesInterop OAuth2: Exception occurs during Migration of OAuth1 to OAuth2 using dat file" + ex.ToString());
        }

        // Stays false if the conversion or Migrate itself threw, since the assignment never
        // happened.
        return hrCredsMigratedSuccess;
    }

    /// <summary>
    /// Converts both strings and forwards them; any failure is logged and not reported back.
    /// </summary>
    internal static unsafe void SignOutOfTokens(OAuth2HeaderInterop* sm, char* offeringID, char* id)
    {
        try
        {
            string offering = new string(offeringID);
            string reqID = new string(id);
            IUSHelper.SignOutFromTokens(offering, reqID);
        }
        catch (Exception ex)
        {
            ManagedCommon.Utils.Tracing.TraceMessage.Error("FeaturesInterop OAuth2: Exception occurs during Signout" + ex.ToString());
        }
    }

    /// <summary>
    /// Has no try/catch, unlike the OAuth entry points above, so an exception from the string
    /// conversion or the screen call propagates to the native caller. The int result is passed back
    /// unchanged.
    /// </summary>
    internal static unsafe int ShowPreMfaExpiryMessage(OAuth2HeaderInterop* sm, char* oiiUser, char* URL, [MarshalAs(UnmanagedType.U1)] bool bIsShowPreMfaFlag, int days, char* strLicense)
    {
        string email = new string(oiiUser);
        string webreglink = new string(URL);
        string license = new string(strLicense);

        return ShowExpiryMessage.ShowPreMFAScreenForCore(email, webreglink, bIsShowPreMfaFlag, days, license);
    }

    /// <summary>
    /// Reads the wrapper pointer stored in the native item's first slot; it returns null when no
    /// wrapper has been attached yet.
    /// </summary>
    internal static unsafe PaymentItemWrapper* GetPaymentItemWrapper(PaymentItem* pThis)
    {
        return *(PaymentItemWrapper**)pThis;
    }

    /// <summary>
    /// Acts only when a collection wrapper is attached; the inner GCHandle is released before the
    /// wrapper memory, because the handle lives inside that memory.
    /// </summary>
    internal unsafe static void ReleasePaymentItemCollection(PaymentCenterViewModel* pThis)
    {
        var itemColl = *(PaymentItemCollection**)pThis;

        if (itemColl != null)
        {
            // Must run before delete, since ReleaseItemCollection reads the handle out of the
            // wrapper's first slot.
            ReleaseItemCollection(itemColl);
            delete(itemColl, 8);
        }
    }

    /// <summary>
    /// pThis is ignored here and in the setters below; every call writes the process-wide
    /// singleton, so every native view model object shares the same state.
    /// </summary>
    internal unsafe static void SetTotalPaymentItems(PaymentCenterViewModel* pThis, int value)
    {
        PaymentCenter.ViewModel.PaymentCenterViewModel.Instance.TotalPaymentItems = value;
    }

    /// <summary>
    /// Both strings are replaced together; a null pointer sets the property to an empty string
    /// rather than null.
    /// </summary>
    internal unsafe static void SetOcdableLink(PaymentCenterViewModel* pThis, char* displayText, char* url)
    {
        PaymentCenter.ViewModel.PaymentCenterViewModel.Instance.OCDableLinkDisplayText = new String(displayText);
        PaymentCenter.ViewModel.PaymentCenterViewModel.Instance.OCDableLinkURL = new String(url);
    }

    /// <summary>
    /// Asks the singleton to refresh its view; call it after the setters so the view shows their
    /// values.
    /// </summary>
    internal unsafe static void RefreshPaymentCenterView(PaymentCenterViewModel* pThis)
    {
        PaymentCenter.ViewModel.PaymentCenterViewModel.Instance.DoViewRefresh();
    }

    internal unsafe static void SetBetaId(PaymentCenterViewModel* pThis, char* value)
    {
        PaymentCenter.ViewModel.PaymentCenterViewModel.Instance.BetaID = new String(value);
    }

    /// <summary>
    /// The five templates are set in one call; each pointer becomes its own string, and a null
    /// pointer becomes "".
    /// </summary>
    internal unsafe static void SetEmailTemplates(PaymentCenterViewModel* pThis, char* fromEmail, char* overdueSubText, char* overdueTextBody, char* almostDueSubText, char* almostDueTextBody)
    {
        PaymentCenter.ViewModel.PaymentCenterViewModel.Instance.EmailFrom = new String(fromEmail);
        PaymentCenter.ViewModel.PaymentCenterViewModel.Instance.OverdueEmailSubject = new String(overdueSubText);
        PaymentCenter.ViewModel.PaymentCenterViewModel.Instance.OverdueEmailText = new String(overdueTextBody);
        PaymentCenter.ViewModel.PaymentCenterViewModel.Instance.AlmostOverdueEmailSubject = new String(almostDueSubText);
        PaymentCenter.ViewModel.PaymentCenterViewModel.Instance.AlmostOverdueEmailText = new String(almostDueTextBody);
    }

    /// <summary>
    /// The wrapper's first slot is the events GCHandle, so the wrapper pointer is cast to a handle
    /// pointer and freed before the wrapper is deleted.
    /// </summary>
    internal unsafe static void ReleaseViewModelEvents(PaymentCenterViewModelEventWrapper* pThis)
    {
        var pImpl = *(ViewModelEventsWrapper**)pThis;
        if (pImpl != null)
        {
            FreeViewModelEventsHandle((ViewModelEventsHandle*)pImpl);
            delete(pImpl, 8);
        }
    }

    /// <summary>
    /// Needs a slot already filled by AllocViewModelEventsHandle; it replaces the handle's target
    /// in place, so the handle value held by native code stays valid.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static ViewModelEventsHandle* SetViewModelEvents(ViewModelEventsHandle* pThis, ViewModelEvents pEvents)
    {
        // The slot stores the IntPtr form of a GCHandle, and the explicit conversion rebuilds the
        // handle struct from it.
        GCHandle handle = (GCHandle)(*(IntPtr*)pThis);
        handle.Target = pEvents;

        return pThis;
    }

    /// <summary>
    /// After Free, the slot is zeroed so a later Free or Get sees zero rather than a stale handle
    /// value.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static void FreeViewModelEventsHandle(ViewModelEventsHandle* pThis)
    {
        GCHandle handle = (GCHandle)(*(IntPtr*)pThis);
        handle.Free();
        *(IntPtr*)pThis = IntPtr.Zero;
    }

    /// <summary>
    /// Allocates a normal (strong) handle with no target and stores it in the caller's slot; Set
    /// must be called before Get returns anything useful.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal unsafe static ViewModelEventsHandle* AllocViewModelEventsHandle(ViewModelEventsHandle* pThis)
    {
        // A null target is allowed, so the handle exists before the events object is attached.
        IntPtr pHandle = (IntPtr)GCHandle.Alloc(null);
        *(IntPtr*)pThis = pHandle;

        return pThis;
    }

    /// <summary>
    /// Same pattern as the events handle: the payment item list is kept alive by this handle until
    /// FreePaymentItemsHandle runs.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static PaymentItemsHandle* SetPaymentItemsHandle(PaymentItemsHandle* pThis, IList<PaymentCenter.ViewModel.PaymentItem> pList)
    {
        GCHandle handle = (GCHandle)(*(IntPtr*)pThis);
        handle.Target = pList;

        return pThis;
    }

    /// <summary>
    /// Must be called exactly once for each Alloc; the zeroed slot marks the handle as gone.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static void FreePaymentItemsHandle(PaymentItemsHandle* pThis)
    {
        GCHandle handle = (GCHandle)(*(IntPtr*)pThis);
        handle.Free();
        *(IntPtr*)pThis = IntPtr.Zero;
    }

    /// <summary>
    /// Creates the empty handle that SetPaymentItemsHandle later fills with the list.
    /// </summary>
    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal unsafe static PaymentItemsHandle* AllocPaymentItemsHandle(PaymentItemsHandle* pThis)
    {
        IntPtr pHandle = (IntPtr)GCHandle.Alloc(null);
        *(IntPtr*)pThis = pHandle;

        return pThis;
    }

    /// <summary>
    /// The native window object stores the window handle in its first pointer-sized slot, which is
    /// read back unchanged.
    /// </summary>
    internal unsafe static HWND__* GetPaymentCenterWindowHandle(PaymentCenterWindow* pThis)
    {
        return *(HWND__**)pThis;
    }

    /// <summary>
    /// Copies only the first pointer-sized slot, the window handle, from other into this object,
    /// then returns this for chaining.
    /// </summary>
    internal unsafe static PaymentCenterWindow* CopyWindowHandle(PaymentCenterWindow* pThis, PaymentCenterWindow* other)
    {
        *(IntPtr*)pThis = *(IntPtr*)other;
        return pThis;
    }

    /// <summary>
    /// Identity conversion; it returns the same pointer it was given.
    /// </summary>
    internal unsafe static PaymentCenterWindow* ToWindowPointer(PaymentCenterWindow* pThis)
    {
        return pThis;
    }

    /// <summary>
    /// Writes the flag that IsRunning reads; HapIdWindowProc also clears it on WM_DESTROY.
    /// </summary>
    internal static void SetIsRunning([MarshalAs(UnmanagedType.U1)] bool isRunning)
    {
        blk = isRunning;
    }

    /// <summary>
    /// Returns the flag as a single-byte bool for native callers.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsRunning()
    {
        return blk;
    }

    /// <summary>
    /// Window hook: answers one registered message by writing an ID string into caller memory, and
    /// on destroy saves report state. It always returns zero and never sets handled.
    /// </summary>
    internal static IntPtr HapIdWindowProc(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam, ref bool handled)
    {
        // Value 2 is the Win32 WM_DESTROY message.
        const int WM_DESTROY = 2;

        if (msg != WM_DESTROY)
        {
            // The registered message number is fetched once and cached; 0 means it has not been
            // fetched yet, so later calls skip the lookup.
            if (blj == 0)
            {
                blj = GetWindowsHapIdMessage();
            }
            // Only the message whose number equals the cached one triggers the copy; every other
            // message is ignored.
            if (blj == msg)
            {
                string hapId = PaymentCenter.ViewModel.PaymentCenterViewModel.Instance.getHapID();
                // Nothing is written when the ID is null or empty, so the caller's buffer keeps
                // whatever it held.
                if (hapId != null && hapId.Length > 0)
                {
                    // Copies exactly Length UTF-16 chars to lParam with no terminating null.
                    // Example: a 4-char ID writes 8 bytes, so the caller must size the buffer and
                    // zero it beforehand to get a terminated string.
                    Marshal.Copy(hapId.ToCharArray(), 0, lParam, hapId.Length);
                }
            }
        }
        else
        {
            // State is saved before the flag is cleared, so IsRunning still reports true while the
            // save runs.
            SaveRPTState();
            blk = false;
        }
        return IntPtr.Zero;
    }

    /// <summary>
    /// Public entry for the same save that runs on WM_DESTROY, for callers that need it without
    /// destroying the window.
    /// </summary>
    internal static void SaveReportState()
    {
        SaveRPTState();
    }

    /// <summary>
    /// Stores the wrapper pointer in the native item's first slot; the setters below reach the
    /// managed item through this pointer.
    /// </summary>
    internal unsafe static PaymentItem* SetPaymentItemWrapper(PaymentItem* pThis, PaymentItemWrapper* pItem)
    {
        *(PaymentItemWrapper**)pThis = pItem;
        return pThis;
    }

    /// <summary>
    /// Frees the item's GCHandle, then its wrapper, but only when a wrapper was attached; a native
    /// item that never got one releases nothing.
    /// </summary>
    internal unsafe static void ReleasePaymentItem(PaymentItem* pThis)
    {
        var pItem = *(PaymentItemWrapper**)pThis;
        if (pItem != null)
        {
            FreePaymentItemHandle((PaymentItemHandle*)pItem);
            delete(pItem, 8);
        }
    }

    /// <summary>
    /// Two-level lookup: the native item's first slot points to the wrapper, whose first slot holds
    /// the GCHandle, so the wrapper pointer doubles as a PaymentItemHandle pointer. The same
    /// pattern is used by every item setter and getter below.
    /// </summary>
    internal unsafe static void SetPaymentItemTitle(PaymentItem* pThis, char* value)
    {
        GetPaymentItemEntity(*(PaymentItemHandle**)pThis).Title = new String(value);
    }

    internal unsafe static void SetPaymentItemGroupTitle(PaymentItem* pThis, char* value)
    {
        GetPaymentItemEntity(*(PaymentItemHandle**)pThis).GroupTitle = new String(value);
    }

    internal unsafe static void SetPaymentItemSubGroupTitle(PaymentItem* pThis, char* value)
    {
        GetPaymentItemEntity(*(PaymentItemHandle**)pThis).SubGroupTitle = new String(value);
    }

    internal unsafe static void SetPaymentItemName(PaymentItem* pThis, char* value)
    {
        GetPaymentItemEntity(*(PaymentItemHandle**)pThis).Name = new String(value);
    }

    internal unsafe static void SetPaymentItemPhone(PaymentItem* pThis, char* value)
    {
        GetPaymentItemEntity(*(PaymentItemHandle**)pThis).Phone = new String(value);
    }

    internal unsafe static void SetPaymentItemEmail(PaymentItem* pThis, char* value)
    {
        GetPaymentItemEntity(*(PaymentItemHandle**)pThis).Email = new String(value);
    }

    internal unsafe static void SetPaymentItemTotalAmount(PaymentItem* pThis, char* value)
    {
        GetPaymentItemEntity(*(PaymentItemHandle**)pThis).TotalAmount = new String(value);
    }

    /// <summary>
    /// The only numeric field of a payment item; it is stored as a 64-bit value with no conversion.
    /// </summary>
    internal unsafe static void SetPaymentItemCustRecNum(PaymentItem* pThis, Int64 value)
    {
        GetPaymentItemEntity(*(PaymentItemHandle**)pThis).CustRecNum = value;
    }

    /// <summary>
    /// Reads the value back through the same handle chain, so a handle with no target gives a null
    /// entity and fails here.
    /// </summary>
    internal unsafe static Int64 GetPaymentItemCustRecNum(PaymentItem* pThis)
    {
        return GetPaymentItemEntity(*(PaymentItemHandle**)pThis).CustRecNum;
    }

    internal unsafe static void SetPaymentItemTxnNotes(PaymentItem* pThis, char* value)
    {
        GetPaymentItemEntity(*(PaymentItemHandle**)pThis).TxnNotes = new String(value);
    }

    /// <summary>
    /// All seven fields are passed as strings, dates and balance included; the managed item stores
    /// or parses them.
    /// </summary>
    internal unsafe static void AddPaymentItemInvoice(PaymentItem* pThis, char* id, char* txnType, char* createDate, char* dueDate, char* aging, char* openBalance, char* strNumber)
    {
        GetPaymentItemEntity(*(PaymentItemHandle**)pThis).AddInvoiceItem(new String(id), new String(txnType), new String(createDate), new String(dueDate), new String(aging), new String(openBalance), new String(strNumber));
    }

    /// <summary>
    /// Compares by the record-number string handed over by native code; the bool is marshalled as
    /// one byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ContainsInvoiceByRecNum(PaymentItem* pThis, char* recNumStr)
    {
        return GetPaymentItemEntity(*(PaymentItemHandle**)pThis).DoesContainInvoiceItemByRecNum(new String(recNumStr));
    }

    /// <summary>
    /// Casts the handle target to a payment item; a target of another type makes the cast throw,
    /// and an empty handle gives null.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static PaymentCenter.ViewModel.PaymentItem GetPaymentItemEntity(PaymentItemHandle* pThis)
    {
        GCHandle handle = (GCHandle)(*(IntPtr*)pThis);
        return (PaymentCenter.ViewModel.PaymentItem)(handle.Target);
    }

    /// <summary>
    /// Attaches the managed payment item to an allocated handle; the handle keeps it alive until
    /// FreePaymentItemHandle.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static PaymentItemHandle* SetPaymentItemHandle(PaymentItemHandle* pThis, PaymentCenter.ViewModel.PaymentItem pItem)
    {
        GCHandle handle = (GCHandle)(*(IntPtr*)pThis);
        handle.Target = pItem;

        return pThis;
    }

    /// <summary>
    /// Called by ReleasePaymentItem before the wrapper memory is freed; zeroing the slot keeps a
    /// second call from converting a stale handle value.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void FreePaymentItemHandle(PaymentItemHandle* pThis)
    {
        GCHandle handle = (GCHandle)(*(IntPtr*)pThis);
        handle.Free();
        *(IntPtr*)pThis = IntPtr.Zero;
    }

    /// <summary>
    /// Must run before SetPaymentItemHandle or any item setter, because those convert the slot
    /// straight to a GCHandle.
    /// </summary>
    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal unsafe static PaymentItemHandle* AllocPaymentItemHandle(PaymentItemHandle* pThis)
    {
        IntPtr pHandle = (IntPtr)GCHandle.Alloc(null);
        *(IntPtr*)pThis = pHandle;

        return pThis;
    }

    /// <summary>
    /// Same release order as items: free the list handle, then free the wrapper that holds it.
    /// </summary>
    internal unsafe static void ReleaseItemCollection(PaymentItemCollection* pThis)
    {
        var wrapperPtr = *(PaymentItemCollectionWrapper**)pThis;
        if (wrapperPtr != null)
        {
            FreePaymentItemsHandle((PaymentItemsHandle*)wrapperPtr);
            delete(wrapperPtr, 8);
        }
    }

    /// <summary>
    /// Resolves both sides through their GCHandles and adds the managed item to the managed list;
    /// the native item is not copied.
    /// </summary>
    internal unsafe static void AddItemToCollection(PaymentItemCollection* thisPtr, PaymentItem* pItem)
    {
        var pWrapperImpl = *(PaymentItemWrapper**)pItem;
        var list = GetItemListEntity(*(PaymentItemsHandle**)thisPtr);
        list.Add(GetPaymentItemFromHandle((PaymentItemHandle*)pWrapperImpl));
    }

    /// <summary>
    /// Removes by the managed item reference found through the item's handle; the bool from Remove
    /// is discarded, so a missing item does nothing.
    /// </summary>
    internal unsafe static void RemoveItemFromCollection(PaymentItemCollection* thisPtr, PaymentItem* pItem)
    {
        var pWrapperImpl = *(PaymentItemWrapper**)pItem;
        var list = GetItemListEntity(*(PaymentItemsHandle**)thisPtr);

        list.Remove(GetPaymentItemFromHandle((PaymentItemHandle*)pWrapperImpl));
    }

    /// <summary>
    /// An index outside 0..Count-1 is ignored without error. Example: with 3 items, index 3 or -1
    /// does nothing, while index 2 removes the last item.
    /// </summary>
    internal unsafe static void RemoveItemAtIndex(PaymentItemCollection* thisPtr, int index)
    {
        var list = GetItemListEntity(*(PaymentItemsHandle**)thisPtr);
        if (index >= 0 && index < list.Count)
        {
            list.RemoveAt(index);
        }
    }

    /// <summary>
    /// Counts the managed list directly, so it reflects every add and remove made through these
    /// entry points.
    /// </summary>
    internal unsafe static int GetItemCount(PaymentItemCollection* thisPtr)
    {
        var list = GetItemListEntity(*(PaymentItemsHandle**)thisPtr);
        return list.Count;
    }

    /// <summary>
    /// Resolves a view model handle; unlike the payment-center setters above, it does not use the
    /// singleton.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static PaymentCenter.ViewModel.PaymentCenterViewModel GetViewModelEntity(ViewModelHandle* pThis)
    {
        GCHandle handle = (GCHandle)(*(IntPtr*)pThis);
        return (PaymentCenter.ViewModel.PaymentCenterViewModel)(handle.Target);
    }

    /// <summary>
    /// Frees the view model handle and zeroes its slot, like the other Free methods.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void FreeViewModelHandle(ViewModelHandle* pThis)
    {
        GCHandle handle = (GCHandle)(*(IntPtr*)pThis);
        handle.Free();
        *(IntPtr*)pThis = IntPtr.Zero;
    }

    /// <summary>
    /// Casts the target to the item list interface; Add, Remove, RemoveAt and Count above all go
    /// through this cast.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static IList<PaymentCenter.ViewModel.PaymentItem> GetItemListEntity(PaymentItemsHandle* pThis)
    {
        GCHandle handle = (GCHandle)(*(IntPtr*)pThis);
        return (IList<PaymentCenter.ViewModel.PaymentItem>)(handle.Target);
    }

    /// <summary>
    /// Resolves an item handle in the same way as GetPaymentItemEntity; the collection methods use
    /// this one.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static PaymentCenter.ViewModel.PaymentItem GetPaymentItemFromHandle(PaymentItemHandle* pWrapper)
    {
        GCHandle handle = (GCHandle)(*(IntPtr*)pWrapper);
        return (PaymentCenter.ViewModel.PaymentItem)(handle.Target);
    }

    /// <summary>
    /// Each Get...Handle here returns the wrapper pointer stored in the native object's first slot,
    /// or null before a Set...Handle call.
    /// </summary>
    internal unsafe static QB1099VendorWrapper* GetQb1099VendorHandle(QB1099Vendor* pThis)
    {
        return *(QB1099VendorWrapper**)pThis;
    }

    internal unsafe static QBVendorWrapper* GetQbVendorHandle(QBVendor* pThis)
    {
        return *(QBVendorWrapper**)pThis;
    }

    internal unsafe static QB1099ThresholdWrapper* GetQb1099ThresholdHandle(QB1099Threshold* pThis)
    {
        return *(QB1099ThresholdWrapper**)pThis;
    }

    internal unsafe static QB1099AccountWrapper* GetQb1099AccountHandle(QB1099Account* pThis)
    {
        return *(QB1099AccountWrapper**)pThis;
    }

    /// <summary>
    /// Attaches a vendor wrapper; later setters reach the selection entity through its first slot.
    /// </summary>
    internal unsafe static QBVendor* SetQbVendorHandle(QBVendor* pThis, QBVendorWrapper* pItem)
    {
        *(QBVendorWrapper**)pThis = pItem;
        return pThis;
    }

    /// <summary>
    /// A QBVendor wrapper holds a select-1099 vendor handle, not a QBVendorEntity handle; it is
    /// released through that type before the wrapper is freed.
    /// </summary>
    internal unsafe static void ReleaseQbVendor(QBVendor* pThis)
    {
        var pItem = *(QBVendorWrapper**)pThis;
        if (pItem != null)
        {
            ReleaseQbSelect1099VendorHandle((QbSelect1099VendorHandle*)pItem);
            delete(pItem, 8);
        }
    }

    /// <summary>
    /// QBVendor accessors go through GetQbSelect1099VendorEntity, while QB1099Vendor accessors
    /// below go through GetQbVendorEntity.
    /// </summary>
    internal unsafe static void SetQbVendorId(QBVendor* pThis, int Id)
    {
        GetQbSelect1099VendorEntity(*(QbSelect1099VendorHandle**)pThis).Id = Id;
    }

    internal unsafe static int GetQbVendorId(QBVendor* pThis)
    {
        return GetQbSelect1099VendorEntity(*(QbSelect1099VendorHandle**)pThis).Id;
    }

    internal unsafe static void SetQbVendorName(QBVendor* pThis, char* value)
    {
        GetQbSelect1099VendorEntity(*(QbSelect1099VendorHandle**)pThis).Name = new String(value);
    }

    internal unsafe static void SetQbVendorIs1099(QBVendor* pThis, [MarshalAs(UnmanagedType.U1)] bool is1099)
    {
        GetQbSelect1099VendorEntity(*(QbSelect1099VendorHandle**)pThis).Is1099 = is1099;
    }

    /// <summary>
    /// Returns the flag as a single byte for native callers.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool GetQbVendorIs1099(QBVendor* pThis)
    {
        var returnVal = false;
        // Comparing with true means only a true value yields true; anything else yields false.
        returnVal = GetQbSelect1099VendorEntity(*(QbSelect1099VendorHandle**)pThis).Is1099 == true ? true : false;

        return returnVal;
    }

    internal unsafe static void SetQbVendorIsActive(QBVendor* pThis, [MarshalAs(UnmanagedType.U1)] bool isActive)
    {
        GetQbSelect1099VendorEntity(*(QbSelect1099VendorHandle**)pThis).IsActive = isActive;
    }

    internal unsafe static void SetQbVendorIsPaid(QBVendor* pThis, [MarshalAs(UnmanagedType.U1)] bool isPaid)
    {
        GetQbSelect1099VendorEntity(*(QbSelect1099VendorHandle**)pThis).IsVendorPaid = isPaid;
    }

    internal unsafe static void SetQbVendorAccounts(QBVendor* pThis, char* value)
    {
        GetQbSelect1099VendorEntity(*(QbSelect1099VendorHandle**)pThis).Accounts = new String(value);
    }

    internal unsafe static void SetQbVendorListId(QBVendor* pThis, char* value)
    {
        GetQbSelect1099VendorEntity(*(QbSelect1099VendorHandle**)pThis).ListID = new String(value);
    }

    /// <summary>
    /// Attaches the 1099 vendor wrapper, whose first slot holds a QbVendorEntityHandle.
    /// </summary>
    internal unsafe static QB1099Vendor* SetQb1099VendorHandle(QB1099Vendor* pThis, QB1099VendorWrapper* pItem)
    {
        *(QB1099VendorWrapper**)pThis = pItem;
        return pThis;
    }

    /// <summary>
    /// Frees the QbVendorEntityHandle inside the wrapper, then the wrapper itself, only when one is
    /// attached.
    /// </summary>
    internal unsafe static void ReleaseQb1099Vendor(QB1099Vendor* pThis)
    {
        var pItem = *(QB1099VendorWrapper**)pThis;
        if (pItem != null)
        {
            ReleaseQbVendorEntityHandle((QbVendorEntityHandle*)pItem);
            delete(pItem, 8);
        }
    }

    /// <summary>
    /// The 1099 vendor entity uses ID rather than Id; the native int is copied as is.
    /// </summary>
    internal unsafe static void SetQb1099VendorId(QB1099Vendor* pThis, int Id)
    {
        GetQbVendorEntity(*(QbVendorEntityHandle**)pThis).ID = Id;
    }

    internal unsafe static int GetQb1099VendorId(QB1099Vendor* pThis)
    {
        return GetQbVendorEntity(*(QbVendorEntityHandle**)pThis).ID;
    }

    /// <summary>
    /// The name, address, contact and tax fields below each convert one UTF-16 pointer, and a null
    /// pointer stores an empty string rather than null.
    /// </summary>
    internal unsafe static void SetQb1099VendorName(QB1099Vendor* pThis, char* value)
    {
        GetQbVendorEntity(*(QbVendorEntityHandle**)pThis).Name = new String(value);
    }

    internal unsafe static void SetQb1099VendorTaxId(QB1099Vendor* pThis, char* value)
    {
        GetQbVendorEntity(*(QbVendorEntityHandle**)pThis).TaxID = new String(value);
    }

    internal unsafe static void SetQb1099VendorIsActive(QB1099Vendor* pThis, [MarshalAs(UnmanagedType.U1)] bool isActive)
    {
        GetQbVendorEntity(*(QbVendorEntityHandle**)pThis).IsActive = isActive;
    }

    internal unsafe static void SetQb1099VendorIsPaid(QB1099Vendor* pThis, [MarshalAs(UnmanagedType.U1)] bool isPaid)
    {
        GetQbVendorEntity(*(QbVendorEntityHandle**)pThis).IsVendorPaid = isPaid;
    }

    internal unsafe static void SetQb1099VendorCompanyName(QB1099Vendor* pThis, char* value)
    {
        GetQbVendorEntity(*(QbVendorEntityHandle**)pThis).CompanyName = new String(value);
    }

    internal unsafe static void SetQb1099VendorSalutation(QB1099Vendor* pThis, char* value)
    {
        GetQbVendorEntity(*(QbVendorEntityHandle**)pThis).Salutation = new String(value);
    }

    internal unsafe static void SetQb1099VendorFirstName(QB1099Vendor* pThis, char* value)
    {
        GetQbVendorEntity(*(QbVendorEntityHandle**)pThis).FirstName = new String(value);
    }

    internal unsafe static void SetQb1099VendorMiddleName(QB1099Vendor* pThis, char* value)
    {
        GetQbVendorEntity(*(QbVendorEntityHandle**)pThis).MiddleName = new String(value);
    }

    internal unsafe static void SetQb1099VendorLastName(QB1099Vendor* pThis, char* value)
    {
        GetQbVendorEntity(*(QbVendorEntityHandle**)pThis).LastName = new String(value);
    }

    internal unsafe static void SetQb1099VendorAddress1(QB1099Vendor* pThis, char* value)
    {
        GetQbVendorEntity(*(QbVendorEntityHandle**)pThis).Address1 = new String(value);
    }

    internal unsafe static void SetQb1099VendorAddress2(QB1099Vendor* pThis, char* value)
    {
        GetQbVendorEntity(*(QbVendorEntityHandle**)pThis).Address2 = new String(value);
    }

    internal unsafe static void SetQb1099VendorAddress3(QB1099Vendor* pThis, char* value)
    {
        GetQbVendorEntity(*(QbVendorEntityHandle**)pThis).Address3 = new String(value);
    }

    internal unsafe static void SetQb1099VendorAddress4(QB1099Vendor* pThis, char* value)
    {
        GetQbVendorEntity(*(QbVendorEntityHandle**)pThis).Address4 = new String(value);
    }

    internal unsafe static void SetQb1099VendorAddress5(QB1099Vendor* pThis, char* value)
    {
        GetQbVendorEntity(*(QbVendorEntityHandle**)pThis).Address5 = new String(value);
    }

    internal unsafe static void SetQb1099VendorState(QB1099Vendor* pThis, char* value)
    {
        GetQbVendorEntity(*(QbVendorEntityHandle**)pThis).State = new String(value);
    }

    internal unsafe static void SetQb1099VendorPostalCode(QB1099Vendor* pThis, char* value)
    {
        GetQbVendorEntity(*(QbVendorEntityHandle**)pThis).PostalCode = new String(value);
    }

    internal unsafe static void SetQb1099VendorCity(QB1099Vendor* pThis, char* value)
    {
        GetQbVendorEntity(*(QbVendorEntityHandle**)pThis).City = new String(value);
    }

    internal unsafe static void SetQb1099VendorPhone(QB1099Vendor* pThis, char* value)
    {
        GetQbVendorEntity(*(QbVendorEntityHandle**)pThis).Phone = new String(value);
    }

    internal unsafe static void SetQb1099VendorListId(QB1099Vendor* pThis, char* value)
    {
        GetQbVendorEntity(*(QbVendorEntityHandle**)pThis).ListID = new String(value);
    }

    /// <summary>
    /// Attaches the threshold wrapper, whose first slot holds a QbThresholdHandle.
    /// </summary>
    internal unsafe static QB1099Threshold* SetQb1099ThresholdHandle(QB1099Threshold* pThis, QB1099ThresholdWrapper* pItem)
    {
        *(QB1099ThresholdWrapper**)pThis = pItem;
        return pThis;
    }

    /// <summary>
    /// Frees the threshold GCHandle before the wrapper memory that contains it.
    /// </summary>
    internal unsafe static void ReleaseQb1099Threshold(QB1099Threshold* pThis)
    {
        var pItem = *(QB1099ThresholdWrapper**)pThis;
        if (pItem != null)
        {
            ReleaseQbThresholdHandle((QbThresholdHandle*)pItem);
            delete(pItem, 8);
        }
    }

    internal unsafe static void SetQb1099ThresholdBox(QB1099Threshold* pThis, char* value)
    {
        GetQbThresholdEntity(*(QbThresholdHandle**)pThis).Box = new String(value);
    }

    /// <summary>
    /// The threshold is passed and stored as a double, with no rounding here.
    /// </summary>
    internal unsafe static void SetQb1099ThresholdAmount(QB1099Threshold* pThis, double threshold)
    {
        GetQbThresholdEntity(*(QbThresholdHandle**)pThis).Threshold = threshold;
    }

    internal unsafe static double GetQb1099ThresholdAmount(QB1099Threshold* pThis)
    {
        return GetQbThresholdEntity(*(QbThresholdHandle**)pThis).Threshold;
    }

    /// <summary>
    /// The form type is a plain int, copied both ways with no range check.
    /// </summary>
    internal unsafe static void SetQb1099ThresholdFormType(QB1099Threshold* pThis, int formType)
    {
        GetQbThresholdEntity(*(QbThresholdHandle**)pThis).FormType = formType;
    }

    internal unsafe static int GetQb1099ThresholdFormType(QB1099Threshold* pThis)
    {
        return GetQbThresholdEntity(*(QbThresholdHandle**)pThis).FormType;
    }

    /// <summary>
    /// Attaches the account wrapper, whose first slot holds a QbAccountHandle.
    /// </summary>
    internal unsafe static QB1099Account* SetQb1099AccountHandle(QB1099Account* pThis, QB1099AccountWrapper* pItem)
    {
        *(QB1099AccountWrapper**)pThis = pItem;
        return pThis;
    }

    /// <summary>
    /// Frees the account GCHandle, then the wrapper, only when a wrapper is attached.
    /// </summary>
    internal unsafe static void ReleaseQb1099Account(QB1099Account* pThis)
    {
        var pItem = *(QB1099AccountWrapper**)pThis;
        if (pItem != null)
        {
            ReleaseQbAccountHandle((QbAccountHandle*)pItem);
            delete(pItem, 8);
        }
    }

    /// <summary>
    /// Like the other setters, it fails if the handle has no account entity yet, so
    /// SetQbAccountEntityHandle must come first.
    /// </summary>
    internal unsafe static void SetQb1099AccountId(QB1099Account* pThis, int Id)
    {
        GetQbAccountEntity(*(QbAccountHandle**)pThis).Id = Id;
    }

    internal unsafe static int GetQb1099AccountId(QB1099Account* pThis)
    {
        return GetQbAccountEntity(*(QbAccountHandle**)pThis).Id;
    }

    internal unsafe static void SetQb1099AccountBox(QB1099Account* pThis, char* value)
    {
        GetQbAccountEntity(*(QbAccountHandle**)pThis).Box = new String(value);
    }

    internal unsafe static void SetQb1099AccountAccount(QB1099Account* pThis, char* value)
    {
        GetQbAccountEntity(*(QbAccountHandle**)pThis).Account = new String(value);
    }

    internal unsafe static void SetQb1099AccountNumber(QB1099Account* pThis, char* value)
    {
        GetQbAccountEntity(*(QbAccountHandle**)pThis).AccountNumber = new String(value);
    }

    internal unsafe static void SetQb1099AccountType(QB1099Account* pThis, char* value)
    {
        GetQbAccountEntity(*(QbAccountHandle**)pThis).AccountType = new String(value);
    }

    internal unsafe static void SetQb1099AccountTooltip(QB1099Account* pThis, char* value)
    {
        GetQbAccountEntity(*(QbAccountHandle**)pThis).AccountTooltip = new String(value);
    }

    internal unsafe static void SetQb1099AccountDisplayName(QB1099Account* pThis, char* value)
    {
        GetQbAccountEntity(*(QbAccountHandle**)pThis).AccountDisplayName = new String(value);
    }

    /// <summary>
    /// Resolves the account handle by casting its target; an empty handle gives null, so the
    /// setters above then throw.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static QBAccountEntity GetQbAccountEntity(QbAccountHandle* pThis)
    {
        GCHandle handle = (GCHandle)(*(IntPtr*)pThis);
        return (QBAccountEntity)(handle.Target);
    }

    /// <summary>
    /// Replaces the account handle's target in place, keeping the entity alive until
    /// ReleaseQbAccountHandle.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static QbAccountHandle* SetQbAccountEntityHandle(QbAccountHandle* pThis, QBAccountEntity pItem)
    {
        GCHandle handle = (GCHandle)(*(IntPtr*)pThis);
        handle.Target = pItem;

        return pThis;
    }

    /// <summary>
    /// Frees the handle and zeroes the slot; ReleaseQb1099Account calls it before freeing the
    /// wrapper.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void ReleaseQbAccountHandle(QbAccountHandle* pThis)
    {
        GCHandle handle = (GCHandle)(*(IntPtr*)pThis);
        handle.Free();
        *(IntPtr*)pThis = IntPtr.Zero;
    }

    /// <summary>
    /// Creates the empty account handle; the order is Alloc, Set, then the field setters.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal unsafe static QbAccountHandle* AllocQbAccountHandle(QbAccountHandle* pThis)
    {
        IntPtr pHandle = (IntPtr)GCHandle.Alloc(null);
        *(IntPtr*)pThis = pHandle;

        return pThis;
    }

    /// <summary>
    /// Same resolve-by-cast pattern for threshold entities.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static QBThresholdEntity GetQbThresholdEntity(QbThresholdHandle* pThis)
    {
        GCHandle handle = (GCHandle)(*(IntPtr*)pThis);
        return (QBThresholdEntity)(handle.Target);
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static QbThresholdHandle* SetQbThresholdEntityHandle(QbThresholdHandle* pThis, QBThresholdEntity pItem)
    {
        GCHandle handle = (GCHandle)(*(IntPtr*)pThis);
        handle.Target = pItem;

        return pThis;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void ReleaseQbThresholdHandle(QbThresholdHandle* pThis)
    {
        GCHandle handle = (GCHandle)(*(IntPtr*)pThis);
        handle.Free();
        *(IntPtr*)pThis = IntPtr.Zero;
    }

    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal unsafe static QbThresholdHandle* AllocQbThresholdHandle(QbThresholdHandle* pThis)
    {
        IntPtr pHandle = (IntPtr)GCHandle.Alloc(null);
        *(IntPtr*)pThis = pHandle;

        return pThis;
    }

    /// <summary>
    /// Same resolve-by-cast pattern for 1099 vendor entities.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static QBVendorEntity GetQbVendorEntity(QbVendorEntityHandle* pThis)
    {
        GCHandle handle = (GCHandle)(*(IntPtr*)pThis);
        return (QBVendorEntity)(handle.Target);
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static QbVendorEntityHandle* SetQbVendorEntityHandle(QbVendorEntityHandle* pThis, QBVendorEntity pItem)
    {
        GCHandle handle = (GCHandle)(*(IntPtr*)pThis);
        handle.Target = pItem;

        return pThis;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void ReleaseQbVendorEntityHandle(QbVendorEntityHandle* pThis)
    {
        GCHandle handle = (GCHandle)(*(IntPtr*)pThis);
        handle.Free();
        *(IntPtr*)pThis = IntPtr.Zero;
    }

    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal unsafe static QbVendorEntityHandle* AllocQbVendorEntityHandle(QbVendorEntityHandle* pThis)
    {
        IntPtr pHandle = (IntPtr)GCHandle.Alloc(null);
        *(IntPtr*)pThis = pHandle;

        return pThis;
    }

    /// <summary>
    /// Same resolve-by-cast pattern for the select-1099 vendor entities used by QBVendor.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static QBSelect1099VendorEntity GetQbSelect1099VendorEntity(QbSelect1099VendorHandle* pThis)
    {
        GCHandle handle = (GCHandle)(*(IntPtr*)pThis);
        return (QBSelect1099VendorEntity)(handle.Target);
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static QbSelect1099VendorHandle* SetQbSelect1099VendorEntityHandle(QbSelect1099VendorHandle* pThis, QBSelect1099VendorEntity pItem)
    {
        GCHandle handle = (GCHandle)(*(IntPtr*)pThis);
        handle.Target = pItem;

        return pThis;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static void ReleaseQbSelect1099VendorHandle(QbSelect1099VendorHandle* pThis)
    {
        GCHandle handle = (GCHandle)(*(IntPtr*)pThis);
        handle.Free();
        *(IntPtr*)pThis = IntPtr.Zero;
    }

    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal unsafe static QbSelect1099VendorHandle* AllocQbSelect1099VendorHandle(QbSelect1099VendorHandle* pThis)
    {
        IntPtr pHandle = (IntPtr)GCHandle.Alloc(null);
        *(IntPtr*)pThis = pHandle;

        return pThis;
    }

    /// <summary>
    /// Each collection setter only stores the wrapper pointer in the native collection's first
    /// slot; it allocates no handle.
    /// </summary>
    internal unsafe static QBVendorCollection* SetQbVendorCollectionHandle(QBVendorCollection* pThis, QBVendorCollectionWrapper* pWrapper)
    {
        *(QBVendorCollectionWrapper**)pThis = pWrapper;
        return pThis;
    }

    internal unsafe static QB1099VendorCollection* SetQb1099VendorCollectionHandle(QB1099VendorCollection* pThis, QB1099VendorCollectionWrapper* pWrapper)
    {
        *(QB1099VendorCollectionWrapper**)pThis = pWrapper;
        return pThis;
    }

    internal unsafe static QB1099ThresholdCollection* SetQb1099ThresholdCollectionHandle(QB1099ThresholdCollection* pThis, QB1099ThresholdCollectionWrapper* pWrapper)
    {
        *(QB1099ThresholdCollectionWrapper**)pThis = pWrapper;
        return pThis;
    }

    internal unsafe static QB1099AccountCollection* SetQb1099AccountCollectionHandle(QB1099AccountCollection* pThis, QB1099AccountCollectionWrapper* pWrapper)
    {
        *(QB1099AccountCollectionWrapper**)pThis = pWrapper;
        return pThis;
    }
}
