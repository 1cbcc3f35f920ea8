/*
 * Manages startup and shutdown of a native runtime inside the managed app domain. Behind each
 * LanguageSupport pointer is a 64-bit slot holding a GCHandle, whose string target records the
 * stage being attempted so a load failure can be reported with that message.
 * InitializeNativeStartup raises the shared counter activeCallbacks, and OnDomainUnload or
 * OnUnloadFailed lower it; whichever lowers it to zero also calls ghd after the app exit callback.
 * Creating the two 32-entry atexit tables requires a lock object, tracked with a depth count in
 * ExitListCount. AllocateHandle must fill the slot before any message is set, and ReleaseHandle
 * frees it.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;

internal partial class Module1
{
	internal static void ResetExitGuard()
	{
		// Putting DomainExitCode back to 0 lets the one-time body of OnDomainUnload run again.
		DomainExitCode = 0;
	}

	internal static void ResetInitialized()
	{
		IsInitialized = false;
	}

	internal static void ResetLoadProgress()
	{
		TertiaryProgress = default(b.Progress);
	}

	internal static void ResetSaveProgress()
	{
		PrimaryProgress = default(b.Progress);
	}

	internal static void ResetUnloadProgress()
	{
		QuaternaryProgress = default(b.Progress);
	}

	internal static void ResetCleanupProgress()
	{
		SecondaryProgress = default(b.Progress);
	}

	[SecuritySafeCritical]
	internal static unsafe void OnAppDomainInitFailed(b.LanguageSupport* languageSupport)
	{
		SetHandleTarget((ho*)languageSupport, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
		ggm();
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe void RegisterUnloadHandler(b.LanguageSupport* languageSupport)
	{
		// Stores this stage's message in the handle slot before registering, replacing any earlier
		// message.
		SetHandleTarget((ho*)languageSupport, "The C++ module failed to load during registration for the unload events.\n");
		RegisterUninitializer(new EventHandler(OnDomainUnload));
	}

	[SecurityCritical]
	internal static void RunAppExitCallback()
	{
		_app_exit_callback();
	}

	[SecurityCritical]
	internal static unsafe int UninitializeRuntime(void* cookie)
	{
		_exit_callback();
		exiting = false;
		// _cexit and the startup-state reset run only if the runtime was marked started, and
		// clearing runtimeStarted makes a repeat call skip them.
		if (runtimeStarted)
		{
			_cexit();
			__scrt_current_native_startup_state = default(__scrt_native_startup_state);
			runtimeStarted = false;
		}
		shutdownDone = false;
		return 0;
	}

	[SecurityCritical]
	[PrePrepareMethod]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	internal static void OnDomainUnload(object sender, EventArgs e)
	{
		// Runs at most once until ResetExitGuard: Interlocked.Exchange sets DomainExitCode to 1,
		// and only the caller that saw 0 proceeds. Nothing happens while FixedCounter is 0.
		if (FixedCounter != 0 && Interlocked.Exchange(ref DomainExitCode, 1) == 0)
		{
			// The decrement is taken before the exit callback, but ghd runs after it and only for
			// the caller that brought activeCallbacks to zero. For example, with two registrations
			// the first unload leaves 1 and skips ghd.
			bool lastCallback = Interlocked.Decrement(ref activeCallbacks) == 0;
			RunAppExitCallback();
			if (lastCallback)
			{
				ghd();
			}
		}
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	internal static unsafe void OnUnloadFailed(b.LanguageSupport* languageSupport, Exception innerException)
	{
		try
		{
			bool lastCallback = Interlocked.Decrement(ref activeCallbacks) == 0;
			RunAppExitCallback();
			if (lastCallback)
			{
				ghd();
			}
		}
		catch (Exception exception)
		{
			// A failure during this cleanup is reported together with the exception that led here.
			ThrowHandlerException(innerException, exception);
		}
	}

	[SecurityCritical]
	internal static unsafe b.LanguageSupport* AllocateHandle(b.LanguageSupport* languageSupport)
	{
		AllocGcHandle((ho*)languageSupport);
		return languageSupport;
	}

	[SecurityCritical]
	internal static unsafe void ReleaseHandle(b.LanguageSupport* languageSupport)
	{
		FreeGcHandle((ho*)languageSupport);
	}

	[SecurityCritical]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[DebuggerStepThrough]
	internal static unsafe void InitializeNativeStartup(b.LanguageSupport* languageSupport)
	{
		bool callbackRegistered = false;
		RuntimeHelpers.PrepareConstrainedRegions();
		try
		{
			// Sets the generic failure message, which ThrowModuleLoadError reports if anything
			// below throws, unless a later step replaced it.
			SetHandleTarget((ho*)languageSupport, "The C++ module failed to load.\n");
			RuntimeHelpers.PrepareConstrainedRegions();
			try
			{
			}
			finally
			{
				// The increment and the flag sit in a finally block inside a constrained region so
				// they complete together. Otherwise an interruption could leave the count raised
				// with the flag still false, and the catch would not roll it back.
				Interlocked.Increment(ref activeCallbacks);
				callbackRegistered = true;
			}
			gha(languageSupport);
		}
		catch (Exception exception)
		{
			// Only a registered startup rolls the counter back through OnUnloadFailed before the
			// load error is thrown with the stored stage message.
			if (callbackRegistered)
			{
				OnUnloadFailed(languageSupport, exception);
			}
			ThrowModuleLoadError(GetHandleTarget((ho*)languageSupport), exception);
		}
	}

	[SecuritySafeCritical]
	internal static unsafe string GetHandleTarget(ho* handle)
	{
		// The slot holds the handle as a 64-bit value. AllocGcHandle must have filled it, since
		// GCHandle.FromIntPtr rejects a zero handle.
		IntPtr pointer = new IntPtr(*(long*)handle);
		GCHandle gcHandle = GCHandle.FromIntPtr(pointer);
		return (string)gcHandle.Target;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe ho* SetHandleTarget(ho* handle, string target)
	{
		IntPtr pointer = new IntPtr(*(long*)handle);
		GCHandle gcHandle = GCHandle.FromIntPtr(pointer);
		gcHandle.Target = target;
		return handle;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe void FreeGcHandle(ho* handle)
	{
		IntPtr pointer = new IntPtr(*(long*)handle);
		GCHandle gcHandle = GCHandle.FromIntPtr(pointer);
		// After the handle is freed the slot is zeroed, so a later read finds no handle rather
		// than a freed one.
		gcHandle.Free();
		*(long*)handle = 0L;
	}

	[SecuritySafeCritical]
	[DebuggerStepThrough]
	internal static unsafe ho* AllocGcHandle(ho* handle)
	{
		// The handle starts with a null target; SetHandleTarget fills it in later.
		IntPtr pointer = GCHandle.ToIntPtr(GCHandle.Alloc(null));
		*(long*)handle = pointer.ToInt64();
		return handle;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe ValueType GetLockObject()
	{
		// Returns the GCHandle built from ExitContextPointer, boxed as a ValueType, or null when
		// no pointer is stored.
		if (ExitContextPointer != null)
		{
			IntPtr pointer = new IntPtr(ExitContextPointer);
			return GCHandle.FromIntPtr(pointer);
		}
		return null;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe void SetLockObject(object value)
	{
		ExitContextPointer = null;
		ghp(value);
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static bool HasLockObject()
	{
		return ghq() != null;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static void EnsureLockObject()
	{
		if (!HasLockObject())
		{
			SetLockObject(new object());
			// A new lock object starts the depth count at 0, so the first caller leaves
			// ExitListCount at 1 and each later call adds one.
			ExitListCount = 0;
		}
		ExitListCount = ExitListCount + 1;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static void DecrementLockDepth()
	{
		ExitListCount = ExitListCount - 1;
		// Only the decrement that reaches exactly 0 calls ghr, so EnsureLockObject and
		// DecrementLockDepth calls must be paired.
		if (ExitListCount == 0)
		{
			ghr();
		}
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static void EnterLock()
	{
		Monitor.Enter(ghq());
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static void ExitLock()
	{
		Monitor.Exit(ghq());
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static bool TryEnterLock()
	{
		bool entered = false;
		if (HasLockObject())
		{
			EnterLock();
			entered = true;
		}
		return entered;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static bool TryExitLock()
	{
		bool exited = false;
		if (HasLockObject())
		{
			ExitLock();
			exited = true;
		}
		return exited;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static bool AcquireLockObject()
	{
		EnsureLockObject();
		return HasLockObject();
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static void ReleaseLock2()
	{
		DecrementLockDepth();
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe int _initatexit_m()
	{
		int result = 0;
		if (AcquireLockObject())
		{
			// 256 bytes hold 32 eight-byte function pointers in a 64-bit process. The begin and
			// end pointers start equal, meaning an empty table, and the start is stored encoded.
			IntPtr table = Marshal.AllocHGlobal(256);
			atexitTable = (delegate*<void>*)EncodePointer(table.ToPointer());
			atexitTableEnd = atexitTable;
			atexitTableSize = 32;
			result = 1;
		}
		return result;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe int _initatexit_app_domain()
	{
		// Unlike _initatexit_m, this returns 1 even when no lock object was obtained and no table
		// was allocated.
		if (AcquireLockObject())
		{
			IntPtr table = Marshal.AllocHGlobal(256);
			__onexitbegin_app_domain = (delegate*<void>*)EncodePointer(table.ToPointer());
			__onexitend_app_domain = __onexitbegin_app_domain;
			__exit_list_size_app_domain = 32;
		}
		return 1;
	}

	[DebuggerStepThrough]
	internal static ModuleHandle GetThisModuleHandle()
	{
		return typeof(b.ThisModule).Module.ModuleHandle;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe delegate*<void*> ResolveFunctionPointer(delegate*<void*> methodToken)
	{
		ModuleHandle moduleHandle = GetThisModuleHandle();
		// The pointer value is treated as a metadata token, resolved in this module, and replaced
		// by that method's native entry point.
		RuntimeMethodHandle methodHandle = moduleHandle.ResolveMethodHandle((int)(nint)methodToken);
		IntPtr functionPointer = methodHandle.GetFunctionPointer();
		return (delegate*<void*>)functionPointer.ToPointer();
	}
}
