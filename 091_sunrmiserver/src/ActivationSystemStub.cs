/*
 * Client-side RMI stub for the activation system: each ActivationSystem method sends its arguments
 * to the remote object reached through the inherited ref and returns the decoded result. The
 * static constructor builds the Operation table and probes RemoteRef for the four-argument invoke.
 * If the probe succeeds, useNewInvoke is set and each call is a single ref.invoke with a reflected
 * Method. Otherwise each call goes through newCall, explicit marshalling to the call's output
 * stream, invoke, unmarshalling and done. Every method shares one exception filter that passes
 * runtime and remote exceptions, and activation exceptions except in shutdown, and wraps any other
 * checked Java exception in UnexpectedException.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using java.lang.reflect;
using java.rmi;
using java.rmi.activation;
using java.rmi.server;
namespace sun.rmi.server
{
	/// <summary>
	/// Holds no per-instance state beyond the inherited ref; all shared setup lives in static
	/// fields that the static constructor fills.
	/// </summary>
	[Implements(new string[] { "java.rmi.activation.ActivationSystem", "java.rmi.Remote" })]
	public sealed class ActivationSystemStub : RemoteStub, ActivationSystem, Remote
	{
		// Descriptors for the older call path. The index each method passes to newCall selects its
		// entry, so this order must match the methods: activeGroup is 0 and unregisterObject is 9.
		private static readonly Operation[] operations;
		private const long serialVersionUID = 2L;
		// True only if the static constructor found RemoteRef.invoke(Remote, Method, Object[],
		// long) and every ActivationSystem Method below; when false, every call takes the newCall
		// path.
		private static bool useNewInvoke;
		// Reflected ActivationSystem methods passed to ref.invoke on the newer path; they are read
		// only while useNewInvoke is true.
		private static Method activeGroupMethod;
		private static Method getActivationDescMethod;
		private static Method getActivationGroupDescMethod;
		private static Method registerGroupMethod;
		private static Method registerObjectMethod;
		private static Method setActivationDescMethod;
		private static Method setActivationGroupDescMethod;
		private static Method shutdownMethod;
		private static Method unregisterGroupMethod;
		private static Method unregisterObjectMethod;
		// Class objects loaded through LoadClass and cached with ??, so each name is resolved at
		// most once while the static constructor builds method signatures.
		internal static Class RemoteRefClass;
		internal static Class RemoteClass;
		internal static Class MethodClass;
		internal static Class ObjectArrayClass;
		internal static Class ActivationSystemClass;
		internal static Class ActivationGroupIdClass;
		internal static Class ActivationInstantiatorClass;
		internal static Class ActivationIdClass;
		internal static Class ActivationGroupDescClass;
		internal static Class ActivationDescClass;
		// Created by GetCallerId on first use and then reused for every class and method lookup.
		[System.Runtime.CompilerServices.SpecialName]
		private static CallerID callerId;

		public ActivationSystemStub()
		{
		}

		// The given RemoteRef becomes the inherited ref that every method below uses to reach the
		// remote activation system.
		public ActivationSystemStub(RemoteRef remoteRef)
			: base(remoteRef)
		{
		}

		// Tells the remote activation system that a group is active and returns the monitor it
		// sends back, using whichever of the two call paths useNewInvoke selects.
		[Throws(new string[] { "java.rmi.RemoteException", "java.rmi.activation.ActivationException", "java.rmi.activation.UnknownGroupException" })]
		public ActivationMonitor activeGroup(ActivationGroupID agid, ActivationInstantiator instantiator, long incarnation)
		{
			try
			{
				if (useNewInvoke)
				{
					// incarnation is boxed as a Long because the argument array holds objects; the
					// trailing long is the per-method constant that this invoke overload takes.
					return (ActivationMonitor)@ref.invoke(this, activeGroupMethod, new object[3]
					{
						agid,
						instantiator,
						new Long(incarnation)
					}, -4575843150759415294L);
				}
				// Entry 0 of operations is activeGroup; the long argument is the same at all ten
				// newCall sites in this class.
				RemoteCall remoteCall = @ref.newCall(this, operations, 0, -2363467201425167306L);
				try
				{
					// Arguments are written in declared order, agid, instantiator, then
					// incarnation as a primitive long, so the receiving side can read them back in
					// that sequence.
					ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeObject(agid);
					outputStream.writeObject(instantiator);
					outputStream.writeLong(incarnation);
				}
				catch (IOException ex)
				{
					// MarshalException is a RemoteException, so the outer filter rethrows it
					// unchanged.
					throw new MarshalException("error marshalling arguments", ex);
				}
				// Sends the call and waits; the result stream is read only after this returns.
				@ref.invoke(remoteCall);
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					// If the returned object is not an ActivationMonitor, the cast throws
					// ClassCastException, a RuntimeException that the outer filter passes through.
					return (ActivationMonitor)inputStream.readObject();
				}
				catch (IOException ex2)
				{
					throw new UnmarshalException("error unmarshalling return", ex2);
				}
				catch (ClassNotFoundException ex3)
				{
					// Raised when the class of the returned object cannot be loaded on this side.
					throw new UnmarshalException("error unmarshalling return", ex3);
				}
				finally
				{
					// Runs whether or not reading the result succeeded, so the call is always
					// handed back to the ref once invoke has returned.
					@ref.done(remoteCall);
				}
			}
			catch (System.Exception exception)
			{
				// RuntimeException, RemoteException and ActivationException are rethrown as they
				// are; the latter covers UnknownGroupException, which extends it. For example, an
				// UnmarshalException from the read above is a RemoteException and leaves here
				// unchanged.
				if (ByteCodeHelper.MapException<RuntimeException>(exception, ByteCodeHelper.MapFlags.None) != null || exception is RemoteException || exception is ActivationException)
				{
					throw;
				}
				// Any other exception is tested for being a Java checked exception.
				java.lang.Exception undeclared = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (undeclared == null)
				{
					// A non-Java exception propagates unchanged.
					throw;
				}
				// A checked exception outside the Throws list reaches the caller wrapped in
				// UnexpectedException instead.
				throw new UnexpectedException("undeclared checked exception", undeclared);
			}
		}

		// Fetches the descriptor registered for aid. Same structure as activeGroup, using
		// operations entry 1 on the older path.
		[Throws(new string[] { "java.rmi.RemoteException", "java.rmi.activation.ActivationException", "java.rmi.activation.UnknownObjectException" })]
		public ActivationDesc getActivationDesc(ActivationID aid)
		{
			try
			{
				if (useNewInvoke)
				{
					// One argument, so the array has a single element.
					return (ActivationDesc)@ref.invoke(this, getActivationDescMethod, new object[1] { aid }, 4830055440982622087L);
				}
				// Entry 1 of operations is getActivationDesc.
				RemoteCall remoteCall = @ref.newCall(this, operations, 1, -2363467201425167306L);
				try
				{
					ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeObject(aid);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					return (ActivationDesc)inputStream.readObject();
				}
				catch (IOException ex2)
				{
					throw new UnmarshalException("error unmarshalling return", ex2);
				}
				catch (ClassNotFoundException ex3)
				{
					throw new UnmarshalException("error unmarshalling return", ex3);
				}
				finally
				{
					@ref.done(remoteCall);
				}
			}
			catch (System.Exception exception)
			{
				if (ByteCodeHelper.MapException<RuntimeException>(exception, ByteCodeHelper.MapFlags.None) != null || exception is RemoteException || exception is ActivationException)
				{
					throw;
				}
				java.lang.Exception undeclared = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (undeclared == null)
				{
					throw;
				}
				throw new UnexpectedException("undeclared checked exception", undeclared);
			}
		}

		// Fetches the group descriptor for agid through operations entry 2 on the older path.
		[Throws(new string[] { "java.rmi.RemoteException", "java.rmi.activation.ActivationException", "java.rmi.activation.UnknownGroupException" })]
		public ActivationGroupDesc getActivationGroupDesc(ActivationGroupID agid)
		{
			try
			{
				if (useNewInvoke)
				{
					return (ActivationGroupDesc)@ref.invoke(this, getActivationGroupDescMethod, new object[1] { agid }, -8701843806548736528L);
				}
				// Entry 2 of operations is getActivationGroupDesc.
				RemoteCall remoteCall = @ref.newCall(this, operations, 2, -2363467201425167306L);
				try
				{
					ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeObject(agid);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					return (ActivationGroupDesc)inputStream.readObject();
				}
				catch (IOException ex2)
				{
					throw new UnmarshalException("error unmarshalling return", ex2);
				}
				catch (ClassNotFoundException ex3)
				{
					throw new UnmarshalException("error unmarshalling return", ex3);
				}
				finally
				{
					@ref.done(remoteCall);
				}
			}
			catch (System.Exception exception)
			{
				if (ByteCodeHelper.MapException<RuntimeException>(exception, ByteCodeHelper.MapFlags.None) != null || exception is RemoteException || exception is ActivationException)
				{
					throw;
				}
				java.lang.Exception undeclared = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (undeclared == null)
				{
					throw;
				}
				throw new UnexpectedException("undeclared checked exception", undeclared);
			}
		}

		// Registers a group descriptor and returns the new group ID. Its Throws list has no
		// Unknown exception, but the filter is the same as in the other methods.
		[Throws(new string[] { "java.rmi.RemoteException", "java.rmi.activation.ActivationException" })]
		public ActivationGroupID registerGroup(ActivationGroupDesc agd)
		{
			try
			{
				if (useNewInvoke)
				{
					return (ActivationGroupID)@ref.invoke(this, registerGroupMethod, new object[1] { agd }, 6921515268192657754L);
				}
				// Entry 3 of operations is registerGroup.
				RemoteCall remoteCall = @ref.newCall(this, operations, 3, -2363467201425167306L);
				try
				{
					ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeObject(agd);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					return (ActivationGroupID)inputStream.readObject();
				}
				catch (IOException ex2)
				{
					throw new UnmarshalException("error unmarshalling return", ex2);
				}
				catch (ClassNotFoundException ex3)
				{
					throw new UnmarshalException("error unmarshalling return", ex3);
				}
				finally
				{
					@ref.done(remoteCall);
				}
			}
			catch (System.Exception exception)
			{
				if (ByteCodeHelper.MapException<RuntimeException>(exception, ByteCodeHelper.MapFlags.None) != null || exception is RemoteException || exception is ActivationException)
				{
					throw;
				}
				java.lang.Exception undeclared = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (undeclared == null)
				{
					throw;
				}
				throw new UnexpectedException("undeclared checked exception", undeclared);
			}
		}

		// Registers an object descriptor and returns its ActivationID, through operations entry 4
		// on the older path.
		[Throws(new string[] { "java.rmi.RemoteException", "java.rmi.activation.ActivationException", "java.rmi.activation.UnknownGroupException" })]
		public ActivationID registerObject(ActivationDesc ad)
		{
			try
			{
				if (useNewInvoke)
				{
					return (ActivationID)@ref.invoke(this, registerObjectMethod, new object[1] { ad }, -3006759798994351347L);
				}
				// Entry 4 of operations is registerObject.
				RemoteCall remoteCall = @ref.newCall(this, operations, 4, -2363467201425167306L);
				try
				{
					ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeObject(ad);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					return (ActivationID)inputStream.readObject();
				}
				catch (IOException ex2)
				{
					throw new UnmarshalException("error unmarshalling return", ex2);
				}
				catch (ClassNotFoundException ex3)
				{
					throw new UnmarshalException("error unmarshalling return", ex3);
				}
				finally
				{
					@ref.done(remoteCall);
				}
			}
			catch (System.Exception exception)
			{
				if (ByteCodeHelper.MapException<RuntimeException>(exception, ByteCodeHelper.MapFlags.None) != null || exception is RemoteException || exception is ActivationException)
				{
					throw;
				}
				java.lang.Exception undeclared = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (undeclared == null)
				{
					throw;
				}
				throw new UnexpectedException("undeclared checked exception", undeclared);
			}
		}

		// Replaces the descriptor for aid and returns the descriptor the server sends back. It is
		// the only method that also declares UnknownObjectException together with
		// UnknownGroupException.
		[Throws(new string[] { "java.rmi.RemoteException", "java.rmi.activation.ActivationException", "java.rmi.activation.UnknownGroupException", "java.rmi.activation.UnknownObjectException" })]
		public ActivationDesc setActivationDesc(ActivationID aid, ActivationDesc ad)
		{
			try
			{
				if (useNewInvoke)
				{
					return (ActivationDesc)@ref.invoke(this, setActivationDescMethod, new object[2] { aid, ad }, 7128043237057180796L);
				}
				// Entry 5 of operations is setActivationDesc.
				RemoteCall remoteCall = @ref.newCall(this, operations, 5, -2363467201425167306L);
				try
				{
					ObjectOutput outputStream = remoteCall.getOutputStream();
					// aid is written before ad, matching the parameter order in the operations[5]
					// signature.
					outputStream.writeObject(aid);
					outputStream.writeObject(ad);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					return (ActivationDesc)inputStream.readObject();
				}
				catch (IOException ex2)
				{
					throw new UnmarshalException("error unmarshalling return", ex2);
				}
				catch (ClassNotFoundException ex3)
				{
					throw new UnmarshalException("error unmarshalling return", ex3);
				}
				finally
				{
					@ref.done(remoteCall);
				}
			}
			catch (System.Exception exception)
			{
				if (ByteCodeHelper.MapException<RuntimeException>(exception, ByteCodeHelper.MapFlags.None) != null || exception is RemoteException || exception is ActivationException)
				{
					throw;
				}
				java.lang.Exception undeclared = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (undeclared == null)
				{
					throw;
				}
				throw new UnexpectedException("undeclared checked exception", undeclared);
			}
		}

		// Replaces the group descriptor for agid and returns what the server sends back, through
		// operations entry 6.
		[Throws(new string[] { "java.rmi.RemoteException", "java.rmi.activation.ActivationException", "java.rmi.activation.UnknownGroupException" })]
		public ActivationGroupDesc setActivationGroupDesc(ActivationGroupID agid, ActivationGroupDesc agd)
		{
			try
			{
				if (useNewInvoke)
				{
					return (ActivationGroupDesc)@ref.invoke(this, setActivationGroupDescMethod, new object[2] { agid, agd }, 1213918527826541191L);
				}
				RemoteCall remoteCall = @ref.newCall(this, operations, 6, -2363467201425167306L);
				try
				{
					ObjectOutput outputStream = remoteCall.getOutputStream();
					// agid is written before agd, matching the operations[6] signature.
					outputStream.writeObject(agid);
					outputStream.writeObject(agd);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					return (ActivationGroupDesc)inputStream.readObject();
				}
				catch (IOException ex2)
				{
					throw new UnmarshalException("error unmarshalling return", ex2);
				}
				catch (ClassNotFoundException ex3)
				{
					throw new UnmarshalException("error unmarshalling return", ex3);
				}
				finally
				{
					@ref.done(remoteCall);
				}
			}
			catch (System.Exception exception)
			{
				if (ByteCodeHelper.MapException<RuntimeException>(exception, ByteCodeHelper.MapFlags.None) != null || exception is RemoteException || exception is ActivationException)
				{
					throw;
				}
				java.lang.Exception undeclared = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (undeclared == null)
				{
					throw;
				}
				throw new UnexpectedException("undeclared checked exception", undeclared);
			}
		}

		// Asks the activation system to shut down. There are no arguments to write and no result
		// to read.
		[Throws(new string[] { "java.rmi.RemoteException" })]
		public void shutdown()
		{
			try
			{
				if (useNewInvoke)
				{
					// null stands for the empty argument list.
					@ref.invoke(this, shutdownMethod, null, -7207851917985848402L);
					return;
				}
				// Entry 7 of operations is shutdown. With nothing to marshal or unmarshal, done
				// follows invoke directly.
				RemoteCall remoteCall = @ref.newCall(this, operations, 7, -2363467201425167306L);
				@ref.invoke(remoteCall);
				@ref.done(remoteCall);
			}
			catch (System.Exception exception)
			{
				// Unlike the other methods, ActivationException is not in this list, so an
				// ActivationException reaching here is wrapped in UnexpectedException.
				if (ByteCodeHelper.MapException<RuntimeException>(exception, ByteCodeHelper.MapFlags.None) != null || exception is RemoteException)
				{
					throw;
				}
				java.lang.Exception undeclared = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (undeclared == null)
				{
					throw;
				}
				throw new UnexpectedException("undeclared checked exception", undeclared);
			}
		}

		// Removes a group registration. It returns nothing, so on the older path no input stream
		// is read.
		[Throws(new string[] { "java.rmi.RemoteException", "java.rmi.activation.ActivationException", "java.rmi.activation.UnknownGroupException" })]
		public void unregisterGroup(ActivationGroupID agid)
		{
			try
			{
				if (useNewInvoke)
				{
					@ref.invoke(this, unregisterGroupMethod, new object[1] { agid }, 3768097077835970701L);
					return;
				}
				// Entry 8 of operations is unregisterGroup.
				RemoteCall remoteCall = @ref.newCall(this, operations, 8, -2363467201425167306L);
				try
				{
					ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeObject(agid);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				// There is no result to read, so done follows invoke directly without a finally
				// block.
				@ref.done(remoteCall);
			}
			catch (System.Exception exception)
			{
				if (ByteCodeHelper.MapException<RuntimeException>(exception, ByteCodeHelper.MapFlags.None) != null || exception is RemoteException || exception is ActivationException)
				{
					throw;
				}
				java.lang.Exception undeclared = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (undeclared == null)
				{
					throw;
				}
				throw new UnexpectedException("undeclared checked exception", undeclared);
			}
		}

		// Removes an object registration through operations entry 9 on the older path.
		[Throws(new string[] { "java.rmi.RemoteException", "java.rmi.activation.ActivationException", "java.rmi.activation.UnknownObjectException" })]
		public void unregisterObject(ActivationID aid)
		{
			try
			{
				if (useNewInvoke)
				{
					@ref.invoke(this, unregisterObjectMethod, new object[1] { aid }, -6843850585331411084L);
					return;
				}
				// Entry 9 of operations is unregisterObject.
				RemoteCall remoteCall = @ref.newCall(this, operations, 9, -2363467201425167306L);
				try
				{
					ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeObject(aid);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				@ref.done(remoteCall);
			}
			catch (System.Exception exception)
			{
				if (ByteCodeHelper.MapException<RuntimeException>(exception, ByteCodeHelper.MapFlags.None) != null || exception is RemoteException || exception is ActivationException)
				{
					throw;
				}
				java.lang.Exception undeclared = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (undeclared == null)
				{
					throw;
				}
				throw new UnexpectedException("undeclared checked exception", undeclared);
			}
		}

		// The body is empty; calling it has no effect except running the static constructor if it
		// has not yet run.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void InitializeHook()
		{
		}

		// Resolves a Java class by name for this type's caller. A missing class becomes a
		// NoClassDefFoundError carrying the original message, so the failure surfaces as an Error
		// rather than a checked exception.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static Class LoadClass(string name)
		{
			try
			{
				return Class.forName(name, GetCallerId());
			}
			catch (ClassNotFoundException ex)
			{
				// Mapped with NoRemapping before its message is read.
				ClassNotFoundException x = ByteCodeHelper.MapException<ClassNotFoundException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				throw new NoClassDefFoundError(x.getMessage());
			}
		}

		// Creates the CallerID for this type on first use and returns the cached one on later
		// calls.
		internal static CallerID GetCallerId()
		{
			if (callerId == null)
			{
				callerId = CallerID.create(typeof(ActivationSystemStub).TypeHandle);
			}
			return callerId;
		}

		// Fills the Operation table, then decides which call path the instance methods use by
		// looking up methods reflectively.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static ActivationSystemStub()
		{
			// When this name is reported as already initialized, the constructor returns before
			// setting any static field, so operations, useNewInvoke and the Method fields keep
			// their defaults.
			if (ByteCodeHelper.isAlreadyInited("sun.rmi.server.Activation$ActivationSystemImpl_Stub"))
			{
				return;
			}
			// Signatures are listed in the order of the newCall indices 0 to 9 used by the methods
			// above.
			operations = new Operation[10]
			{
				new Operation("java.rmi.activation.ActivationMonitor activeGroup(java.rmi.activation.ActivationGroupID, java.rmi.activation.ActivationInstantiator, long)"),
				new Operation("java.rmi.activation.ActivationDesc getActivationDesc(java.rmi.activation.ActivationID)"),
				new Operation("java.rmi.activation.ActivationGroupDesc getActivationGroupDesc(java.rmi.activation.ActivationGroupID)"),
				new Operation("java.rmi.activation.ActivationGroupID registerGroup(java.rmi.activation.ActivationGroupDesc)"),
				new Operation("java.rmi.activation.ActivationID registerObject(java.rmi.activation.ActivationDesc)"),
				new Operation("java.rmi.activation.ActivationDesc setActivationDesc(java.rmi.activation.ActivationID, java.rmi.activation.ActivationDesc)"),
				new Operation("java.rmi.activation.ActivationGroupDesc setActivationGroupDesc(java.rmi.activation.ActivationGroupID, java.rmi.activation.ActivationGroupDesc)"),
				new Operation("void shutdown()"),
				new Operation("void unregisterGroup(java.rmi.activation.ActivationGroupID)"),
				new Operation("void unregisterObject(java.rmi.activation.ActivationID)")
			};
			// Probe only: the result is discarded, and all that matters is whether RemoteRef
			// declares invoke(Remote, Method, Object[], long). If it does not, a
			// NoSuchMethodException jumps to the catch below.
			try
			{
				(RemoteRefClass ?? (RemoteRefClass = LoadClass("java.rmi.server.RemoteRef"))).getMethod("invoke", new Class[4]
				{
					RemoteClass ?? (RemoteClass = LoadClass("java.rmi.Remote")),
					MethodClass ?? (MethodClass = LoadClass("java.lang.reflect.Method")),
					ObjectArrayClass ?? (ObjectArrayClass = LoadClass("[Ljava.lang.Object;")),
					Long.TYPE
				}, GetCallerId());
				// Set before the ActivationSystem lookups. If any later lookup throws
				// NoSuchMethodException, the catch resets this flag, and the Methods already found
				// go unused.
				useNewInvoke = true;
				// The first lookup loads ActivationSystemClass; each later ?? reuses it. long
				// parameters use Long.TYPE, the primitive class, rather than the Long wrapper
				// class.
				activeGroupMethod = (ActivationSystemClass ?? (ActivationSystemClass = LoadClass("java.rmi.activation.ActivationSystem"))).getMethod("activeGroup", new Class[3]
				{
					ActivationGroupIdClass ?? (ActivationGroupIdClass = LoadClass("java.rmi.activation.ActivationGroupID")),
					ActivationInstantiatorClass ?? (ActivationInstantiatorClass = LoadClass("java.rmi.activation.ActivationInstantiator")),
					Long.TYPE
				}, GetCallerId());
				getActivationDescMethod = (ActivationSystemClass ?? (ActivationSystemClass = LoadClass("java.rmi.activation.ActivationSystem"))).getMethod("getActivationDesc", new Class[1]
				{
					ActivationIdClass ?? (ActivationIdClass = LoadClass("java.rmi.activation.ActivationID"))
				}, GetCallerId());
				getActivationGroupDescMethod = (ActivationSystemClass ?? (ActivationSystemClass = LoadClass("java.rmi.activation.ActivationSystem"))).getMethod("getActivationGroupDesc", new Class[1]
				{
					ActivationGroupIdClass ?? (ActivationGroupIdClass = LoadClass("java.rmi.activation.ActivationGroupID"))
				}, GetCallerId());
				registerGroupMethod = (ActivationSystemClass ?? (ActivationSystemClass = LoadClass("java.rmi.activation.ActivationSystem"))).getMethod("registerGroup", new Class[1]
				{
					ActivationGroupDescClass ?? (ActivationGroupDescClass = LoadClass("java.rmi.activation.ActivationGroupDesc"))
				}, GetCallerId());
				registerObjectMethod = (ActivationSystemClass ?? (ActivationSystemClass = LoadClass("java.rmi.activation.ActivationSystem"))).getMethod("registerObject", new Class[1]
				{
					ActivationDescClass ?? (ActivationDescClass = LoadClass("java.rmi.activation.ActivationDesc"))
				}, GetCallerId());
				setActivationDescMethod = (ActivationSystemClass ?? (ActivationSystemClass = LoadClass("java.rmi.activation.ActivationSystem"))).getMethod("setActivationDesc", new Class[2]
				{
					ActivationIdClass ?? (ActivationIdClass = LoadClass("java.rmi.activation.ActivationID")),
					ActivationDescClass ?? (ActivationDescClass = LoadClass("java.rmi.activation.ActivationDesc"))
				}, GetCallerId());
				setActivationGroupDescMethod = (ActivationSystemClass ?? (ActivationSystemClass = LoadClass("java.rmi.activation.ActivationSystem"))).getMethod("setActivationGroupDesc", new Class[2]
				{
					ActivationGroupIdClass ?? (ActivationGroupIdClass = LoadClass("java.rmi.activation.ActivationGroupID")),
					ActivationGroupDescClass ?? (ActivationGroupDescClass = LoadClass("java.rmi.activation.ActivationGroupDesc"))
				}, GetCallerId());
				// shutdown takes no parameters, so an empty Class array is passed.
				shutdownMethod = (ActivationSystemClass ?? (ActivationSystemClass = LoadClass("java.rmi.activation.ActivationSystem"))).getMethod("shutdown", new Class[0], GetCallerId());
				unregisterGroupMethod = (ActivationSystemClass ?? (ActivationSystemClass = LoadClass("java.rmi.activation.ActivationSystem"))).getMethod("unregisterGroup", new Class[1]
				{
					ActivationGroupIdClass ?? (ActivationGroupIdClass = LoadClass("java.rmi.activation.ActivationGroupID"))
				}, GetCallerId());
				unregisterObjectMethod = (ActivationSystemClass ?? (ActivationSystemClass = LoadClass("java.rmi.activation.ActivationSystem"))).getMethod("unregisterObject", new Class[1]
				{
					ActivationIdClass ?? (ActivationIdClass = LoadClass("java.rmi.activation.ActivationID"))
				}, GetCallerId());
			}
			catch (NoSuchMethodException)
			{
				// Fallback: every method then uses the operations table and newCall.
				useNewInvoke = false;
			}
		}
	}
}
