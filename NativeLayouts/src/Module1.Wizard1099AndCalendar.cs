/*
 * Bridges native callers to managed 1099 wizard, calendar, bank account and dashboard objects
 * through pointer slots that hold GCHandle values. A native struct keeps a pointer to its wrapper
 * in its first slot, and the wrapper's own first slot holds a GCHandle IntPtr. The Resolve methods
 * turn that IntPtr back into the managed List or entity. Handle lifetimes run in a fixed order:
 * Allocate creates an empty handle, Set...Target fills it, and Free ends it. Collection calls
 * resolve the list and forward Add, Contains, Count or Clear to it, and calendar calls forward to
 * the CalendarViewModel singleton, returning false when it is absent. The two window procedures
 * maintain static running flags and answer a custom message, looked up on first use, by copying an
 * id string into the caller's buffer.
 */
using System;
using System.Runtime.InteropServices;
using QB1099Wizard.DataAccess;
using QB1099Wizard.Model;
using QBCalendar.ViewModel;
using QBProActiveView.AlertsEngine;
using QBProActiveView.DashBoard.Model;
using QBProActiveView.DashBoard.ViewModel;
using QBProActiveView.Dashboard.View;

partial class Module1
{
    /// <summary>
    /// Stores the wrapper pointer in the collection's first pointer-sized slot, replacing whatever
    /// was there. The account Get, Add, Contains and Release methods read this same slot. The
    /// collection pointer it was given is returned, so calls can be chained.
    /// </summary>
    internal static unsafe QBAccountCollection* BindAccountCollectionWrapper(QBAccountCollection* collection, QB1099AccountCollectionWrapper* pWrapper)
    {
        *(QB1099AccountCollectionWrapper**)collection = pWrapper;
        return collection;
    }

    /// <summary>
    /// Frees the select-vendor list behind a vendor collection and deletes its wrapper.
    /// </summary>
    internal static unsafe void ReleaseVendorCollection(QBVendorCollection* collection)
    {
        // The collection's first slot holds the wrapper pointer. The wrapper itself is then cast
        // to the handle type, so the wrapper's own first slot must be the GCHandle IntPtr.
        QBVendorCollectionWrapper* wrapper = *(QBVendorCollectionWrapper**)collection;
        // A null slot means the collection was never bound or was already released, and nothing
        // happens. Because the slot is set to null after deletion, a second call is a no-op.
        if (wrapper != null)
        {
            // The GCHandle is freed before the wrapper is deleted, because freeing reads the
            // IntPtr stored inside the wrapper.
            FreeSelect1099VendorEntityListHandle((Select1099VendorEntityListHandle*)wrapper);
            delete((void*)wrapper, 8ul);
            *(QBVendorCollectionWrapper**)collection = null;
        }
    }

    /// <summary>
    /// Resolves the collection's list and the item's entity from their GCHandles, then appends the
    /// entity. List.Add keeps duplicates, so adding the same vendor twice raises Count by two.
    /// </summary>
    internal static unsafe void AddVendorToCollection(QBVendorCollection* collection, QBVendor* pItem)
    {
        // The item struct's first slot holds its wrapper, and the wrapper's first slot is the
        // entity's GCHandle IntPtr.
        QBVendorWrapper* item = *(QBVendorWrapper**)pItem;
        ResolveSelect1099VendorEntityList(*(Select1099VendorEntityListHandle**)collection).Add(ResolveSelect1099VendorEntity((QbSelect1099VendorHandle*)item));
    }

    /// <summary>
    /// Uses List.Contains, so a match follows QBSelect1099VendorEntity's Equals rather than
    /// comparing the native pointers.
    /// </summary>
    internal static unsafe bool VendorCollectionContains(QBVendorCollection* collection, QBVendor* pItem)
    {
        QBVendorWrapper* item = *(QBVendorWrapper**)pItem;
        return ResolveSelect1099VendorEntityList(*(Select1099VendorEntityListHandle**)collection).Contains(ResolveSelect1099VendorEntity((QbSelect1099VendorHandle*)item));
    }

    /// <summary>
    /// Returns the managed list's Count. The collection must still be bound: after
    /// ReleaseVendorCollection its slot is null and no list can be resolved.
    /// </summary>
    internal static unsafe int GetVendorCollectionCount(QBVendorCollection* collection)
    {
        return ResolveSelect1099VendorEntityList(*(Select1099VendorEntityListHandle**)collection).Count;
    }

    /// <summary>
    /// Same free-then-delete-then-null sequence as ReleaseVendorCollection, applied to the
    /// VendorEntityList handle.
    /// </summary>
    internal static unsafe void ReleaseVendor1099Collection(QB1099VendorCollection* collection)
    {
        QB1099VendorCollectionWrapper* wrapper = *(QB1099VendorCollectionWrapper**)collection;
        if (wrapper != null)
        {
            FreeVendorEntityListHandle((VendorEntityListHandle*)wrapper);
            delete((void*)wrapper, 8ul);
            *(QB1099VendorCollectionWrapper**)collection = null;
        }
    }

    /// <summary>
    /// Appends the QBVendorEntity resolved from the item to the collection's
    /// List&lt;QBVendorEntity&gt;. Duplicates are kept.
    /// </summary>
    internal static unsafe void AddVendor1099ToCollection(QB1099VendorCollection* collection, QB1099Vendor* pItem)
    {
        QB1099VendorWrapper* item = *(QB1099VendorWrapper**)pItem;
        ResolveVendorEntityList(*(VendorEntityListHandle**)collection).Add(ResolveVendorEntity((QbVendorEntityHandle*)item));
    }

    /// <summary>
    /// Membership follows QBVendorEntity's Equals through List.Contains.
    /// </summary>
    internal static unsafe bool Vendor1099CollectionContains(QB1099VendorCollection* collection, QB1099Vendor* pItem)
    {
        QB1099VendorWrapper* item = *(QB1099VendorWrapper**)pItem;
        return ResolveVendorEntityList(*(VendorEntityListHandle**)collection).Contains(ResolveVendorEntity((QbVendorEntityHandle*)item));
    }

    /// <summary>
    /// Count of the List&lt;QBVendorEntity&gt; behind a bound 1099 vendor collection.
    /// </summary>
    internal static unsafe int GetVendor1099CollectionCount(QB1099VendorCollection* collection)
    {
        return ResolveVendorEntityList(*(VendorEntityListHandle**)collection).Count;
    }

    /// <summary>
    /// Frees the threshold list handle before deleting the wrapper that holds it, then nulls the
    /// slot so a repeat call does nothing.
    /// </summary>
    internal static unsafe void ReleaseThresholdCollection(QB1099ThresholdCollection* collection)
    {
        QB1099ThresholdCollectionWrapper* wrapper = *(QB1099ThresholdCollectionWrapper**)collection;
        if (wrapper != null)
        {
            FreeThresholdEntityListHandle((ThresholdEntityListHandle*)wrapper);
            delete((void*)wrapper, 8ul);
            *(QB1099ThresholdCollectionWrapper**)collection = null;
        }
    }

    /// <summary>
    /// Resolves the threshold entity from the item's wrapper and appends it. Duplicates are kept.
    /// </summary>
    internal static unsafe void AddThresholdToCollection(QB1099ThresholdCollection* collection, QB1099Threshold* pItem)
    {
        QB1099ThresholdWrapper* item = *(QB1099ThresholdWrapper**)pItem;
        ResolveThresholdEntityList(*(ThresholdEntityListHandle**)collection).Add(ResolveThresholdEntity((QbThresholdHandle*)item));
    }

    /// <summary>
    /// Membership test through List.Contains on the resolved List&lt;QBThresholdEntity&gt;.
    /// </summary>
    internal static unsafe bool ThresholdCollectionContains(QB1099ThresholdCollection* collection, QB1099Threshold* pItem)
    {
        QB1099ThresholdWrapper* item = *(QB1099ThresholdWrapper**)pItem;
        return ResolveThresholdEntityList(*(ThresholdEntityListHandle**)collection).Contains(ResolveThresholdEntity((QbThresholdHandle*)item));
    }

    /// <summary>
    /// Count of the threshold list. It needs a bound collection.
    /// </summary>
    internal static unsafe int GetThresholdCollectionCount(QB1099ThresholdCollection* collection)
    {
        return ResolveThresholdEntityList(*(ThresholdEntityListHandle**)collection).Count;
    }

    /// <summary>
    /// Releases the 1099 account list using the same order as the other collection releases: free
    /// the handle, delete the wrapper, null the slot.
    /// </summary>
    internal static unsafe void ReleaseAccount1099Collection(QB1099AccountCollection* collection)
    {
        QB1099AccountCollectionWrapper* wrapper = *(QB1099AccountCollectionWrapper**)collection;
        if (wrapper != null)
        {
            FreeAccountEntityListHandle((AccountEntityListHandle*)wrapper);
            delete((void*)wrapper, 8ul);
            *(QB1099AccountCollectionWrapper**)collection = null;
        }
    }

    /// <summary>
    /// Appends the QBAccountEntity resolved from the item to the collection's list. Duplicates are
    /// kept.
    /// </summary>
    internal static unsafe void AddAccount1099ToCollection(QB1099AccountCollection* collection, QB1099Account* pItem)
    {
        QB1099AccountWrapper* item = *(QB1099AccountWrapper**)pItem;
        ResolveAccountEntityList(*(AccountEntityListHandle**)collection).Add(ResolveAccountEntity((QbAccountHandle*)item));
    }

    /// <summary>
    /// Membership follows QBAccountEntity's Equals through List.Contains.
    /// </summary>
    internal static unsafe bool Account1099CollectionContains(QB1099AccountCollection* collection, QB1099Account* pItem)
    {
        QB1099AccountWrapper* item = *(QB1099AccountWrapper**)pItem;
        return ResolveAccountEntityList(*(AccountEntityListHandle**)collection).Contains(ResolveAccountEntity((QbAccountHandle*)item));
    }

    /// <summary>
    /// Count of the List&lt;QBAccountEntity&gt; behind a bound 1099 account collection.
    /// </summary>
    internal static unsafe int GetAccount1099CollectionCount(QB1099AccountCollection* collection)
    {
        return ResolveAccountEntityList(*(AccountEntityListHandle**)collection).Count;
    }

    /// <summary>
    /// Releases a QBAccountCollection through the same QB1099AccountCollectionWrapper layout and
    /// AccountEntityListHandle as ReleaseAccount1099Collection. Both collection kinds therefore
    /// hold a List&lt;QBAccountEntity&gt;.
    /// </summary>
    internal static unsafe void ReleaseAccountCollection(QBAccountCollection* collection)
    {
        QB1099AccountCollectionWrapper* wrapper = *(QB1099AccountCollectionWrapper**)collection;
        if (wrapper != null)
        {
            FreeAccountEntityListHandle((AccountEntityListHandle*)wrapper);
            delete((void*)wrapper, 8ul);
            *(QB1099AccountCollectionWrapper**)collection = null;
        }
    }

    /// <summary>
    /// Items here are QB1099Account pointers too, and they resolve to QBAccountEntity just as in
    /// the 1099 account collection.
    /// </summary>
    internal static unsafe void AddAccountToCollection(QBAccountCollection* collection, QB1099Account* pItem)
    {
        QB1099AccountWrapper* item = *(QB1099AccountWrapper**)pItem;
        ResolveAccountEntityList(*(AccountEntityListHandle**)collection).Add(ResolveAccountEntity((QbAccountHandle*)item));
    }

    /// <summary>
    /// Same List.Contains test as Account1099CollectionContains, reached through a
    /// QBAccountCollection pointer.
    /// </summary>
    internal static unsafe bool AccountCollectionContains(QBAccountCollection* collection, QB1099Account* pItem)
    {
        QB1099AccountWrapper* item = *(QB1099AccountWrapper**)pItem;
        return ResolveAccountEntityList(*(AccountEntityListHandle**)collection).Contains(ResolveAccountEntity((QbAccountHandle*)item));
    }

    /// <summary>
    /// Count of the account list. It needs a bound collection.
    /// </summary>
    internal static unsafe int GetAccountCollectionCount(QBAccountCollection* collection)
    {
        return ResolveAccountEntityList(*(AccountEntityListHandle**)collection).Count;
    }

    /// <summary>
    /// Empties the managed list but keeps its GCHandle and wrapper, so the collection stays usable
    /// for later Add calls.
    /// </summary>
    internal static unsafe void ClearAccountCollection(QBAccountCollection* collection)
    {
        ResolveAccountEntityList(*(AccountEntityListHandle**)collection).Clear();
    }

    /// <summary>
    /// Reads the IntPtr from the handle's first slot and returns the GCHandle target cast to
    /// QBAccountEntity. A null target returns null, and a target of another type throws
    /// InvalidCastException.
    /// </summary>
    internal static unsafe QBAccountEntity ResolveAccountEntity(QbAccountHandle* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(*(IntPtr*)handle);
        return (QBAccountEntity)gcHandle.Target;
    }

    /// <summary>
    /// Returns the List&lt;QBAccountEntity&gt; object itself, not a copy, so callers' Add and Clear
    /// calls change the shared list.
    /// </summary>
    internal static unsafe System.Collections.Generic.List<QBAccountEntity> ResolveAccountEntityList(AccountEntityListHandle* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(*(IntPtr*)handle);
        return (System.Collections.Generic.List<QBAccountEntity>)gcHandle.Target;
    }

    /// <summary>
    /// Frees the GCHandle so the list can be collected, then zeroes the slot. A later resolve
    /// through the same handle passes IntPtr.Zero to GCHandle.FromIntPtr, which throws
    /// InvalidOperationException instead of reaching a freed handle.
    /// </summary>
    internal static unsafe void FreeAccountEntityListHandle(AccountEntityListHandle* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(*(IntPtr*)handle);
        gcHandle.Free();
        *(IntPtr*)handle = IntPtr.Zero;
    }

    /// <summary>
    /// Resolves a QBThresholdEntity from the IntPtr in the handle's first slot.
    /// </summary>
    internal static unsafe QBThresholdEntity ResolveThresholdEntity(QbThresholdHandle* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(*(IntPtr*)handle);
        return (QBThresholdEntity)gcHandle.Target;
    }

    /// <summary>
    /// Returns the live List&lt;QBThresholdEntity&gt; held by the handle.
    /// </summary>
    internal static unsafe System.Collections.Generic.List<QBThresholdEntity> ResolveThresholdEntityList(ThresholdEntityListHandle* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(*(IntPtr*)handle);
        return (System.Collections.Generic.List<QBThresholdEntity>)gcHandle.Target;
    }

    /// <summary>
    /// Frees the threshold list handle and zeroes its slot.
    /// </summary>
    internal static unsafe void FreeThresholdEntityListHandle(ThresholdEntityListHandle* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(*(IntPtr*)handle);
        gcHandle.Free();
        *(IntPtr*)handle = IntPtr.Zero;
    }

    /// <summary>
    /// Resolves a QBVendorEntity from the IntPtr in the handle's first slot.
    /// </summary>
    internal static unsafe QBVendorEntity ResolveVendorEntity(QbVendorEntityHandle* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(*(IntPtr*)handle);
        return (QBVendorEntity)gcHandle.Target;
    }

    /// <summary>
    /// Resolves a QBSelect1099VendorEntity from the IntPtr in the handle's first slot.
    /// </summary>
    internal static unsafe QBSelect1099VendorEntity ResolveSelect1099VendorEntity(QbSelect1099VendorHandle* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(*(IntPtr*)handle);
        return (QBSelect1099VendorEntity)gcHandle.Target;
    }

    /// <summary>
    /// Returns the live List&lt;QBVendorEntity&gt; held by the handle.
    /// </summary>
    internal static unsafe System.Collections.Generic.List<QBVendorEntity> ResolveVendorEntityList(VendorEntityListHandle* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(*(IntPtr*)handle);
        return (System.Collections.Generic.List<QBVendorEntity>)gcHandle.Target;
    }

    /// <summary>
    /// Frees the vendor list handle and zeroes its slot.
    /// </summary>
    internal static unsafe void FreeVendorEntityListHandle(VendorEntityListHandle* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(*(IntPtr*)handle);
        gcHandle.Free();
        *(IntPtr*)handle = IntPtr.Zero;
    }

    /// <summary>
    /// Returns the live List&lt;QBSelect1099VendorEntity&gt; held by the handle.
    /// </summary>
    internal static unsafe System.Collections.Generic.List<QBSelect1099VendorEntity> ResolveSelect1099VendorEntityList(Select1099VendorEntityListHandle* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(*(IntPtr*)handle);
        return (System.Collections.Generic.List<QBSelect1099VendorEntity>)gcHandle.Target;
    }

    /// <summary>
    /// Frees the select-vendor list handle and zeroes its slot.
    /// </summary>
    internal static unsafe void FreeSelect1099VendorEntityListHandle(Select1099VendorEntityListHandle* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(*(IntPtr*)handle);
        gcHandle.Free();
        *(IntPtr*)handle = IntPtr.Zero;
    }

    /// <summary>
    /// Returns the destination pointer unchanged. The source is never read, so nothing is copied
    /// between the two.
    /// </summary>
    internal static unsafe QB1099ViewModel* AssignViewModel(QB1099ViewModel* viewModel, QB1099ViewModel* source)
    {
        return viewModel;
    }

    /// <summary>
    /// Hands back the same pointer it was given.
    /// </summary>
    internal static unsafe QB1099ViewModel* GetViewModelPointer(QB1099ViewModel* viewModel)
    {
        return viewModel;
    }

    /// <summary>
    /// Has no body, so releasing a wizard view model frees nothing here.
    /// </summary>
    internal static unsafe void ReleaseViewModel(QB1099ViewModel* viewModel)
    {
    }

    /// <summary>
    /// Asks the wizard controller held by the QB1099DataRepository singleton to refresh report
    /// data. The viewModel pointer is not read.
    /// </summary>
    internal static unsafe void RefreshReportData(QB1099ViewModel* viewModel)
    {
        // Any exception is caught and discarded, including one raised while reaching the
        // repository or controller. The native caller therefore gets no signal that the refresh
        // did not happen.
        try
        {
            QB1099DataRepository.Instance.QBWizardController.NotifyReportDataRefresh();
        }
        catch (Exception)
        {
        }
    }

    /// <summary>
    /// Frees the event GCHandle stored in the wrapper's first slot, then deletes the wrapper, in
    /// the same order as the collection releases.
    /// </summary>
    internal static unsafe void ReleaseModelEventWrapper(QB1099ModelEventWrapper* eventWrapper)
    {
        QB1099ViewModelEventWrapper* wrapper = *(QB1099ViewModelEventWrapper**)eventWrapper;
        if (wrapper != null)
        {
            FreeViewModelEventHandle((ViewModelEventHandle*)wrapper);
            delete((void*)wrapper, 8ul);
        }
    }

    /// <summary>
    /// recNum widens from int to long without loss. The viewModel pointer is ignored, and the
    /// delete goes to the factory's 1099 vendor entity data.
    /// </summary>
    internal static unsafe void DeleteVendor1099Entity(QB1099ViewModel* viewModel, int recNum)
    {
        QB1099EntityFactory.QB1099VendorEntityData.DeleteVendorEntity((long)recNum);
    }

    /// <summary>
    /// Deletes through QB1099SelectVendorEntityData.DeleteQBVendorEntity. The viewModel pointer is
    /// not read.
    /// </summary>
    internal static unsafe void DeleteSelectVendorEntity(QB1099ViewModel* viewModel, int recNum)
    {
        QB1099EntityFactory.QB1099SelectVendorEntityData.DeleteQBVendorEntity((long)recNum);
    }

    /// <summary>
    /// Deletes a record from the 1099 account entity data by its widened record number.
    /// </summary>
    internal static unsafe void DeleteAccount1099Entity(QB1099ViewModel* viewModel, int recNum)
    {
        QB1099EntityFactory.QB1099AccountEntityData.DeleteAccountEntity((long)recNum);
    }

    /// <summary>
    /// Reloads the 1099 account entity data held by the factory.
    /// </summary>
    internal static unsafe void Reload1099AccountData(QB1099ViewModel* viewModel)
    {
        QB1099EntityFactory.QB1099AccountEntityData.Reload1099AccountData();
    }

    /// <summary>
    /// Same delete as DeleteAccount1099Entity, but against QBAccountEntityData instead of
    /// QB1099AccountEntityData.
    /// </summary>
    internal static unsafe void DeleteQBAccountEntity(QB1099ViewModel* viewModel, int recNum)
    {
        QB1099EntityFactory.QBAccountEntityData.DeleteAccountEntity((long)recNum);
    }

    /// <summary>
    /// Calls the method named Reload1099AccountData, but on QBAccountEntityData rather than on the
    /// 1099 account data.
    /// </summary>
    internal static unsafe void ReloadQBAccountData(QB1099ViewModel* viewModel)
    {
        QB1099EntityFactory.QBAccountEntityData.Reload1099AccountData();
    }

    /// <summary>
    /// Replaces the target of an existing GCHandle, so AllocateViewModelEventHandle must run first.
    /// The handle value in the slot stays the same, and the pointer passed in is returned.
    /// </summary>
    internal static unsafe ViewModelEventHandle* SetViewModelEventTarget(ViewModelEventHandle* handle, QB1099ViewModelEvent target)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(*(IntPtr*)handle);
        gcHandle.Target = target;
        return handle;
    }

    /// <summary>
    /// Frees the event GCHandle and zeroes the slot, so resolving it afterwards throws instead of
    /// reaching a freed handle.
    /// </summary>
    internal static unsafe void FreeViewModelEventHandle(ViewModelEventHandle* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(*(IntPtr*)handle);
        gcHandle.Free();
        *(IntPtr*)handle = IntPtr.Zero;
    }

    /// <summary>
    /// Allocates a normal GCHandle with no target and stores its IntPtr in the slot.
    /// SetViewModelEventTarget fills the target later, and FreeViewModelEventHandle ends it, so
    /// each Allocate needs exactly one Free.
    /// </summary>
    internal static unsafe ViewModelEventHandle* AllocateViewModelEventHandle(ViewModelEventHandle* handle)
    {
        *(IntPtr*)handle = GCHandle.ToIntPtr(GCHandle.Alloc(null));
        return handle;
    }

    /// <summary>
    /// Neither copies anything from source; both return the destination window pointer as given.
    /// </summary>
    internal static unsafe QB1099WizardWindow* AssignWizardWindow(QB1099WizardWindow* window, QB1099WizardWindow* source)
    {
        return window;
    }

    internal static unsafe QB1099WizardWindow* CopyWizardWindow(QB1099WizardWindow* window, QB1099WizardWindow* source)
    {
        return window;
    }

    /// <summary>
    /// Forwards to the select-vendor entity data to restore each vendor's 1099 status there.
    /// </summary>
    internal static void RestoreVendorEntity1099Status()
    {
        QB1099EntityFactory.QB1099SelectVendorEntityData.RestoreVendorEntity1099Status();
    }

    /// <summary>
    /// Sets the static flag that WizardWindowProc also clears on WM_DESTROY. IsQB1099WizardRunning
    /// reads it back.
    /// </summary>
    internal static void SetQB1099WizardRunning(bool isRunning)
    {
        qb1099WizardRunning = isRunning;
    }

    internal static bool IsQB1099WizardRunning()
    {
        return qb1099WizardRunning;
    }

    /// <summary>
    /// Window hook for the wizard. Activation, focus, show and key-down messages hand focus to the
    /// wizard controller, and destroy marks the wizard stopped. Every other message is tested
    /// against a custom message id. The method always returns IntPtr.Zero and never assigns
    /// handled, so the caller's handled value is left as it was.
    /// </summary>
    internal static IntPtr WizardWindowProc(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam, ref bool handled)
    {
        switch (msg)
        {
            case 6:     // WM_ACTIVATE
            case 7:     // WM_SETFOCUS
            case 24:    // WM_SHOWWINDOW
            case 28:    // WM_ACTIVATEAPP
            case 34:    // WM_CHILDACTIVATE
            case 134:   // WM_NCACTIVATE
            case 256:   // WM_KEYDOWN
                // Every listed message, including each WM_KEYDOWN, triggers SetFocus on the
                // controller.
                QB1099DataRepository.Instance.QBWizardController.SetFocus();
                break;
            case 2:     // WM_DESTROY
                // This is the window-side path that clears the running flag, so
                // IsQB1099WizardRunning turns false once the window is destroyed.
                qb1099WizardRunning = false;
                break;
            // These two are matched explicitly so they skip the default branch and never reach the
            // custom message test.
            case 8:     // WM_KILLFOCUS
            case 262:   // WM_SYSCHAR
                break;
            default:
                // Zero means the custom message number has not been fetched yet. It is looked up
                // once and cached in wizardHapIdMessage, but a lookup that returns zero is
                // repeated on the next message.
                if (wizardHapIdMessage == 0)
                {
                    wizardHapIdMessage = Get1099WindowsHapIdMsg();
                }
                // A match means the caller wants the controller's id string written into the
                // buffer at lParam.
                if (wizardHapIdMessage == msg)
                {
                    string helpId = QB1099DataRepository.Instance.QBWizardController.GetHelpID();
                    // A null or empty id writes nothing, leaving the caller's buffer as it was.
                    if (helpId != null && helpId.Length > 0)
                    {
                        // Copies helpId.Length UTF-16 chars with no terminating null, so lParam
                        // must point to a buffer at least that long. For example, "AB" writes 2
                        // chars, which is 4 bytes.
                        Marshal.Copy(helpId.ToCharArray(), 0, lParam, helpId.Length);
                    }
                }
                break;
        }
        return IntPtr.Zero;
    }

    /// <summary>
    /// Reads the wrapper pointer stored in the bank account struct's first slot.
    /// </summary>
    internal static unsafe QBBankAccountWrapper* GetBankAccountWrapper(QBBankAccount* account)
    {
        return *(QBBankAccountWrapper**)account;
    }

    /// <summary>
    /// Stores the wrapper pointer in the account's first slot and returns the same account pointer.
    /// </summary>
    internal static unsafe QBBankAccount* BindBankAccountWrapper(QBBankAccount* account, QBBankAccountWrapper* pQBBankAccount)
    {
        *(QBBankAccountWrapper**)account = pQBBankAccount;
        return account;
    }

    /// <summary>
    /// Frees the bank account GCHandle held inside the wrapper before deleting the wrapper, because
    /// freeing reads from it.
    /// </summary>
    internal static unsafe void ReleaseBankAccount(QBBankAccount* account)
    {
        QBBankAccountWrapper* wrapper = *(QBBankAccountWrapper**)account;
        if (wrapper != null)
        {
            FreeBankAccountHandle((BankAccountHandle*)wrapper);
            delete((void*)wrapper, 8ul);
        }
    }

    /// <summary>
    /// new string(char*) copies up to the first null char into a new managed string, so the native
    /// buffer can be reused afterwards. A null pointer gives an empty string.
    /// </summary>
    internal static unsafe void SetBankName(QBBankAccount* account, char* value)
    {
        ResolveBankAccount(*(BankAccountHandle**)account).BankName = new string(value);
    }

    /// <summary>
    /// Copies the native account number text into the resolved entity.
    /// </summary>
    internal static unsafe void SetAccountNumber(QBBankAccount* account, char* value)
    {
        ResolveBankAccount(*(BankAccountHandle**)account).AccountNumber = new string(value);
    }

    /// <summary>
    /// Copies the native routing number text into the resolved entity.
    /// </summary>
    internal static unsafe void SetRoutingNumber(QBBankAccount* account, char* value)
    {
        ResolveBankAccount(*(BankAccountHandle**)account).RoutingNumber = new string(value);
    }

    /// <summary>
    /// The text is stored in the entity's OLB property.
    /// </summary>
    internal static unsafe void SetOnlineBankingId(QBBankAccount* account, char* value)
    {
        ResolveBankAccount(*(BankAccountHandle**)account).OLB = new string(value);
    }

    /// <summary>
    /// Returns a ReceivePaymentActPaaf.Model.QBBankAccount, a managed type distinct from the native
    /// QBBankAccount struct passed to the setters.
    /// </summary>
    internal static unsafe ReceivePaymentActPaaf.Model.QBBankAccount ResolveBankAccount(BankAccountHandle* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(*(IntPtr*)handle);
        return (ReceivePaymentActPaaf.Model.QBBankAccount)gcHandle.Target;
    }

    /// <summary>
    /// Points an already allocated handle at the managed bank account. AllocateBankAccountHandle
    /// must have run first.
    /// </summary>
    internal static unsafe BankAccountHandle* SetBankAccountEntity(BankAccountHandle* handle, ReceivePaymentActPaaf.Model.QBBankAccount target)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(*(IntPtr*)handle);
        gcHandle.Target = target;
        return handle;
    }

    /// <summary>
    /// Frees the bank account GCHandle and zeroes its slot.
    /// </summary>
    internal static unsafe void FreeBankAccountHandle(BankAccountHandle* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(*(IntPtr*)handle);
        gcHandle.Free();
        *(IntPtr*)handle = IntPtr.Zero;
    }

    /// <summary>
    /// Creates an empty GCHandle for a bank account. SetBankAccountEntity later gives it a target.
    /// </summary>
    internal static unsafe BankAccountHandle* AllocateBankAccountHandle(BankAccountHandle* handle)
    {
        *(IntPtr*)handle = GCHandle.ToIntPtr(GCHandle.Alloc(null));
        return handle;
    }

    /// <summary>
    /// Returns the calendar view model pointer unchanged.
    /// </summary>
    internal static unsafe QBCalendarViewModel* GetCalendarViewModelPointer(QBCalendarViewModel* viewModel)
    {
        return viewModel;
    }

    /// <summary>
    /// Has no body, so nothing is freed for the calendar view model here.
    /// </summary>
    internal static unsafe void ReleaseCalendarViewModel(QBCalendarViewModel* viewModel)
    {
    }

    /// <summary>
    /// Returns false without reading pQBTransaction when the calendar singleton is absent.
    /// Otherwise the result is whatever AddEnteredTxn reports.
    /// </summary>
    internal static unsafe bool AddEnteredTransaction(QBCalendarViewModel* viewModel, QBTransaction* pQBTransaction)
    {
        bool added = false;
        if (CalendarViewModel.Instance != null)
        {
            // The chain is transaction struct, then wrapper, then GCHandle IntPtr, then
            // QBCalendar.Model.QBTransaction: the same two-level layout as the collections.
            QBTransactionWrapper* transaction = *(QBTransactionWrapper**)pQBTransaction;
            added = CalendarViewModel.Instance.AddEnteredTxn(ResolveCalendarTransaction((TransactionHandle*)transaction));
        }
        return added;
    }

    /// <summary>
    /// Same shape as AddEnteredTransaction, but the transaction goes to AddDueTxn.
    /// </summary>
    internal static unsafe bool AddDueTransaction(QBCalendarViewModel* viewModel, QBTransaction* pQBTransaction)
    {
        bool added = false;
        if (CalendarViewModel.Instance != null)
        {
            QBTransactionWrapper* transaction = *(QBTransactionWrapper**)pQBTransaction;
            added = CalendarViewModel.Instance.AddDueTxn(ResolveCalendarTransaction((TransactionHandle*)transaction));
        }
        return added;
    }

    /// <summary>
    /// Returns false when no calendar view model exists. Otherwise it raises the load-completed
    /// notification and returns true.
    /// </summary>
    internal static unsafe bool RaiseLoadCalendarData(QBCalendarViewModel* viewModel)
    {
        if (CalendarViewModel.Instance == null)
        {
            return false;
        }
        CalendarViewModel.Instance.RaiseLoadCalendarDataCompleted();
        return true;
    }

    /// <summary>
    /// The month text is copied into a managed string before the navigate notification is raised.
    /// </summary>
    internal static unsafe bool RaiseLoadCalendarDataDuringNavigate(QBCalendarViewModel* viewModel, char* month)
    {
        if (CalendarViewModel.Instance == null)
        {
            return false;
        }
        CalendarViewModel.Instance.RaiseLoadCalendarDataDuringNavigateCompleted(new string(month));
        return true;
    }

    /// <summary>
    /// Both month strings are converted, start then end, and passed in that order.
    /// </summary>
    internal static unsafe bool RaiseLoadCalendarDataForMonthsDuringNavigate(QBCalendarViewModel* viewModel, char* sMonth, char* eMonth)
    {
        if (CalendarViewModel.Instance == null)
        {
            return false;
        }
        CalendarViewModel.Instance.RaiseLoadCalendarDataForMonthsDuringNavigateCompleted(new string(sMonth), new string(eMonth));
        return true;
    }

    /// <summary>
    /// Passes the resolved transaction to the calendar's added notification. It returns true
    /// whenever the singleton exists.
    /// </summary>
    internal static unsafe bool NotifyTransactionAdded(QBCalendarViewModel* viewModel, QBTransaction* pQBTransaction)
    {
        if (CalendarViewModel.Instance == null)
        {
            return false;
        }
        QBTransactionWrapper* transaction = *(QBTransactionWrapper**)pQBTransaction;
        CalendarViewModel.Instance.NotifyTransactionAdded(ResolveCalendarTransaction((TransactionHandle*)transaction));
        return true;
    }

    /// <summary>
    /// Same as NotifyTransactionAdded, but for a modified transaction.
    /// </summary>
    internal static unsafe bool NotifyTransactionModified(QBCalendarViewModel* viewModel, QBTransaction* pQBTransaction)
    {
        if (CalendarViewModel.Instance == null)
        {
            return false;
        }
        QBTransactionWrapper* transaction = *(QBTransactionWrapper**)pQBTransaction;
        CalendarViewModel.Instance.NotifyTransactionModified(ResolveCalendarTransaction((TransactionHandle*)transaction));
        return true;
    }

    /// <summary>
    /// Same as NotifyTransactionAdded, but for a deleted transaction.
    /// </summary>
    internal static unsafe bool NotifyTransactionDeleted(QBCalendarViewModel* viewModel, QBTransaction* pQBTransaction)
    {
        if (CalendarViewModel.Instance == null)
        {
            return false;
        }
        QBTransactionWrapper* transaction = *(QBTransactionWrapper**)pQBTransaction;
        CalendarViewModel.Instance.NotifyTransactionDeleted(ResolveCalendarTransaction((TransactionHandle*)transaction));
        return true;
    }

    /// <summary>
    /// Unlike the Raise and Notify methods, this returns the view model's own result. False can
    /// therefore mean either that no calendar exists or that SetCalenderSystemDate refused the
    /// date.
    /// </summary>
    internal static unsafe bool SetCalendarSystemDate(QBCalendarViewModel* viewModel, char* date)
    {
        if (CalendarViewModel.Instance == null)
        {
            return false;
        }
        return CalendarViewModel.Instance.SetCalenderSystemDate(new string(date));
    }

    /// <summary>
    /// viewPref and lastSavedView pass through unchanged as shorts, and SetCalendarView decides
    /// their meaning and the result.
    /// </summary>
    internal static unsafe bool SetCalendarViewPreference(QBCalendarViewModel* viewModel, short viewPref, short lastSavedView)
    {
        if (CalendarViewModel.Instance == null)
        {
            return false;
        }
        return CalendarViewModel.Instance.SetCalendarView(viewPref, lastSavedView);
    }

    /// <summary>
    /// Returns SetDaysinWeek's result, or false when no calendar exists.
    /// </summary>
    internal static unsafe bool SetDaysInWeek(QBCalendarViewModel* viewModel, short daysInWeek)
    {
        if (CalendarViewModel.Instance == null)
        {
            return false;
        }
        return CalendarViewModel.Instance.SetDaysinWeek(daysInWeek);
    }

    /// <summary>
    /// Panel preference and last saved panel state go to SetPanelState in that order.
    /// </summary>
    internal static unsafe bool SetPanelPreference(QBCalendarViewModel* viewModel, short panelPref, short lastSavedPanelState)
    {
        if (CalendarViewModel.Instance == null)
        {
            return false;
        }
        return CalendarViewModel.Instance.SetPanelState(panelPref, lastSavedPanelState);
    }

    /// <summary>
    /// Returns SetFilterSelected's result, or false without a calendar.
    /// </summary>
    internal static unsafe bool SetFilterPreference(QBCalendarViewModel* viewModel, short filterPref)
    {
        if (CalendarViewModel.Instance == null)
        {
            return false;
        }
        return CalendarViewModel.Instance.SetFilterSelected(filterPref);
    }

    /// <summary>
    /// Returns SetUpcomingRange's result, or false without a calendar.
    /// </summary>
    internal static unsafe bool SetUpcomingPreference(QBCalendarViewModel* viewModel, short upcomingPref)
    {
        if (CalendarViewModel.Instance == null)
        {
            return false;
        }
        return CalendarViewModel.Instance.SetUpcomingRange(upcomingPref);
    }

    /// <summary>
    /// Returns SetPastDueRange's result, or false without a calendar.
    /// </summary>
    internal static unsafe bool SetPastDuePreference(QBCalendarViewModel* viewModel, short pastDuePref)
    {
        if (CalendarViewModel.Instance == null)
        {
            return false;
        }
        return CalendarViewModel.Instance.SetPastDueRange(pastDuePref);
    }

    /// <summary>
    /// Frees the calendar events GCHandle inside the wrapper, then deletes the wrapper.
    /// </summary>
    internal static unsafe void ReleaseCalendarViewModelEvent(QBCalendarViewModelEventWrapper* eventWrapper)
    {
        QBCalendarViewModelEventsWrapper* wrapper = *(QBCalendarViewModelEventsWrapper**)eventWrapper;
        if (wrapper != null)
        {
            FreeCalendarViewModelEventsHandle((CalendarViewModelEventsHandle*)wrapper);
            delete((void*)wrapper, 8ul);
        }
    }

    /// <summary>
    /// Sets the events object as the target of a handle made by
    /// AllocateCalendarViewModelEventsHandle.
    /// </summary>
    internal static unsafe CalendarViewModelEventsHandle* SetCalendarViewModelEventsTarget(CalendarViewModelEventsHandle* handle, QBCalendarViewModelEvents target)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(*(IntPtr*)handle);
        gcHandle.Target = target;
        return handle;
    }

    /// <summary>
    /// Frees the calendar events handle and zeroes its slot.
    /// </summary>
    internal static unsafe void FreeCalendarViewModelEventsHandle(CalendarViewModelEventsHandle* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(*(IntPtr*)handle);
        gcHandle.Free();
        *(IntPtr*)handle = IntPtr.Zero;
    }

    /// <summary>
    /// Creates an empty GCHandle for calendar events. Its target is set later.
    /// </summary>
    internal static unsafe CalendarViewModelEventsHandle* AllocateCalendarViewModelEventsHandle(CalendarViewModelEventsHandle* handle)
    {
        *(IntPtr*)handle = GCHandle.ToIntPtr(GCHandle.Alloc(null));
        return handle;
    }

    /// <summary>
    /// Resolves a QBCalendar.Model.QBTransaction, which differs from the native QBTransaction
    /// struct.
    /// </summary>
    internal static unsafe QBCalendar.Model.QBTransaction ResolveCalendarTransaction(TransactionHandle* handle)
    {
        GCHandle gcHandle = GCHandle.FromIntPtr(*(IntPtr*)handle);
        return (QBCalendar.Model.QBTransaction)gcHandle.Target;
    }

    /// <summary>
    /// Reads the WindowHandle pointer stored in the window struct's first slot.
    /// </summary>
    internal static unsafe WindowHandle* GetCalendarWindowHandle(QBCalendarWindow* window)
    {
        return *(WindowHandle**)window;
    }

    /// <summary>
    /// Copies only the handle pointer, so both window structs then refer to the same WindowHandle.
    /// </summary>
    internal static unsafe QBCalendarWindow* CopyCalendarWindow(QBCalendarWindow* window, QBCalendarWindow* source)
    {
        *(WindowHandle**)window = *(WindowHandle**)source;
        return window;
    }

    /// <summary>
    /// Returns the window pointer unchanged.
    /// </summary>
    internal static unsafe QBCalendarWindow* GetCalendarWindowPointer(QBCalendarWindow* window)
    {
        return window;
    }

    /// <summary>
    /// Sets the static flag that CalendarWindowProc clears on WM_DESTROY.
    /// </summary>
    internal static void SetCalendarRunning(bool isRunning)
    {
        calendarRunning = isRunning;
    }

    internal static bool IsCalendarRunning()
    {
        return calendarRunning;
    }

    /// <summary>
    /// Calendar window hook. Every message except WM_DESTROY is tested against a custom message id
    /// fetched on first use and answered with the calendar's id string. WM_DESTROY saves the view
    /// and panel preferences and clears calendarRunning. It returns IntPtr.Zero in all cases and
    /// leaves handled unchanged.
    /// </summary>
    internal static IntPtr CalendarWindowProc(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam, ref bool handled)
    {
        if (msg != 2)   // WM_DESTROY
        {
            // Zero means not yet fetched, and the looked-up number is cached in
            // calendarHapIdMessage for later messages.
            if (calendarHapIdMessage == 0)
            {
                calendarHapIdMessage = GetCalendarWindowsHapIdMessage();
            }
            if (calendarHapIdMessage == msg)
            {
                // The id string is copied as hapId.Length chars with no terminator into the buffer
                // at lParam, as in WizardWindowProc.
                string hapId = CalendarViewModel.Instance.GetHapID();
                if (hapId != null && hapId.Length > 0)
                {
                    Marshal.Copy(hapId.ToCharArray(), 0, lParam, hapId.Length);
                }
            }
        }
        else
        {
            // Preferences are read from the live view model before the running flag is cleared,
            // then passed to SaveQBCalendarState as view first and panel second.
            short viewPreference = CalendarViewModel.Instance.GetCalendarViewPreference();
            short panelPreference = CalendarViewModel.Instance.GetCalendarPanelPreference();
            SaveQBCalendarState(viewPreference, panelPreference);
            calendarRunning = false;
        }
        return IntPtr.Zero;
    }

    /// <summary>
    /// Forwards to SaveQBCalendarState, the same call the calendar window makes on destroy, so
    /// native code can save state without a window message.
    /// </summary>
    internal static void SaveCalendarState(short viewPreference, short panelPreference)
    {
        SaveQBCalendarState(viewPreference, panelPreference);
    }

    /// <summary>
    /// The reflecting argument is never read.
    /// </summary>
    internal static unsafe QBDiagnosticsDashboardViewModel* AssignDiagnosticsDashboardViewModel(QBDiagnosticsDashboardViewModel* pDiagDashboardViewModelObj, QBDiagnosticsDashboardViewModel* reflecting)
    {
        /* return the same pointer */
        return pDiagDashboardViewModelObj;
    }

    /// <summary>
    /// The reflecting argument is ignored, and no configuration is copied.
    /// </summary>
    internal static unsafe QBMaintenanceAlertsConfiguration* AssignMaintenanceAlertsConfiguration(QBMaintenanceAlertsConfiguration* maintenanceAlertsConfigObj, QBMaintenanceAlertsConfiguration* reflecting)
    {
        /* return the same pointer */
        return maintenanceAlertsConfigObj;
    }

    /// <summary>
    /// Returns the destination pointer without reading reflecting.
    /// </summary>
    internal static unsafe QBMaintenanceAlertsConfiguration* CopyMaintenanceAlertsConfiguration(QBMaintenanceAlertsConfiguration* maintenanceAlertsConfigObj, QBMaintenanceAlertsConfiguration* reflecting)
    {
        return maintenanceAlertsConfigObj;
    }

    internal static unsafe QBDiagnosticsDashboardViewModel* GetDashboardViewModelPointer(QBDiagnosticsDashboardViewModel* pDiagDashboardViewModelObj)
    {
        // return the same pointer
        return pDiagDashboardViewModelObj;
    }

    /// <summary>
    /// Has no body, so nothing is released for the dashboard view model.
    /// </summary>
    internal static unsafe void ReleaseDashboardViewModel(QBDiagnosticsDashboardViewModel* pDiagDashboardViewModelObj)
    {
    }

    /// <summary>
    /// True only when the dashboard model's online backup error text is neither null nor empty.
    /// </summary>
    internal static bool HasOnlineBackupError()
    {
        return !string.IsNullOrEmpty(DashboardModel.GetDashboardModel().GetOnlineBackupError());
    }

    /// <summary>
    /// Each native string is copied into a managed string before the call, while linkAction and
    /// showTabIcon pass through as ints.
    /// </summary>
    internal static unsafe void SetConflictResolutionToolInfo2(char* conflictMessage, char* conflictToolUrl, char* conflictToolText, int linkAction, int showTabIcon)
    {
        DashboardModel.GetDashboardModel().SetConflictResolutionToolInfo(
            new string(conflictMessage),
            new string(conflictToolUrl),
            new string(conflictToolText),
            linkAction,
            showTabIcon);
    }

    /// <summary>
    /// Fetches the visible alerts once and uses that same list for both the first-time setup and
    /// the refresh.
    /// </summary>
    internal static void ShowDashboardAlerts()
    {
        var alerts = GetVisibleAlerts();

        // Only the first call, while is1stMaintenanceAlertsRefresh is true, builds the banner
        // dashboard view model, registers it with the events singleton and creates the
        // DashboardUserControl. The flag is then cleared, so later calls only refresh.
        if (is1stMaintenanceAlertsRefresh)
        {
            var dashboardviewmodel = new QBProActiveView.AlertsEngine.AlertsGenerator(QBProActiveView.AlertsEngine.AlertsControl.Banner, alerts).GetDashboardViewModel();
            QBDiagnosticsDashboardViewModelEvents.getInstance().SetDashboardViewModelEvent(dashboardviewmodel);
            var dashBoardControl = new DashboardUserControl(dashboardviewmodel);
            is1stMaintenanceAlertsRefresh = false;
        }
        // Runs on every call, first or not, passing the alerts to the dashboard model.
        DashboardModel.GetDashboardModel().RefreshAlertsListAfterQbProactiveProcess(alerts);
    }

    /// <summary>
    /// Frees the dashboard events GCHandle held in the wrapper before deleting the wrapper.
    /// </summary>
    internal static unsafe void ReleaseDashboardViewModelEvent(QBDiagnosticsDashboardViewModelEventWrapper* unmanaged)
    {
        QBDiagnosticsDashboardViewModelEventsWrapper* diagnosticsDashboardViewModelEvent = *(QBDiagnosticsDashboardViewModelEventsWrapper**)unmanaged;
        if (diagnosticsDashboardViewModelEvent != null)
        {
            FreeDashboardEventsHandle((DashboardEventsHandle*)diagnosticsDashboardViewModelEvent);
            delete((void*)diagnosticsDashboardViewModelEvent, 8ul);
        }
    }

    /// <summary>
    /// Clears the static command reference; nothing else is unregistered here.
    /// </summary>
    internal static unsafe void UnRegisterForDismissMaintenanceAlertsCommand()
    {
        g_DismissMaintenanceAlertsCommand = null;
    }
}
