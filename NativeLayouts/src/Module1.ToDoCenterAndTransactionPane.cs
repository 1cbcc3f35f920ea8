using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using ToDoCenter.DataAccess;
using ToDoCenter.Model;
using ToDoCenter.ViewModel;
using System.Diagnostics;
using System.Reflection;
using System.Security;
using System.Windows.Interop;
using System.Windows;
using TransactionLeftPane.ViewModel;
using QB1099Wizard.Model;
using WPFTransactionsCommon.Model;

partial class Module1
{
	/// <summary>
	/// The view-model pointer is not read; closing is forwarded straight to the repository.
	/// </summary>
	internal static unsafe void OnFileClosed(ToDoCenterViewModel* e) {
		ToDoRepository.CoFileClosed();
	}
	
	internal static unsafe void NotifyEdListWithoutRefresh(ToDoCenterViewModel* e, ToDoModelWrapper* ptrToDoModel) {
		var model = ToDoRepository.Instance;
		model.HandleEdListNotification(GetToDoModelFromHandle((ToDoModelHandle*)ptrToDoModel), false);
	}
	
	internal static unsafe void NotifyEdListWithRefresh(ToDoCenterViewModel* e, ToDoModelWrapper* ptrToDoModel) {
		var model = ToDoRepository.Instance;
		model.HandleEdListNotification(GetToDoModelFromHandle((ToDoModelHandle*)ptrToDoModel), true);
	}
	
	/// <summary>
	/// Loader keys "1", "2" and "3" are fixed per method, and this group of six methods differs
	/// only in that key and in add versus delete. The entity pointer is read as a GCHandle slot in
	/// the same way as in NotifyEdListWithoutRefresh.
	/// </summary>
	internal static unsafe void AddEntityToLoader1(ToDoCenterViewModel* e, ToDoQbEntityWrapper* ptrQbEntity) {
		EntityFactory.GetEntityLoader("1").AddNewEntity(GetQbEntityFromHandle((QbEntityHandle*)ptrQbEntity));
	}
	
	internal static unsafe void AddEntityToLoader2(ToDoCenterViewModel* e, ToDoQbEntityWrapper* ptrQbEntity) {
		EntityFactory.GetEntityLoader("2").AddNewEntity(GetQbEntityFromHandle((QbEntityHandle*)ptrQbEntity));
	}
	
	internal static unsafe void AddEntityToLoader3(ToDoCenterViewModel* e, ToDoQbEntityWrapper* ptrQbEntity) {
		EntityFactory.GetEntityLoader("3").AddNewEntity(GetQbEntityFromHandle((QbEntityHandle*)ptrQbEntity));
	}
	
	internal static unsafe void DeleteEntityFromLoader1(ToDoCenterViewModel* e, ToDoQbEntityWrapper* ptrQbEntity) {
		EntityFactory.GetEntityLoader("1").DeleteEntity(GetQbEntityFromHandle((QbEntityHandle*)ptrQbEntity));
	}
	
	internal static unsafe void DeleteEntityFromLoader2(ToDoCenterViewModel* e, ToDoQbEntityWrapper* ptrQbEntity) {
		EntityFactory.GetEntityLoader("2").DeleteEntity(GetQbEntityFromHandle((QbEntityHandle*)ptrQbEntity));
	}
	
	internal static unsafe void DeleteEntityFromLoader3(ToDoCenterViewModel* e, ToDoQbEntityWrapper* ptrQbEntity) {
		EntityFactory.GetEntityLoader("3").DeleteEntity(GetQbEntityFromHandle((QbEntityHandle*)ptrQbEntity));
	}
	
	
	/// <summary>
	/// Returns at once when no events object was created, and ends by nulling viewModelEvents, so a
	/// second call does nothing.
	/// </summary>
	internal static unsafe void DisposeViewModelEvents() {
		if (viewModelEvents == null) {
			return;
		}
		
		ToDoViewModelEventsWrapper* ptr;
		// The static viewModelEvents pointer is read directly as the handle slot. Its target is
		// null if Set was never called after Alloc, which the null check covers.
		var events = GetViewModelEventsFromHandle((ViewModelEventsHandle2*)viewModelEvents);
		if (events != null) {
			((IDisposable)events).Dispose();
		}
		// The GCHandle must be freed before the slot is passed to delete, because
		// FreeViewModelEventsHandle reads the handle value from that slot.
		ptr = viewModelEvents;
		if (ptr != null) {
			FreeViewModelEventsHandle((ViewModelEventsHandle2*)ptr);
			delete((void*)ptr, 8ul);
		}
		viewModelEvents = null;
	}


	[SecuritySafeCritical]
	internal static unsafe ToDoViewModelEvents GetViewModelEventsFromHandle(ViewModelEventsHandle2* e)
	{
		// GCHandle.FromIntPtr throws InvalidOperationException for a zero value, so reading a slot
		// after its Free method has zeroed it fails at once.
		var gchPTR = new IntPtr(*(long*)e);
		return (ToDoViewModelEvents)GCHandle.FromIntPtr(gchPTR).Target;
	}

	/// <summary>
	/// Replaces only the target of the existing GCHandle; the slot value does not change, so native
	/// code holding e sees the new object.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe ViewModelEventsHandle2* SetViewModelEventsInHandle(ViewModelEventsHandle2* e, ToDoViewModelEvents t)
	{
		GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(long*)e));
		handle.Target = (object)t;
		return e;
	}

	/// <summary>
	/// After Free the handle value is no longer valid. Zeroing the slot means a later Get or Free
	/// call on it throws instead of using a released handle.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe void FreeViewModelEventsHandle(ViewModelEventsHandle2* e)
	{
		GCHandle.FromIntPtr(new IntPtr(*(long*)e)).Free();
		*(long*)e = 0L;
	}

	/// <summary>
	/// Creates a normal GCHandle with a null target, so the object stays reachable once Set
	/// attaches it. Pair each Alloc with exactly one Free.
	/// </summary>
	[DebuggerStepThrough]
	[SecuritySafeCritical]
	internal static unsafe ViewModelEventsHandle2* AllocViewModelEventsHandle(ViewModelEventsHandle2* e)
	{
		IntPtr ptr = (IntPtr)GCHandle.Alloc((object)null);
		*(long*)e = (long)ptr.ToPointer();
		return e;
	}
	
	/// <summary>
	/// GetToDoModel repeats this same read.
	/// </summary>
	[SecuritySafeCritical]
	internal static unsafe ToDoCenter.Model.ToDoModel GetToDoModelFromHandle(ToDoModelHandle* e)
	{
		var gchPTR = new IntPtr(*(long*)e);
		return (ToDoCenter.Model.ToDoModel)GCHandle.FromIntPtr(gchPTR).Target;
	}
	
	[SecuritySafeCritical]
	internal static unsafe QbEntity GetQbEntityFromHandle(QbEntityHandle* e)
	{
		var gchPTR = new IntPtr(*(long*)e);
		return (QbEntity)GCHandle.FromIntPtr(gchPTR).Target;
	}
	
	/// <summary>
	/// The first 8 bytes of the window struct are taken as the window handle pointer.
	/// CopyToDoCenterWindowPointer copies those same 8 bytes from A_0 into e.
	/// </summary>
	internal static unsafe WindowHandle* GetToDoCenterWindowHandle(ToDoCenterWindow* e)
	{
		return (WindowHandle*)(*(long*)e);
	}
	
	internal static unsafe ToDoCenterWindow* CopyToDoCenterWindowPointer(ToDoCenterWindow* e, ToDoCenterWindow* A_0)
	{
		*(long*)e = *(long*)A_0;
		return e;
	}
	
	internal static unsafe ToDoCenterWindow* IdentityToDoCenterWindow(ToDoCenterWindow* e)
	{
		return e;
	}
	
	/// <summary>
	/// The result comes from Marshal.StringToHGlobalAnsi, so the caller owns an unmanaged ANSI
	/// buffer that Marshal.FreeHGlobal must release. A record number with no entity in loader "0"
	/// gives a null pointer.
	/// </summary>
	internal static unsafe sbyte* GetLeadDisplayName(int recNum)
	{
		var qbEntity = EntityFactory.GetEntityLoader("0").GetEntity(recNum);
		IntPtr ptr = default;
		if (qbEntity == null)
		{
			return null;
		}
		// For an entity named North this gives "Converted Lead - North" when IsConverted is set
		// and "Lead - North" otherwise.
		if (qbEntity.IsConverted)
		{
			ptr = Marshal.StringToHGlobalAnsi("Converted Lead - " + qbEntity.QbEntityName);
		}
		else
		{
			ptr = Marshal.StringToHGlobalAnsi("Lead - " + qbEntity.QbEntityName);
		}
		return (sbyte*)ptr.ToPointer();
	}
	
	internal static unsafe void LaunchToDoFromNative(WindowHandle* parent, sbyte* entityTypeId, sbyte* entityId, sbyte* todoId)
	{
		int num = -1;
		if (entityId != null)
		{
			num = atoi(entityId);
		}
		var text = new string(entityTypeId);
		IToDoRequest toDoRequest = ToDoCenterFactory.GetToDoRequest();
		toDoRequest.GetToDo(text, num);
		IntPtr hWndOwner = new IntPtr(parent);
		ToDoCenter.ViewModel.ToDoCenterViewModel toDoViewModel = ToDoCenterFactory.GetToDoViewModel(toDoRequest, hWndOwner);
		int num2 = atoi(todoId);
		if (num2 > 0)
		{
			toDoRequest.LaunchEditToDo(toDoViewModel, num2);
			return;
		}
		if (num2 == 0)
		{
			toDoRequest.LaunchAddToDo(toDoViewModel);
		}
	}
	
	internal static void SetIsRunning2([MarshalAs(UnmanagedType.U1)] bool isRunning) => isToDoRunning = isRunning;
	
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool GetIsRunning() => isToDoRunning;
	
	
	/// <summary>
	/// Always returns IntPtr.Zero and never sets the handled flag, so every message still reaches
	/// default processing.
	/// </summary>
	internal static IntPtr ToDoWindowProc(IntPtr __unnamed000, int msg, IntPtr wParam, IntPtr lParam, ref bool __unnamed004)
	{
		switch (msg)
		{
			// Saves the report state before clearing the running flag. SaveRptStateOnly saves the
			// state without clearing the flag.
			case 2:
				SaveToDoRPTState();
				isToDoRunning = false;
				break;
			// Messages 256 and 260 drive a four-step counter on wParam: 17 from state 0, then 18,
			// then 82, then 85. Any other key, including the same key repeated, resets the counter
			// to 0. For example, 17, 17 leaves state 0, while 17, 18, 82, 85 completes the
			// sequence.
			case 256:
			case 260:
				if ((int)wParam == 17 && keySequenceState == 0)
				{
					keySequenceState = 1;
				}
				else if ((int)wParam == 18 && keySequenceState == 1)
				{
					keySequenceState = 2;
				}
				else if ((int)wParam == 82 && keySequenceState == 2)
				{
					keySequenceState = 3;
				}
				else if ((int)wParam == 85 && keySequenceState == 3)
				{
					keySequenceState = 0;
					// Any exception from loading or invoking is caught and dropped, so the window
					// procedure returns normally.
					try
					{
						var moduleDir = System.IO.Path.GetDirectoryName(typeof(Module1).Assembly.Location);
						// The DLL is loaded from the directory of this assembly, and the method
						// runs on the first type GetTypes returns. It is called on a new instance
						// with the path of ManagedTests.dll, "UnitTest" and 1.
						var type = Assembly.LoadFrom(System.IO.Path.Combine(moduleDir, "TestCaseExecutor.dll")).GetTypes()[0];
						type.GetMethod("RunTestCasesInQBContext").Invoke(Activator.CreateInstance(type), new object[]
						{
						System.IO.Path.Combine(moduleDir, "ManagedTests.dll"),
						"UnitTest",
						1
						});
					}
					catch (Exception)
					{
					}
				}
				else
				{
					keySequenceState = 0;
				}
				break;
			default:
				if (toDoHapIdMessage == 0)
				{
					toDoHapIdMessage = GetToDoWindowsHapIdMessage();
				}
				if (toDoHapIdMessage == msg)
				{
					var hAPId = ToDoRepository.Instance.GetHapId();
					if (hAPId != null && hAPId.Length > 0)
					{
						// Copies hAPId.Length UTF-16 characters with no terminating null. The
						// buffer at lParam must hold at least that many chars. A null or empty id
						// copies nothing.
						System.Runtime.InteropServices.Marshal.Copy(hAPId.ToCharArray(), 0, lParam, hAPId.Length);
					}
				}
				break;
		}
		return IntPtr.Zero;
	}
	
	internal static void SaveRptStateOnly()
	{
		SaveToDoRPTState();
	}
	
	/// <summary>
	/// Passes the pointer to delete with size 8 and then nulls it, so repeated calls are harmless.
	/// </summary>
	internal static unsafe void DisposeItemCommandHandler()
	{
		if (itemCommandHandler != null)
		{
			delete((void*)itemCommandHandler, 8ul);
			itemCommandHandler = null;
		}
	}
	
	internal static unsafe ToDoItemCommandHandler* GetItemCommandHandler()
	{
		return itemCommandHandler;
	}
	
	internal static unsafe ToDoItemCommandHandler* BindItemCommandHandler(ToDoItemCommandHandler* e, ToDoItemCommandHandler* A_0)
	{
		return e;
	}
	
	internal static unsafe ToDoItemCommandHandler* AssignItemCommandHandler(ToDoItemCommandHandler* e, ToDoItemCommandHandler* A_0)
	{
		return e;
	}
	
	/// <summary>
	/// SetModelWrapper writes the wrapper address into the same first 8 bytes that this method
	/// reads.
	/// </summary>
	internal static unsafe ToDoModelWrapper* GetModelWrapper(ToDoModel* e)
	{
		return (ToDoModelWrapper*)(*(long*)e);
	}
	
	internal static unsafe ToDoModel* SetModelWrapper(ToDoModel* e, ToDoModelWrapper* pItem)
	{
		*(long*)e = (long)pItem;
		return e;
	}
	
	/// <summary>
	/// A zero slot address means nothing was allocated. Otherwise the GCHandle is freed first,
	/// because FreeToDoModelHandle reads it from the slot, and then the slot itself is passed to
	/// delete. The pointer in e is not zeroed.
	/// </summary>
	internal static unsafe void DisposeModel(ToDoModel* e)
	{
		var ptr = *(long*)e;
		if (ptr != 0L)
		{
			FreeToDoModelHandle((ToDoModelHandle*)ptr);
			delete((void*)ptr, 8ul);
		}
	}
	
	internal static unsafe void SetModelDetails(ToDoModel* e, char* value)
	{
		GetToDoModel((ToDoModelHandle*)(*(long*)e)).ToDoDetails = new string(value);
	}
	
	internal static unsafe void SetModelId(ToDoModel* e, int id)
	{
		GetToDoModel((ToDoModelHandle*)(*(long*)e)).Id = new int?(id);
	}
	
	/// <summary>
	/// Id.Value throws InvalidOperationException if SetModelId was never called.
	/// </summary>
	internal static unsafe int GetModelId(ToDoModel* e)
	{
		return (int)GetToDoModel((ToDoModelHandle*)(*(long*)e)).Id.Value;
	}
	
	internal static unsafe void SetModelDueDate(ToDoModel* e, char* value)
	{
		GetToDoModel((ToDoModelHandle*)(*(long*)e)).DateTime = new ToDoDateTime();
		var value2 = System.DateTime.Parse(new string(value));
		GetToDoModel((ToDoModelHandle*)(*(long*)e)).DateTime.ToDoDueDateName = value2;
	}
	
	internal static unsafe void SetModelStatusFlags(ToDoModel* e, [MarshalAs(UnmanagedType.U1)] bool isDone, [MarshalAs(UnmanagedType.U1)] bool IsHidden)
	{
		GetToDoModel((ToDoModelHandle*)(*(long*)e)).Status = new ToDoStatus();
		if (isDone)
		{
			GetToDoModel((ToDoModelHandle*)(*(long*)e)).Status.ID = new int?(1);
			return;
		}
		if (IsHidden)
		{
			GetToDoModel((ToDoModelHandle*)(*(long*)e)).Status.ID = new int?(2);
			return;
		}
		GetToDoModel((ToDoModelHandle*)(*(long*)e)).Status.ID = new int?(0);
	}

	/// <summary>
	/// Throws if SetModelStatusFlags has not created Status first.
	/// </summary>
	internal static unsafe int GetModelStatusId(ToDoModel* e)
	{
		return (int)GetToDoModel((ToDoModelHandle*)(*(long*)e)).Status.ID.Value;
	}
	
	/// <summary>
	/// EntityType is always replaced. A null type or priority leaves the existing Type or Priority
	/// untouched rather than clearing it.
	/// </summary>
	internal static unsafe void SetModelEntityType(ToDoModel* e, int entityID, int alternateID, char* type, char* priority)
	{
		GetToDoModel((ToDoModelHandle*)(*(long*)e)).EntityType = new EntityType();
		GetToDoModel((ToDoModelHandle*)(*(long*)e)).EntityType.Id = new int?(entityID);
		GetToDoModel((ToDoModelHandle*)(*(long*)e)).EntityType.FetchedQbEntityID = alternateID;
		if (type != null)
		{
			GetToDoModel((ToDoModelHandle*)(*(long*)e)).Type = new ToDoType();
			GetToDoModel((ToDoModelHandle*)(*(long*)e)).Type.ToDoTypeName = new string(type);
		}
		if (priority != null)
		{
			GetToDoModel((ToDoModelHandle*)(*(long*)e)).Priority = new ToDoPriority();
			GetToDoModel((ToDoModelHandle*)(*(long*)e)).Priority.ToDoPriorityName = new string(priority);
		}
		
	}
	
	[SecuritySafeCritical]
	internal static unsafe ToDoCenter.Model.ToDoModel GetToDoModel(ToDoModelHandle* e)
	{
		var gchPTR = new IntPtr(*(long*)e);
		return (ToDoCenter.Model.ToDoModel)GCHandle.FromIntPtr(gchPTR).Target;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe ToDoModelHandle* SetToDoModelHandle(ToDoModelHandle* e, ToDoCenter.Model.ToDoModel t)
	{
		GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(long*)e));
		handle.Target = (object)t;
		return e;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe void FreeToDoModelHandle(ToDoModelHandle* e)
	{
		GCHandle.FromIntPtr(new IntPtr(*(long*)e)).Free();
		*(long*)e = 0L;
	}

	[DebuggerStepThrough]
	[SecuritySafeCritical]
	internal static unsafe ToDoModelHandle* AllocToDoModelHandle(ToDoModelHandle* e)
	{
		IntPtr ptr = (IntPtr)GCHandle.Alloc((object)null);
		*(long*)e = (long)ptr.ToPointer();
		return e;
	}
	
	/// <summary>
	/// Stores the wrapper address in the first 8 bytes of e. DisposeQbEntity and the accessors
	/// below read it back from there.
	/// </summary>
	internal static unsafe ToDoQbEntity* SetQbEntityWrapper(ToDoQbEntity* e, ToDoQbEntityWrapper* pItem)
	{
		*(long*)e = (long)pItem;
		return e;
	}
	
	/// <summary>
	/// Follows the same free-then-delete order as DisposeModel.
	/// </summary>
	internal static unsafe void DisposeQbEntity(ToDoQbEntity* e)
	{
		var ptr = *(long*)e;
		if (ptr != 0L)
		{
			FreeQbEntityHandle((QbEntityHandle*)ptr);
			delete((void*)ptr, 8ul);
		}
	}
	
	internal static unsafe void SetQbEntityName(ToDoQbEntity* e, char* value)
	{
		GetQbEntity((QbEntityHandle*)(*(long*)e)).QbEntityName = new string(value);
	}
	
	internal static unsafe void SetQbEntityFullName(ToDoQbEntity* e, char* value)
	{
		GetQbEntity((QbEntityHandle*)(*(long*)e)).QbEntityFullName = new string(value);
	}
	
	internal static unsafe void SetQbEntityParentId(ToDoQbEntity* e, int value)
	{
		GetQbEntity((QbEntityHandle*)(*(long*)e)).ParentId = new int?(value);
	}
	
	/// <summary>
	/// ParentId.Value throws if SetQbEntityParentId was never called. GetQbEntitySubLevel and
	/// GetQbEntityId behave the same way for their values.
	/// </summary>
	internal static unsafe int GetQbEntityParentId(ToDoQbEntity* e)
	{
		return (int)GetQbEntity((QbEntityHandle*)(*(long*)e)).ParentId.Value;
	}
	
	internal static unsafe void SetQbEntitySubLevel(ToDoQbEntity* e, int value)
	{
		GetQbEntity((QbEntityHandle*)(*(long*)e)).SubLevel = new int?(value);
	}
	
	internal static unsafe int GetQbEntitySubLevel(ToDoQbEntity* e)
	{
		return (int)GetQbEntity((QbEntityHandle*)(*(long*)e)).SubLevel.Value;
	}
	
	internal static unsafe void SetQbEntityPhoneNumber(ToDoQbEntity* e, char* value)
	{
		GetQbEntity((QbEntityHandle*)(*(long*)e)).PhoneNumber = new string(value);
	}
	
	internal static unsafe void SetQbEntityId(ToDoQbEntity* e, int id)
	{
		GetQbEntity((QbEntityHandle*)(*(long*)e)).Id = new int?(id);
	}
	
	internal static unsafe int GetQbEntityId(ToDoQbEntity* e)
	{
		return (int)GetQbEntity((QbEntityHandle*)(*(long*)e)).Id.Value;
	}
	
	[SecuritySafeCritical]
	internal static unsafe QbEntity GetQbEntity(QbEntityHandle* e)
	{
		var gchPTR = new IntPtr(*(long*)e);
		return (QbEntity)GCHandle.FromIntPtr(gchPTR).Target;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe QbEntityHandle* SetQbEntityHandle(QbEntityHandle* e, QbEntity t)
	{
		GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(long*)e));
		handle.Target = (object)t;
		return e;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe void FreeQbEntityHandle(QbEntityHandle* e)
	{
		GCHandle.FromIntPtr(new IntPtr(*(long*)e)).Free();
		*(long*)e = 0L;
	}

	[DebuggerStepThrough]
	[SecuritySafeCritical]
	internal static unsafe QbEntityHandle* AllocQbEntityHandle(QbEntityHandle* e)
	{
		IntPtr ptr = (IntPtr)GCHandle.Alloc((object)null);
		*(long*)e = (long)ptr.ToPointer();
		return e;
	}
	
	internal static unsafe void DisposeQbEntityCollection(ToDoQbEntityCollection* e)
	{
		var ptr = *(long*)e;
		if (ptr != 0L)
		{
			FreeQbEntityListHandle((QbEntityListHandle*)ptr);
			delete((void*)ptr, 8ul);
		}
	}
	
	/// <summary>
	/// Both arguments are dereferenced once to reach their handle slots. Add accepts duplicates;
	/// CollectionContainsQbEntity can check first.
	/// </summary>
	internal static unsafe void AddQbEntityToCollection(ToDoQbEntityCollection* e, ToDoQbEntity* pItem)
	{
		var ptr = *(long*)pItem;
		GetQbEntityList((QbEntityListHandle*)(*(long*)e)).Add(GetQbEntityFromHandle((QbEntityHandle*)ptr));
	}
	
	/// <summary>
	/// List.Contains compares with QbEntity's Equals, which is reference equality unless QbEntity
	/// overrides it.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool CollectionContainsQbEntity(ToDoQbEntityCollection* e, ToDoQbEntity* pItem)
	{
		var ptr = *(long*)pItem;
		return GetQbEntityList((QbEntityListHandle*)(*(long*)e)).Contains(GetQbEntityFromHandle((QbEntityHandle*)ptr));
	}

	/// <summary>
	/// The target must have been set as a List&lt;QbEntity&gt; through SetQbEntityListHandle, or
	/// the cast throws InvalidCastException.
	/// </summary>
	[SecuritySafeCritical]
	internal static unsafe List<QbEntity> GetQbEntityList(QbEntityListHandle* e)
	{
		var gchPTR = new IntPtr(*(long*)e);
		return (List<QbEntity>)GCHandle.FromIntPtr(gchPTR).Target;
	}
	
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe void FreeQbEntityListHandle(QbEntityListHandle* e)
	{
		GCHandle.FromIntPtr(new IntPtr(*(long*)e)).Free();
		*(long*)e = 0L;
	}

	internal static unsafe TransactionLeftPaneViewModel* GetLeftPaneViewModel(TransactionLeftPaneViewModel* e)
	{
		return e;
	}
	
	internal static unsafe void ResetLeftPaneViewModel(TransactionLeftPaneViewModel* e)
	{
	}
	
	/// <summary>
	/// A zero slot address is skipped. Otherwise the GCHandle is freed before the slot is passed to
	/// delete.
	/// </summary>
	internal static unsafe void DisposeLeftPaneEvents(TransactionLeftPaneEventWrapper* e)
	{
		var ptr = *(long*)e;
		if (ptr != 0L)
		{
			FreeLeftPaneEventHandle((LeftPaneEventHandle*)ptr);
			delete((void*)ptr, 8ul);
		}
	}
	
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe LeftPaneEventHandle* SetLeftPaneEvent(LeftPaneEventHandle* e, QBTransactionLeftPaneEvent t)
	{
		GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(long*)e));
		handle.Target = (object)t;
		return e;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe void FreeLeftPaneEventHandle(LeftPaneEventHandle* e)
	{
		GCHandle.FromIntPtr(new IntPtr(*(long*)e)).Free();
		*(long*)e = 0L;
	}

	[SecuritySafeCritical]
	[DebuggerStepThrough]
	internal static unsafe LeftPaneEventHandle* AllocLeftPaneEventHandle(LeftPaneEventHandle* e)
	{
		IntPtr ptr = (IntPtr)GCHandle.Alloc((object)null);
		*(long*)e = (long)ptr.ToPointer();
		return e;
	}
	
	/// <summary>
	/// Reads the first 8 bytes as the window handle pointer, the same layout
	/// CopyLeftPaneWindowPointer copies.
	/// </summary>
	internal static unsafe WindowHandle* GetLeftPaneWindowHandle(TransactionLeftPaneWindow* e)
	{
		return (WindowHandle*)(*(long*)e);
	}
	
	internal static unsafe TransactionLeftPaneWindow* CopyLeftPaneWindowPointer(TransactionLeftPaneWindow* e, TransactionLeftPaneWindow* A_0)
	{
		*(long*)e = *(long*)A_0;
		return e;
	}
	
	internal static unsafe TransactionLeftPaneWindow* IdentityLeftPaneWindow(TransactionLeftPaneWindow* e)
	{
		return e;
	}
	
	/// <summary>
	/// isTransactionRunning is also cleared by TransactionLeftPaneWindowProc on message 2.
	/// </summary>
	internal static void SetTransactionRunning([MarshalAs(UnmanagedType.U1)] bool isRunning) => isTransactionRunning = isRunning;
	
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool GetTransactionRunning() => isTransactionRunning;
	
	
	/// <summary>
	/// Each customer-data method reads the handle slot from the first 8 bytes of the invoice struct
	/// and passes the resolved QBInvoiceData to the left-pane singleton. They differ only in the
	/// list method called.
	/// </summary>
	internal static unsafe void AddCustomerData(QBInvoiceData* pQBInvoiceData)
	{
		var ptr = *(long*)pQBInvoiceData;
		TransactionLeftPane.ViewModel.TransactionLeftPaneViewModel.Instance.AddDataToCustomerList(GetQbInvoiceData((InvoiceDataHandle*)ptr));
	}
	
	internal static unsafe void AddNewCustomerData(QBInvoiceData* pQBInvoiceData)
	{
		var ptr = *(long*)pQBInvoiceData;
		TransactionLeftPane.ViewModel.TransactionLeftPaneViewModel.Instance.AddNewDataToCustomerList(GetQbInvoiceData((InvoiceDataHandle*)ptr));
	}
	
	internal static unsafe void UpdateCustomerData(QBInvoiceData* pQBInvoiceData)
	{
		var ptr = *(long*)pQBInvoiceData;
		TransactionLeftPane.ViewModel.TransactionLeftPaneViewModel.Instance.UpdateDataInExistingCustomerList(GetQbInvoiceData((InvoiceDataHandle*)ptr));
	}
	
	internal static unsafe void DeleteCustomerData(QBInvoiceData* pQBInvoiceData)
	{
		var bqTEntity = GetQbInvoiceData((InvoiceDataHandle*)(*(long*)pQBInvoiceData));
		TransactionLeftPane.ViewModel.TransactionLeftPaneViewModel.Instance.DeteleDataInExistingCustomerList(bqTEntity);
	}
	
	internal static void NoOpTransactionHandler()
	{
	}
	
	/// <summary>
	/// Returns IntPtr.Zero and leaves the handled flag unset for every message, so default
	/// processing still runs.
	/// </summary>
	internal static IntPtr TransactionLeftPaneWindowProc(IntPtr __unnamed000, int msg, IntPtr wParam, IntPtr lParam, ref bool __unnamed004)
	{
		switch (msg)
		{
			// wParam and lParam are passed through unchanged, so SetKeyDown receives the raw
			// values for messages 258, 256 and 513 alike.
			case 258:
			case 256:
			case 513:
				TransactionLeftPane.ViewModel.TransactionLeftPaneViewModel.Instance.SetKeyDown(wParam, lParam);
				break;
			// The running flag is cleared before OnDestroy is called.
			case 2:
				isTransactionRunning = false;
				TransactionLeftPane.ViewModel.TransactionLeftPaneViewModel.Instance.OnDestroy();
				break;
			// Messages 7 and 260 are listed so they skip the default branch.
			case 7:
			case 260:
				break;
			
			default:
			{
				if (hapIdMessage == 0)
				{
					hapIdMessage = GetWindowsHapIdMessage();
				}
				break;
			}
		}
		return IntPtr.Zero;
	}

	/// <summary>
	/// The target must be a TransactionLeftPane.Model.QBInvoiceData, or the cast throws
	/// InvalidCastException.
	/// </summary>
	[SecuritySafeCritical]
	internal static unsafe TransactionLeftPane.Model.QBInvoiceData GetQbInvoiceData(InvoiceDataHandle* e)
	{
		var gchPTR = new IntPtr(*(long*)e);
		return (TransactionLeftPane.Model.QBInvoiceData)GCHandle.FromIntPtr(gchPTR).Target;
	}


	/// <summary>
	/// The account, threshold, vendor and 1099-vendor list handles below follow the same
	/// Alloc-then-Set pattern as the other handle types.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe AccountEntityListHandle* SetQbAccountList(AccountEntityListHandle* e, List<QBAccountEntity> t)
	{
		GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(long*)e));
		handle.Target = (object)t;
		return e;
	}

	[SecuritySafeCritical]
	[DebuggerStepThrough]
	internal static unsafe AccountEntityListHandle* AllocQbAccountListHandle(AccountEntityListHandle* e)
	{
		IntPtr ptr = (IntPtr)GCHandle.Alloc((object)null);
		*(long*)e = (long)ptr.ToPointer();
		return e;
	}
	
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe ThresholdEntityListHandle* SetThresholdList(ThresholdEntityListHandle* e, List<QBThresholdEntity> t)
	{
		GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(long*)e));
		handle.Target = (object)t;
		return e;
	}
	
	[DebuggerStepThrough]
	[SecuritySafeCritical]
	internal static unsafe ThresholdEntityListHandle* AllocThresholdListHandle(ThresholdEntityListHandle* e)
	{
		IntPtr ptr = (IntPtr)GCHandle.Alloc((object)null);
		*(long*)e = (long)ptr.ToPointer();
		return e;
	}
	
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe VendorEntityListHandle* SetVendorList(VendorEntityListHandle* e, List<QBVendorEntity> t)
	{
		GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(long*)e));
		handle.Target = (object)t;
		return e;
	}

	[SecuritySafeCritical]
	[DebuggerStepThrough]
	internal static unsafe VendorEntityListHandle* AllocVendorListHandle(VendorEntityListHandle* e)
	{
		IntPtr ptr = (IntPtr)GCHandle.Alloc((object)null);
		*(long*)e = (long)ptr.ToPointer();
		return e;
	}
	
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe Select1099VendorEntityListHandle* SetSelect1099VendorList(Select1099VendorEntityListHandle* e, List<QBSelect1099VendorEntity> t)
	{
		GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(long*)e));
		handle.Target = (object)t;
		return e;
	}
	
	[DebuggerStepThrough]
	[SecuritySafeCritical]
	internal static unsafe Select1099VendorEntityListHandle* AllocSelect1099VendorListHandle(Select1099VendorEntityListHandle* e)
	{
		IntPtr ptr = (IntPtr)GCHandle.Alloc((object)null);
		*(long*)e = (long)ptr.ToPointer();
		return e;
	}
	
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe QbEntityListHandle* SetQbEntityListHandle(QbEntityListHandle* e, List<QbEntity> t)
	{
		GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(long*)e));
		handle.Target = (object)t;
		return e;
	}

	[DebuggerStepThrough]
	[SecuritySafeCritical]
	internal static unsafe QbEntityListHandle* AllocQbEntityListHandle(QbEntityListHandle* e)
	{
		IntPtr ptr = (IntPtr)GCHandle.Alloc((object)null);
		*(long*)e = (long)ptr.ToPointer();
		return e;
	}
	
	internal static unsafe QBWPFTransactionInterface* BindQbTransactionInterface(QBWPFTransactionInterface* e, QBWPFTransactionInterface* A_0)
	{
		return e;
	}
	
	internal static unsafe QBWPFTransactionInterface* ReturnQbTransactionInterface(QBWPFTransactionInterface* e, QBWPFTransactionInterface* A_0)
	{
		return e;
	}

	/// <summary>
	/// Handles of this type hold a WPFTransactionEntity. It is read, set, freed and allocated
	/// through the same GCHandle pattern as the other handle types.
	/// </summary>
	[SecuritySafeCritical]
	internal static unsafe WPFTransactionEntity GetWpfTransaction(BatchDeleteTransactionEntityHandle* e)
	{
		var gchPTR = new IntPtr(*(long*)e);
		return (WPFTransactionEntity)GCHandle.FromIntPtr(gchPTR).Target;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe BatchDeleteTransactionEntityHandle* SetWpfTransactionHandle(BatchDeleteTransactionEntityHandle* e, WPFTransactionEntity t)
	{
		GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(long*)e));
		handle.Target = (object)t;
		return e;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe void FreeWpfTransactionHandle(BatchDeleteTransactionEntityHandle* e)
	{
		GCHandle.FromIntPtr(new IntPtr(*(long*)e)).Free();
		*(long*)e = 0L;
	}

	[SecuritySafeCritical]
	[DebuggerStepThrough]
	internal static unsafe BatchDeleteTransactionEntityHandle* AllocWpfTransactionHandle(BatchDeleteTransactionEntityHandle* e)
	{
		IntPtr ptr = (IntPtr)GCHandle.Alloc((object)null);
		*(long*)e = (long)ptr.ToPointer();
		return e;
	}
	
	internal static unsafe MultiEntityInterop* BindMultiEntityInterop(MultiEntityInterop* e, MultiEntityInterop* A_0)
	{
		return e;
	}
	
	internal static unsafe MultiEntityInterop* ReturnMultiEntityInterop(MultiEntityInterop* e, MultiEntityInterop* A_0)
	{
		return e;
	}
	
	internal static unsafe QBIdentityStitchingInterop* BindIdentityStitching(QBIdentityStitchingInterop* e, QBIdentityStitchingInterop* A_0)
	{
		return e;
	}
	
	internal static unsafe QBIdentityStitchingInterop* ReturnIdentityStitching(QBIdentityStitchingInterop* e, QBIdentityStitchingInterop* A_0)
	{
		return e;
	}
	
	internal static unsafe QBIdentityStitchingInterop* IdentityStitching(QBIdentityStitchingInterop* e)
	{
		return e;
	}
}
