/*
 * Connects native objects to managed left-pane and lead models through pointer slots and
 * GCHandles. Each native struct, such as a shortcut, transaction, account detail or collection,
 * keeps a wrapper pointer in its first slot, and that wrapper begins with the IntPtr of a GCHandle
 * whose target is the managed object. A handle's life runs in order: Alloc with no target, Set to
 * assign the object, property setters and list calls that resolve it, then Free, which comes
 * before the wrapper's own memory is deleted. Functions that take a LeftNavPaneViewModel pointer
 * ignore it and forward to static factories or singletons, and many skip the call when those
 * return null. Native strings arrive as null-terminated sbyte pointers and are copied into new
 * managed strings.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;
using LeadCenter.Interfaces;
using LeadCenter.Model;
using LeftNavigationPane.AlertsAndNotifications.Model;
using LeftNavigationPane.Balances.Model;
using LeftNavigationPane.LeftPaneCommon.ViewModel;
using LeftNavigationPane.OpenWindows.Model;
using LeftNavigationPane.QBShortCuts.Model;

internal unsafe partial class Module1
{
    // LeadCenter - LeadItemCollection

    /// <summary>
    /// Remove an entry from the list
    /// </summary>
    internal static unsafe void RemoveLeadItem(LeadItemCollection* pInstance, LeadItem* pItem)
    {
        // The native item's first slot holds its wrapper pointer. The wrapper's own address is
        // then used as the handle slot, so the wrapper must begin with the GCHandle value.
        LeadItemWrapper* pLeadItemWrapper = *(LeadItemWrapper**)pItem;
        var list = GetLeadItemList(*(LeadItemListHandle**)pInstance);
        // Removes the first element equal to the resolved LeadItem. The bool returned by Remove is
        // discarded, so an item that is not in the list is ignored without error.
        list.Remove(GetLeadItem((LeadItemHandle*)pLeadItemWrapper));
    }

    /// <summary>
    /// Remove item from list using index
    /// </summary>
    internal static unsafe void RemoveLeadItemAt(LeadItemCollection* pInstance, int index)
    {
        var list = GetLeadItemList(*(LeadItemListHandle**)pInstance);

        // Out-of-range indexes are skipped instead of throwing. With Count 3, index 3 or -1 leaves
        // the list unchanged, while index 2 removes the last element.
        if (index >= 0 && index < list.Count)
        {
            list.RemoveAt(index);
        }
    }

    /// <summary>
    /// Remove all items from the list
    /// </summary>
    internal static unsafe void ClearLeadItems(LeadItemCollection* pInstance)
    {
        var list = GetLeadItemList(*(LeadItemListHandle**)pInstance);

        // Empties only the managed list. The list handle and the native wrapper both stay
        // allocated.
        list.Clear();
    }

    /// <summary>
    /// Gets the total number of items in the list
    /// </summary>
    internal static unsafe int GetLeadItemCount(LeadItemCollection* pInstance)
    {
        var list = GetLeadItemList(*(LeadItemListHandle**)pInstance);

        return list.Count;
    }

    /// <summary>
    /// Turns the IntPtr stored in the slot back into a GCHandle and casts its target. A zeroed slot
    /// makes FromIntPtr throw, and a target of another type makes the cast throw. Every resolver
    /// below follows this same pattern.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe LeadCenter.Model.LeadRepository GetLeadRepository(LeadRepositoryHandle* pHandle)
    {
        GCHandle handle = GCHandle.FromIntPtr(*(IntPtr*)pHandle);
        return (LeadCenter.Model.LeadRepository)handle.Target;
    }

    /// <summary>
    /// Frees the GCHandle so it no longer holds the managed object, then zeroes the slot. Any later
    /// lookup through that slot then throws in FromIntPtr instead of resolving a freed handle.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeLeadRepositoryHandle(LeadRepositoryHandle* pHandle)
    {
        GCHandle handle = GCHandle.FromIntPtr(*(IntPtr*)pHandle);
        handle.Free();
        *(IntPtr*)pHandle = IntPtr.Zero;
    }

    [SecuritySafeCritical]
    internal static unsafe LeadCenter.ViewModel.LeadItem GetLeadItem(LeadItemHandle* pHandle)
    {
        GCHandle handle = GCHandle.FromIntPtr(*(IntPtr*)pHandle);
        return (LeadCenter.ViewModel.LeadItem)handle.Target;
    }

    /// <summary>
    /// The target is cast to the IList interface, so any stored list type works as long as it
    /// implements IList of LeadItem.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe IList<LeadCenter.ViewModel.LeadItem> GetLeadItemList(LeadItemListHandle* pHandle)
    {
        GCHandle handle = GCHandle.FromIntPtr(*(IntPtr*)pHandle);
        return (IList<LeadCenter.ViewModel.LeadItem>)handle.Target;
    }

    internal static unsafe void ReleaseLeadItemCommandHandler()
    {
        // The null test plus the reset to null make this repeatable: a second call finds null and
        // deletes nothing.
        if (leadItemCommandHandler != null)
        {
            // delete is called with a size of 8, the same size used for every wrapper deleted in
            // this file.
            delete(leadItemCommandHandler, 8ul);
            leadItemCommandHandler = null;
        }
    }

    internal static unsafe LeadItemCommandHandler* GetLeadItemCommandHandler()
    {
        return leadItemCommandHandler;
    }

    /// <summary>
    /// Returns the first argument unchanged; pOther is never read.
    /// </summary>
    internal static unsafe LeadItemCommandHandler* KeepLeadItemCommandHandler(LeadItemCommandHandler* pInstance, LeadItemCommandHandler* pOther)
    {
        return pInstance;
    }

    /// <summary>
    /// Behaves the same as KeepLeadItemCommandHandler: returns pInstance and ignores pOther.
    /// </summary>
    internal static unsafe LeadItemCommandHandler* ReturnLeadItemCommandHandler(LeadItemCommandHandler* pInstance, LeadItemCommandHandler* pOther)
    {
        return pInstance;
    }

    // LeadCenter - LeadRepository

    internal static unsafe LeadItemCollection* GetLeadItemCollectionPointer(LeadRepository* pInstance)
    {
        // Reads the item collection pointer stored in the repository's first slot.
        return *(LeadItemCollection**)pInstance;
    }

    internal static unsafe LeadRepository* GetLeadRepositoryPointer(LeadRepository* pInstance)
    {
        return pInstance;
    }

    /// <summary>
    /// Empty: no state is set up, and pInstance is not read.
    /// </summary>
    internal static unsafe void InitializeLeadRepository(LeadRepository* pInstance)
    {
    }

    /// <summary>
    /// Notification from CORE indicating a file has been opened
    /// </summary>
    internal static unsafe void NotifyFileOpened(LeadRepository* pInstance)
    {
        // pInstance is not used; the notification goes to the managed repository's Instance.
        LeadCenter.Model.LeadRepository.Instance.CoFileOpened();
    }

    /// <summary>
    /// Notification from CORE indicating the current file has been closed
    /// </summary>
    internal static unsafe void NotifyFileClosed(LeadRepository* pInstance)
    {
        // Unlike the open notification, this calls a static member on the repository type instead
        // of going through Instance.
        LeadCenter.Model.LeadRepository.CoFileClosed();
    }

    /// <summary>
    /// U1 marshals the bool as a single byte in both directions. When verifyOnly is true, only
    /// VerifyLeadData runs. When it is false, RebuildLeadData runs instead. Either way, that call's
    /// result is returned.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RunLeadDataCheck(LeadRepository* pInstance, [MarshalAs(UnmanagedType.U1)] bool verifyOnly)
    {
        ILeadRequest leadRepo = LeadCenterFactory.GetLeadRequest();

        if (verifyOnly)
            return leadRepo.VerifyLeadData();

        return leadRepo.RebuildLeadData();
    }

    internal static unsafe int GetConvertedCustomerLeadId(LeadRepository* pInstance, int customerRecNum)
    {
        // Passes the customer record number through unchanged and returns the lead ID reported by
        // the request object.
        return LeadCenterFactory.GetLeadRequest().GetConvertedCustomerLeadID(customerRecNum);
    }

    internal static unsafe QBShortCutsWrapper* GetQBShortCutsWrapper(QBShortCuts* pInstance)
    {
        // Reads the wrapper pointer from the shortcut's first slot without a null check. The
        // account-detail and transaction getters below do the same.
        QBShortCutsWrapper* pHandle = *(QBShortCutsWrapper**)pInstance;

        return pHandle;
    }

    internal static unsafe LeftNavAccDetailWrapper* GetLeftNavAccDetailWrapper(CLeftNavAccountDetails* pInstance)
    {
        return *(LeftNavAccDetailWrapper**)pInstance;
    }

    internal static unsafe LNPQBTransactionWrapper* GetLNPQBTransactionWrapper(LNPQBTransaction* pInstance)
    {
        return *(LNPQBTransactionWrapper**)pInstance;
    }

    /// <summary>
    /// Writes the wrapper into the first slot, overwriting whatever pointer was there, and returns
    /// the instance so the call can be chained.
    /// </summary>
    internal static unsafe QBShortCuts* SetQBShortCutsWrapper(QBShortCuts* pInstance, QBShortCutsWrapper* pItem)
    {
        *(QBShortCutsWrapper**)pInstance = pItem;
        return pInstance;
    }

    // Destruct
    internal static unsafe void ReleaseQBShortCuts(QBShortCuts* pInstance)
    {
        QBShortCutsWrapper* pHandle = *(QBShortCutsWrapper**)pInstance;

        // A null slot means no wrapper was ever attached, so there is nothing to free or delete.
        if (pHandle != null)
        {
            // Invalidates the GC reference to the C# object
            FreeShortcutItemHandle((ShortcutItemHandle*)pHandle);
            // The handle is freed before delete because the handle value lives inside the
            // wrapper's memory, and reading it after delete would touch released memory.
            delete(pHandle, 8ul);
        }
    }

    internal static unsafe void SetQBShortCutsTitle(QBShortCuts* pInstance, sbyte* title)
    {
        // The handle is resolved on every call, so each shortcut setter writes to whatever
        // ShortcutItem the handle currently targets. The native text is copied into a new managed
        // string.
        GetShortcutItem(*(ShortcutItemHandle**)pInstance).Title = new string(title);
    }

    internal static unsafe void SetQBShortCutsCommand(QBShortCuts* pInstance, sbyte* command)
    {
        GetShortcutItem(*(ShortcutItemHandle**)pInstance).QbCommand = new string(command);
    }

    internal static unsafe void SetQBShortCutsImage(QBShortCuts* pInstance, sbyte* imgID)
    {
        GetShortcutItem(*(ShortcutItemHandle**)pInstance).Image = new string(imgID);
    }

    /// <summary>
    /// The 64-bit value is stored unchanged, and GetQBShortCutsBatchCommand reads the same property
    /// back.
    /// </summary>
    internal static unsafe void SetQBShortCutsBatchCommand(QBShortCuts* pInstance, long batchCommand)
    {
        GetShortcutItem(*(ShortcutItemHandle**)pInstance).BatchCommand = batchCommand;
    }

    internal static unsafe long GetQBShortCutsBatchCommand(QBShortCuts* pInstance)
    {
        return GetShortcutItem(*(ShortcutItemHandle**)pInstance).BatchCommand;
    }

    internal static unsafe void SetQBShortCutsTooltip(QBShortCuts* pInstance, sbyte* toolTip)
    {
        GetShortcutItem(*(ShortcutItemHandle**)pInstance).Tooltip = new string(toolTip);
    }

    /// <summary>
    /// Uses the same attach pattern as the shortcut wrapper: the transaction wrapper pointer goes
    /// into the first slot, and the instance is returned.
    /// </summary>
    internal static unsafe LNPQBTransaction* SetLNPQBTransactionWrapper(LNPQBTransaction* pInstance, LNPQBTransactionWrapper* pLNPQBTransaction)
    {
        *(LNPQBTransactionWrapper**)pInstance = pLNPQBTransaction;
        return pInstance;
    }

    // Destruct
    internal static unsafe void ReleaseLNPQBTransaction(LNPQBTransaction* pInstance)
    {
        LNPQBTransactionWrapper* pHandle = *(LNPQBTransactionWrapper**)pInstance;

        if (pHandle != null)
        {
            // Invalidates the GC reference to the C# object
            FreeQBTransactionHandle((QBTransactionHandle*)pHandle);
            // Follows the same order as the shortcut release: the transaction handle is freed
            // first, then the wrapper is deleted.
            delete(pHandle, 8ul);
        }
    }

    internal static unsafe void SetTransactionTypeString(LNPQBTransaction* pInstance, sbyte* value)
    {
        // Each transaction setter from here copies one native string into one QBTransaction
        // property through a fresh handle lookup. Types, IDs, amounts, dates and balances all stay
        // as text.
        GetQBTransaction(*(QBTransactionHandle**)pInstance).TxnTypeStr = new string(value);
    }

    internal static unsafe void SetQBUniqueId(LNPQBTransaction* pInstance, sbyte* value)
    {
        GetQBTransaction(*(QBTransactionHandle**)pInstance).QBUniqueID = new string(value);
    }

    internal static unsafe void SetReferenceNumber(LNPQBTransaction* pInstance, sbyte* value)
    {
        GetQBTransaction(*(QBTransactionHandle**)pInstance).ReferenceNumber = new string(value);
    }

    /// <summary>
    /// Sets the name of the contact on a transaction.
    /// </summary>
    /// <param name="value">The contact name.</param>
    internal static unsafe void SetFullName(LNPQBTransaction* pInstance, sbyte* value)
    {
        GetQBTransaction(*(QBTransactionHandle**)pInstance).FullName = new string(value);
    }

    internal static unsafe void SetEntityId(LNPQBTransaction* pInstance, sbyte* value)
    {
        GetQBTransaction(*(QBTransactionHandle**)pInstance).EntityID = new string(value);
    }

    internal static unsafe void SetNotes(LNPQBTransaction* pInstance, sbyte* value)
    {
        GetQBTransaction(*(QBTransactionHandle**)pInstance).Notes = new string(value);
    }

    /// <summary>
    /// Sets the amount on a transaction.
    /// </summary>
    /// <param name="value">The amount to set</param>
    internal static unsafe void SetAmount(LNPQBTransaction* pInstance, sbyte* value)
    {
        // The amount is stored exactly as passed, with no parsing or formatting here.
        GetQBTransaction(*(QBTransactionHandle**)pInstance).Amount = new string(value);
    }

    internal static unsafe void SetBalanceRemaining(LNPQBTransaction* pInstance, sbyte* value)
    {
        GetQBTransaction(*(QBTransactionHandle**)pInstance).BalanceRemaining = new string(value);
    }

    internal static unsafe void SetContact(LNPQBTransaction* pInstance, sbyte* value)
    {
        GetQBTransaction(*(QBTransactionHandle**)pInstance).Contact = new string(value);
    }

    internal static unsafe void SetTxnDateString(LNPQBTransaction* pInstance, sbyte* value)
    {
        // Dates arrive as ready-formatted strings and are not converted to date values here.
        GetQBTransaction(*(QBTransactionHandle**)pInstance).TxnDateStr = new string(value);
    }

    internal static unsafe void SetDueDateString(LNPQBTransaction* pInstance, sbyte* value)
    {
        GetQBTransaction(*(QBTransactionHandle**)pInstance).DueDateStr = new string(value);
    }

    internal static unsafe void SetPaidString(LNPQBTransaction* pInstance, sbyte* value)
    {
        GetQBTransaction(*(QBTransactionHandle**)pInstance).PaidStr = new string(value);
    }

    internal static unsafe void SetMemoString(LNPQBTransaction* pInstance, sbyte* value)
    {
        GetQBTransaction(*(QBTransactionHandle**)pInstance).MemoString = new string(value);
    }

    internal static unsafe void SetQtyBuiltString(LNPQBTransaction* pInstance, sbyte* value)
    {
        GetQBTransaction(*(QBTransactionHandle**)pInstance).QtyBuiltString = new string(value);
    }

    internal static unsafe void SetTransactionAccountName(LNPQBTransaction* pInstance, sbyte* value)
    {
        GetQBTransaction(*(QBTransactionHandle**)pInstance).AccountName = new string(value);
    }

    internal static unsafe void SetAccountTo(LNPQBTransaction* pInstance, sbyte* value)
    {
        GetQBTransaction(*(QBTransactionHandle**)pInstance).AccountTo = new string(value);
    }

    /// <summary>
    /// Attaches the LeftNavAccDetailWrapper pointer to the instance.
    /// </summary>
    internal static unsafe CLeftNavAccountDetails* SetLeftNavAccDetailWrapper(CLeftNavAccountDetails* pInstance, LeftNavAccDetailWrapper* pLeftNavAccDetailsWrapper)
    {
        *(LeftNavAccDetailWrapper**)pInstance = pLeftNavAccDetailsWrapper;
        return pInstance;
    }

    /// <summary>
    /// Sets the account refernce ID(numeric.).
    /// </summary>
    /// <param name="value">account reference ID</param>
    internal static unsafe void SetAccountId(CLeftNavAccountDetails* pInstance, sbyte* value)
    {
        // The account-detail setters resolve their handle the same way. The ID is kept as a string
        // even though it is described as numeric.
        ResolveAccountDetails(*(AccountDetailsHandle**)pInstance).AccountID = new string(value);
    }

    /// <summary>
    /// Sets the account reference Number.
    /// </summary>
    /// <param name="value">account reference number</param>
    internal static unsafe void SetAccountNumber(CLeftNavAccountDetails* pInstance, sbyte* value)
    {
        ResolveAccountDetails(*(AccountDetailsHandle**)pInstance).AccountNumber = new string(value);
    }

    /// <summary>
    /// Sets the account name
    /// </summary>
    /// <param name="value">account name</param>
    internal static unsafe void SetDetailAccountName(CLeftNavAccountDetails* pInstance, sbyte* value)
    {
        ResolveAccountDetails(*(AccountDetailsHandle**)pInstance).AccountName = new string(value);
    }

    /// <summary>
    /// Sets the account type
    /// </summary>
    /// <param name="value">account type</param>
    internal static unsafe void SetAccountType(CLeftNavAccountDetails* pInstance, sbyte* value)
    {
        ResolveAccountDetails(*(AccountDetailsHandle**)pInstance).AccountType = new string(value);
    }

    /// <summary>
    /// Sets the account balance
    /// </summary>
    /// <param name="value">account balance</param>
    internal static unsafe void SetAccountBalance(CLeftNavAccountDetails* pInstance, sbyte* value)
    {
        ResolveAccountDetails(*(AccountDetailsHandle**)pInstance).AccountBalance = new string(value);
    }

    /// <summary>
    /// Resolves the handle and casts the target to AccountDetails. If SetAccountDetails has not
    /// assigned an object yet, the target is null, and a setter that uses this result fails with a
    /// null reference when it assigns the property.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe AccountDetails ResolveAccountDetails(AccountDetailsHandle* pHandle)
    {
        GCHandle handle = GCHandle.FromIntPtr(*(IntPtr*)pHandle);
        return (AccountDetails)handle.Target;
    }

    /// <summary>
    /// Reuses the handle already allocated in the slot and only swaps its target, so
    /// AllocAccountDetailsHandle must have run first. Any previous target is simply replaced.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe AccountDetailsHandle* SetAccountDetails(AccountDetailsHandle* pHandle, AccountDetails value)
    {
        GCHandle handle = GCHandle.FromIntPtr(*(IntPtr*)pHandle);
        handle.Target = value;
        return pHandle;
    }

    /// <summary>
    /// Comes last in the handle's life: after this, the slot is zero, and resolving or setting
    /// through it throws.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeAccountDetailsHandle(AccountDetailsHandle* pHandle)
    {
        GCHandle handle = GCHandle.FromIntPtr(*(IntPtr*)pHandle);
        handle.Free();
        *(IntPtr*)pHandle = IntPtr.Zero;
    }

    /// <summary>
    /// Allocates a normal GCHandle with no target and stores its IntPtr in the slot. The handle
    /// then keeps any target assigned later alive until the matching Free call.
    /// </summary>
    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal static unsafe AccountDetailsHandle* AllocAccountDetailsHandle(AccountDetailsHandle* pHandle)
    {
        *(IntPtr*)pHandle = GCHandle.ToIntPtr(GCHandle.Alloc(null));
        return pHandle;
    }

    /// <summary>
    /// Shortcut items use the same four steps: AllocShortcutItemHandle leaves an empty handle,
    /// SetShortcutItem assigns the object, GetShortcutItem reads it back, and
    /// FreeShortcutItemHandle releases it.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe ShortcutItem GetShortcutItem(ShortcutItemHandle* pHandle)
    {
        GCHandle handle = GCHandle.FromIntPtr(*(IntPtr*)pHandle);
        return (ShortcutItem)handle.Target;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe ShortcutItemHandle* SetShortcutItem(ShortcutItemHandle* pHandle, ShortcutItem value)
    {
        GCHandle handle = GCHandle.FromIntPtr(*(IntPtr*)pHandle);
        handle.Target = value;
        return pHandle;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeShortcutItemHandle(ShortcutItemHandle* pHandle)
    {
        GCHandle handle = GCHandle.FromIntPtr(*(IntPtr*)pHandle);
        handle.Free();
        *(IntPtr*)pHandle = IntPtr.Zero;
    }

    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal static unsafe ShortcutItemHandle* AllocShortcutItemHandle(ShortcutItemHandle* pHandle)
    {
        *(IntPtr*)pHandle = GCHandle.ToIntPtr(GCHandle.Alloc(null));
        return pHandle;
    }

    /// <summary>
    /// Transactions use the same four-step scheme: alloc, set target, resolve, free.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe QBTransaction GetQBTransaction(QBTransactionHandle* pHandle)
    {
        GCHandle handle = GCHandle.FromIntPtr(*(IntPtr*)pHandle);
        return (QBTransaction)handle.Target;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe QBTransactionHandle* SetQBTransaction(QBTransactionHandle* pHandle, QBTransaction value)
    {
        GCHandle handle = GCHandle.FromIntPtr(*(IntPtr*)pHandle);
        handle.Target = value;
        return pHandle;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeQBTransactionHandle(QBTransactionHandle* pHandle)
    {
        GCHandle handle = GCHandle.FromIntPtr(*(IntPtr*)pHandle);
        handle.Free();
        *(IntPtr*)pHandle = IntPtr.Zero;
    }

    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe QBTransactionHandle* AllocQBTransactionHandle(QBTransactionHandle* pHandle)
    {
        *(IntPtr*)pHandle = GCHandle.ToIntPtr(GCHandle.Alloc(null));
        return pHandle;
    }

    /// <summary>
    /// Stores the collection wrapper pointer in the instance's first slot and returns the instance.
    /// </summary>
    internal static unsafe QBShortCutsCollection* SetQBShortCutsCollectionWrapper(QBShortCutsCollection* pInstance, QBShortCutsCollectionWrapper* pWrapper)
    {
        *(QBShortCutsCollectionWrapper**)pInstance = pWrapper;
        return pInstance;
    }

    /// <summary>
    /// Attaches the LeftNavAccDetailCollWrapper pointer to the instance.
    /// </summary>
    internal static unsafe CLeftNavAccountDetailsColl* SetLeftNavAccDetailCollWrapper(CLeftNavAccountDetailsColl* pInstance, LeftNavAccDetailCollWrapper* pWrapper)
    {
        *(LeftNavAccDetailCollWrapper**)pInstance = pWrapper;
        return pInstance;
    }

    // Destruct
    internal static unsafe void ReleaseQBShortCutsCollection(QBShortCutsCollection* pInstance)
    {
        QBShortCutsCollectionWrapper* pHandle = *(QBShortCutsCollectionWrapper**)pInstance;

        if (pHandle != null)
        {
            // The list handle is freed while the wrapper memory holding it is still valid. The
            // slot is then set to null after delete, so a second release sees null and does
            // nothing.
            FreeShortcutItemListHandle((ShortcutItemListHandle*)pHandle);
            delete(pHandle, 8ul);
            *(QBShortCutsCollectionWrapper**)pInstance = null;
        }
    }

    internal static unsafe void AddQBShortCut(QBShortCutsCollection* pInstance, QBShortCuts* pItem)
    {
        // Dereferences the native shortcut to its wrapper. The wrapper address then serves as the
        // item handle.
        QBShortCutsWrapper* pQBShortCutsWrapper = *(QBShortCutsWrapper**)pItem;
        var list = GetShortcutItemList(*(ShortcutItemListHandle**)pInstance);
        // List.Add does not check for duplicates, so adding the same shortcut twice stores it
        // twice.
        list.Add(ResolveShortcutItem((ShortcutItemHandle*)pQBShortCutsWrapper));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ContainsQBShortCut(QBShortCutsCollection* pInstance, QBShortCuts* pItem)
    {
        QBShortCutsWrapper* pQBShortCutsWrapper = *(QBShortCutsWrapper**)pItem;
        var list = GetShortcutItemList(*(ShortcutItemListHandle**)pInstance);
        // Contains relies on the ShortcutItem type's equality, so the result follows however that
        // type compares instances.
        return list.Contains(ResolveShortcutItem((ShortcutItemHandle*)pQBShortCutsWrapper));
    }

    /// <summary>
    /// Gets the total number of items in the list
    /// </summary>
    internal static unsafe int GetQBShortCutsCount(QBShortCutsCollection* pInstance)
    {
        // Counts entries in the managed list. Duplicates added earlier each count once.
        var list = GetShortcutItemList(*(ShortcutItemListHandle**)pInstance);

        return list.Count;
    }

    /// <summary>
    /// Releases the handle to the AccountDetails list and the LeftNavAccDetailCollWrapper.
    /// </summary>
    /// <param name="pInstance">A pointer to instance of LeftNavAccountDetailsColl</param>
    internal static unsafe void ReleaseLeftNavAccDetailColl(CLeftNavAccountDetailsColl* pInstance)
    {
        LeftNavAccDetailCollWrapper* pHandle = *(LeftNavAccDetailCollWrapper**)pInstance;

        if (pHandle != null)
        {
            // Uses the same teardown order as the shortcut collection: the list handle is freed,
            // the wrapper deleted, and the slot set to null.
            FreeAccountDetailsListHandle((AccountDetailsListHandle*)pHandle);
            delete(pHandle, 8ul);
            *(LeftNavAccDetailCollWrapper**)pInstance = null;
        }
    }

    /// <summary>
    /// Adds an item to the AccountDetails list.
    /// </summary>
    /// <param name="pInstance">Pointer to LeftNavAccDetailCollWrapper instance</param>
    /// <param name="pItem">Pointer to LeftNavAccDetailWrapper instance</param>
    internal static unsafe void AddAccountDetails(CLeftNavAccountDetailsColl* pInstance, CLeftNavAccountDetails* pItem)
    {
        LeftNavAccDetailWrapper* pLeftNavAccDetailsWrapper = *(LeftNavAccDetailWrapper**)pItem;
        var list = GetAccountDetailsList(*(AccountDetailsListHandle**)pInstance);
        // Adds the resolved AccountDetails with no duplicate check.
        list.Add(ResolveAccountDetailsEntry((AccountDetailsHandle*)pLeftNavAccDetailsWrapper));
    }

    /// <summary>
    /// Checks whether the AccountDetails list holds the item.
    /// </summary>
    /// <returns>true if the item is found.</returns>
    /// <param name="pInstance">Pointer to LeftNavAccDetailCollWrapper instance</param>
    /// <param name="pItem">Pointer to LeftNavAccDetailWrapper instance</param>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ContainsAccountDetails(CLeftNavAccountDetailsColl* pInstance, CLeftNavAccountDetails* pItem)
    {
        LeftNavAccDetailWrapper* pLeftNavAccDetailsWrapper = *(LeftNavAccDetailWrapper**)pItem;
        var list = GetAccountDetailsList(*(AccountDetailsListHandle**)pInstance);
        // Returns whatever List.Contains reports under AccountDetails equality.
        return list.Contains(ResolveAccountDetailsEntry((AccountDetailsHandle*)pLeftNavAccDetailsWrapper));
    }

    /// <summary>
    /// Gets the number of items in the AccountDetails list.
    /// </summary>
    /// <returns>Number of items in the collection.</returns>
    /// <param name="pInstance">Pointer to LeftNavAccDetailCollWrapper instance</param>
    internal static unsafe int GetAccountDetailsCount(CLeftNavAccountDetailsColl* pInstance)
    {
        var list = GetAccountDetailsList(*(AccountDetailsListHandle**)pInstance);

        return list.Count;
    }

    /// <summary>
    /// Performs the same lookup as ResolveAccountDetails. The collection and balances functions use
    /// this version.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe AccountDetails ResolveAccountDetailsEntry(AccountDetailsHandle* pHandle)
    {
        GCHandle handle = GCHandle.FromIntPtr(*(IntPtr*)pHandle);
        return (AccountDetails)handle.Target;
    }

    /// <summary>
    /// The target must be a List of AccountDetails or a type derived from it, because the cast is
    /// to the concrete class rather than to an interface.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe List<AccountDetails> GetAccountDetailsList(AccountDetailsListHandle* pHandle)
    {
        GCHandle handle = GCHandle.FromIntPtr(*(IntPtr*)pHandle);
        return (List<AccountDetails>)handle.Target;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeAccountDetailsListHandle(AccountDetailsListHandle* pHandle)
    {
        GCHandle handle = GCHandle.FromIntPtr(*(IntPtr*)pHandle);
        handle.Free();
        *(IntPtr*)pHandle = IntPtr.Zero;
    }

    [SecuritySafeCritical]
    internal static unsafe ShortcutItem ResolveShortcutItem(ShortcutItemHandle* pHandle)
    {
        GCHandle handle = GCHandle.FromIntPtr(*(IntPtr*)pHandle);
        return (ShortcutItem)handle.Target;
    }

    /// <summary>
    /// The shortcut list target must likewise be a List of ShortcutItem, because the cast is to the
    /// concrete class.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe List<ShortcutItem> GetShortcutItemList(ShortcutItemListHandle* pHandle)
    {
        GCHandle handle = GCHandle.FromIntPtr(*(IntPtr*)pHandle);
        return (List<ShortcutItem>)handle.Target;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeShortcutItemListHandle(ShortcutItemListHandle* pHandle)
    {
        GCHandle handle = GCHandle.FromIntPtr(*(IntPtr*)pHandle);
        handle.Free();
        *(IntPtr*)pHandle = IntPtr.Zero;
    }

    /// <summary>
    /// Returns the first argument; the second pointer is ignored.
    /// </summary>
    internal static unsafe LeftNavPaneViewModel* KeepLeftNavPaneViewModel(LeftNavPaneViewModel* pInstance, LeftNavPaneViewModel* ptrLeftPaneViewModel)
    {
        return pInstance;
    }

    internal static unsafe LeftNavPaneViewModel* ReturnLeftNavPaneViewModel(LeftNavPaneViewModel* pInstance)
    {
        return pInstance;
    }

    /// <summary>
    /// Empty: no pane state is prepared, and pInstance is not read.
    /// </summary>
    internal static unsafe void InitializeLeftNavPane(LeftNavPaneViewModel* pInstance)
    {
    }

    internal static unsafe void ClearQBIconBar(LeftNavPaneViewModel* pInstance)
    {
        QBShortcutsFactory.GetQBIconBarOperations().RemoveAll();
    }

    internal static unsafe void AddQBIconBarItem(LeftNavPaneViewModel* pInstance, QBShortCutsWrapper* ptrQbEntity)
    {
        // Unlike AddQBShortCut, this receives the wrapper pointer itself rather than the native
        // shortcut, so it is cast straight to the handle with no extra dereference.
        QBShortcutsFactory.GetQBIconBarOperations().Add(ResolveShortcutItem((ShortcutItemHandle*)ptrQbEntity));
    }

    /// <summary>
    /// Confirms the completed update of the icon bar list
    /// </summary>
    internal static unsafe void ConfirmQBIconBarChange(LeftNavPaneViewModel* pInstance)
    {
        // Passes no data: ChangeConfirmed and ChangeCancelled act on whatever the icon bar
        // operations object has accumulated since its last change.
        QBShortcutsFactory.GetQBIconBarOperations().ChangeConfirmed();
    }

    /// <summary>
    /// Cancels the update of the icon bar list
    /// </summary>
    internal static unsafe void CancelQBIconBarChange(LeftNavPaneViewModel* pInstance)
    {
        QBShortcutsFactory.GetQBIconBarOperations().ChangeCancelled();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SetAlertsTodayDate(LeftNavPaneViewModel* pInstance, sbyte* todayDate)
    {
        // Stays false when the operations object is null, so a false result can mean either that
        // no alerts operations exist or that SetDateToday reported false.
        bool result = false;

        if (null != AlertsAndNotificationsFactory.GetAlertsAndNotificationsOperations())
        {
            result = AlertsAndNotificationsFactory.GetAlertsAndNotificationsOperations().SetDateToday(new string(todayDate));
        }

        return result;
    }

    /// <summary>
    /// Adds a Transaction in the Alerts & Notifications/Reminders Section
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AddAlertTransaction(LeftNavPaneViewModel* pInstance, LNPQBTransaction* pLNPQBTransaction)
    {
        bool result = false;

        if (null != AlertsAndNotificationsFactory.GetAlertsAndNotificationsOperations())
        {
            // The native transaction's first slot holds its wrapper, whose address serves as the
            // transaction handle for the lookup.
            LNPQBTransactionWrapper* pQBTransaction = *(LNPQBTransactionWrapper**)pLNPQBTransaction;
            result = AlertsAndNotificationsFactory.GetAlertsAndNotificationsOperations().Add(GetQBTransactionFromHandle((QBTransactionHandle*)pQBTransaction));
        }

        return result;
    }

    /// <summary>
    /// Update a Transaction in the Alerts & Notifications/Reminders Section
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool UpdateAlertTransaction(LeftNavPaneViewModel* pInstance, LNPQBTransaction* pLNPQBTransaction)
    {
        // Follows the same rule as AddAlertTransaction: false when no operations object exists,
        // otherwise Update's own result.
        bool result = false;
        if (null != AlertsAndNotificationsFactory.GetAlertsAndNotificationsOperations())
        {
            LNPQBTransactionWrapper* pQBTransaction = *(LNPQBTransactionWrapper**)pLNPQBTransaction;
            result = AlertsAndNotificationsFactory.GetAlertsAndNotificationsOperations().Update(GetQBTransactionFromHandle((QBTransactionHandle*)pQBTransaction));
        }
        return result;
    }

    /// <summary>
    /// Remove a Transaction from the Alerts & Notifications/Reminders Section
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool DeleteAlertTransaction(LeftNavPaneViewModel* pInstance, LNPQBTransaction* pLNPQBTransaction)
    {
        // Likewise returns false without calling Delete when the operations object is null.
        bool result = false;

        if (null != AlertsAndNotificationsFactory.GetAlertsAndNotificationsOperations())
        {
            LNPQBTransactionWrapper* pQBTransaction = *(LNPQBTransactionWrapper**)pLNPQBTransaction;
            result = AlertsAndNotificationsFactory.GetAlertsAndNotificationsOperations().Delete(GetQBTransactionFromHandle((QBTransactionHandle*)pQBTransaction));
        }

        return result;
    }

    /// <summary>
    /// Removes all the Transaction from the Alerts & Notifications/Reminders Section
    /// </summary>
    internal static unsafe void ClearAlerts(LeftNavPaneViewModel* pInstance)
    {
        // Does nothing when no alerts operations object exists.
        if (null != AlertsAndNotificationsFactory.GetAlertsAndNotificationsOperations())
        {
            AlertsAndNotificationsFactory.GetAlertsAndNotificationsOperations().RemoveAll();
        }
    }

    /// <summary>
    /// Add an item to the OW List. The item is added in the Left Pane
    /// </summary>
    /// <param name="window">A reference to the window for which the item is being added to the left pane</param>
    /// <param name="ItemLabel">The name that needs to be added into the left pane. Typically this is the name of the window</param>
    internal static unsafe void AddOpenWindowItem(LeftNavPaneViewModel* pInstance, long window, sbyte* ItemLabel)
    {
        // Open-window calls are dropped silently when the model has no Instance. Add, rename and
        // focus identify the entry by the window value, while removal matches on the label text.
        if (null != OpenWindowsModel.Instance)
        {
            OpenWindowsModel.Instance.AddItemToOWList(window, new string(ItemLabel));
        }
    }

    /// <summary>
    /// Remove the item in the OW Listview control. Entry is removed from the left pane
    /// </summary>
    /// <param name="ItemLabel">The name that needs to be removed to the left pane. Typically this is the name of the window</param>
    internal static unsafe void RemoveOpenWindowItem(LeftNavPaneViewModel* pInstance, sbyte* ItemLabel)
    {
        if (null != OpenWindowsModel.Instance)
        {
            // Removal is by label only, so two entries with the same label depend on how
            // RemoveItemFromOWList chooses between them.
            OpenWindowsModel.Instance.RemoveItemFromOWList(new string(ItemLabel));
        }
    }

    /// <summary>
    /// Changes the name of the item in the OW Listview control.
    /// </summary>
    /// <param name="window">A reference to the window for which the item is being added to the left pane</param>
    /// <param name="ItemLabel">New name of the item in the left pane</param>
    internal static unsafe void RenameOpenWindowItem(LeftNavPaneViewModel* pInstance, long window, sbyte* ItemLabel)
    {
        if (null != OpenWindowsModel.Instance)
        {
            OpenWindowsModel.Instance.RenameItemInOWList(window, new string(ItemLabel));
        }
    }

    /// <summary>
    /// Set focus on the item in the OW Listview control.
    /// </summary>
    /// <param name="window">A reference to the window that is being focused in the left pane</param>
    internal static unsafe void FocusOpenWindowItem(LeftNavPaneViewModel* pInstance, long window)
    {
        if (null != OpenWindowsModel.Instance)
        {
            OpenWindowsModel.Instance.FocusItemInOWList(window);
        }
    }

    /// <summary>
    /// Initializes the LNP ViewModel.
    /// </summary>
    internal static unsafe void InitializeLeftNavBuilder(LeftNavPaneViewModel* pInstance)
    {
        // Initialize runs only when a view model already exists; otherwise the call does nothing.
        if (null != LeftNavPaneBuilder.GetLeftNavViewModel())
        {
            LeftNavPaneBuilder.Initialize();
        }
    }

    /// <summary>
    /// Cleans up the LNP ViewModel.
    /// </summary>
    internal static unsafe void CleanupLeftNavBuilder(LeftNavPaneViewModel* pInstance)
    {
        if (null != LeftNavPaneBuilder.GetLeftNavViewModel())
        {
            LeftNavPaneBuilder.Cleanup();
        }
    }

    internal static unsafe void RefreshLoginState(LeftNavPaneViewModel* pInstance)
    {
        // Both the login context and its State must be non-null. The mandatory-refresh flag is set
        // before Refresh, so it is already true while Refresh runs.
        if (null != LeftNavigationPane.MyApplications.Model.LoginStateFactory.GetCurrentContext()
             && null != LeftNavigationPane.MyApplications.Model.LoginStateFactory.GetCurrentContext().State)
        {
            var _ = LeftNavigationPane.MyApplications.Model.LoginStateFactory.GetCurrentContext().State;
            LeftNavigationPane.MyApplications.ViewModel.LoginState.isRefreshMandatory = true;
            LeftNavigationPane.MyApplications.Model.LoginStateFactory.GetCurrentContext().State.Refresh();
        }
    }

    //To get the current state of LNP and return it
    internal static unsafe int GetCurrentLoginState(LeftNavPaneViewModel* pInstance)
    {
        // Returns -1 when there is no login context or state. Otherwise it returns the state
        // manager's current state as its integer value.
        int lnpState = -1;
        if (null != LeftNavigationPane.MyApplications.Model.LoginStateFactory.GetCurrentContext() &&
            null != LeftNavigationPane.MyApplications.Model.LoginStateFactory.GetCurrentContext().State)
        {
            // The null checks cover the current context, but the value itself is read from
            // GetStateManager().
            lnpState = (int)LeftNavigationPane.MyApplications.Model.LoginStateFactory.GetStateManager().GetCurrentState();
        }
        return lnpState;
    }

    /// <summary>
    /// The value of the flag will be used to determine whether or not the left pane should start in expanded or shrunken state.
    /// </summary>
    internal static unsafe void SetWindowExpanded(LeftNavPaneViewModel* pInstance, [MarshalAs(UnmanagedType.U1)] bool IsExpanded)
    {
        // Ignored when no view model exists; the flag is only stored on the view model.
        if (null != LeftNavPaneBuilder.GetLeftNavViewModel())
        {
            LeftNavPaneBuilder.GetLeftNavViewModel().IsWindowExpanded = IsExpanded;
        }
    }

    // Accounts List Section
    internal static unsafe void ClearAllBalances(LeftNavPaneViewModel* pInstance)
    {
        AccountBalancesFactory.AccountBalancesOperations().ClearAll();
    }

    internal static unsafe void SetBalancesSortType(LeftNavPaneViewModel* pInstance, int iSortType)
    {
        // The sort type passes through as the raw integer, and the call is skipped when there is
        // no balances view model.
        if (null != LeftNavPaneBuilder.GetBalancesPaneViewModel())
        {
            LeftNavPaneBuilder.GetBalancesPaneViewModel().SetAccountListSortType(iSortType);
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsAccountInBalancesView(LeftNavPaneViewModel* pInstance, LeftNavAccDetailWrapper* pAccDetails)
    {
        // pAccDetails is the wrapper pointer itself, so it is resolved directly as an account
        // details handle.
        return AccountBalancesFactory.AccountBalancesOperations().IsAccountPresentInBalancesView(ResolveAccountDetailsEntry((AccountDetailsHandle*)pAccDetails));
    }

    //function for Reports Pane
    //Function to add Reports 
    internal static unsafe void AddReportFavorite(LeftNavPaneViewModel* pInstance, sbyte* reportId, int reportType, sbyte* reportTitle)
    {
        LeftNavigationPane.Reports.Model.ReportItem reportItem = new LeftNavigationPane.Reports.Model.ReportItem();

        reportItem.ReportId = new string(reportId);
        // Maps the type code to exactly one flag: 0 memorized, 1 standard, 2 industry. Any other
        // value sets no flag, but the item is still added with its ID and title.
        if (reportType == 0)
            reportItem.IsMemorized = true;
        else if (reportType == 1)
            reportItem.IsStandard = true;
        else if (reportType == 2)
            reportItem.IsIndustry = true;

        reportItem.Title = new string(reportTitle);
        // A new ReportItem is built on each call, so adding the same report twice passes two
        // separate objects to Add.
        LeftNavigationPane.Reports.Model.ReportsPanefactory.GetQBFavoriteReportsOperations().Add(reportItem);
    }

    //Function to remove all Reports 
    internal static unsafe void ClearReportFavorites(LeftNavPaneViewModel* pInstance)
    {
        LeftNavigationPane.Reports.Model.ReportsPanefactory.GetQBFavoriteReportsOperations().RemoveAll();
    }

    // Function to update the image of an icon bar entry
    internal static unsafe void UpdateQBIconImage(LeftNavPaneViewModel* pInstance, int iconId, sbyte* imagePath)
    {
        // Skipped when no icon bar operations object exists. The icon ID and the copied image path
        // pass through unchanged.
        if (null != QBShortcutsFactory.GetQBIconBarOperations())
        {
            QBShortcutsFactory.GetQBIconBarOperations().UpdateIconImage(iconId, new string(imagePath));
        }
    }

    internal static unsafe void SelectOpenWindowsPane(LeftNavPaneViewModel* pInstance)
    {
        if (null != LeftNavPaneBuilder.GetLeftNavViewModel())
        {
            // Does nothing when no view model exists.
            LeftNavPaneBuilder.GetLeftNavViewModel().DoSelectOpenWindowsPane();
        }
    }

    internal static unsafe void SetConflictResolutionInfo(LeftNavPaneViewModel* pInstance,
                                                            sbyte* conflictMessage, sbyte* conflictToolUrl, sbyte* conflictToolText, int linkAction, int showTabIcon)
    {
        // The three strings are copied from native text, and the two integers pass through
        // unchanged.
        if (null != AlertsAndNotificationsFactory.GetAlertsAndNotificationsOperations())
        {
            AlertsAndNotificationsFactory.GetAlertsAndNotificationsOperations().SetConflictResolutionToolInfo
                (new string(conflictMessage), new string(conflictToolUrl), new string(conflictToolText), linkAction, showTabIcon);
        }
    }

    internal static unsafe void FetchTxListReminderCount2(LeftNavPaneViewModel* pInstance, sbyte* xmlReminderPref)
    {
        if (null != AlertsAndNotificationsFactory.GetAlertsAndNotificationsOperations())
        {
            // The preference arrives as XML text and is handed on as a string, without parsing
            // here.
            AlertsAndNotificationsFactory.GetAlertsAndNotificationsOperations().FetchTxListReminderCount(new string(xmlReminderPref));
        }
    }

    internal static unsafe void FetchUndepositedFundCount2(LeftNavPaneViewModel* pInstance, sbyte* xmlUFCountPref)
    {
        if (null != AlertsAndNotificationsFactory.GetAlertsAndNotificationsOperations())
        {
            // Likewise forwards the undeposited-fund preference text only when an operations
            // object exists.
            AlertsAndNotificationsFactory.GetAlertsAndNotificationsOperations().FetchUndepositedFundCount(new string(xmlUFCountPref));
        }
    }

    internal static unsafe void PrepareSystemClose(LeftNavPaneViewModel* pInstance)
    {
        if (null != AlertsAndNotificationsFactory.GetAlertsAndNotificationsOperations())
        {
            // Ignored when no alerts operations object exists.
            AlertsAndNotificationsFactory.GetAlertsAndNotificationsOperations().DataAboutToCloseSystem();
        }
    }

    internal static unsafe void LaunchConflictResolutionTool(LeftNavPaneViewModel* pInstance)
    {
        if (null != AlertsAndNotificationsFactory.GetAlertsAndNotificationsOperations())
        {
            // Starts the conflict resolution tool through the alerts operations, and is skipped
            // when there is none.
            AlertsAndNotificationsFactory.GetAlertsAndNotificationsOperations().LaunchConflictResolutionToolFromOutside();
        }
    }
}
