/*
 * Client-side proxy for a remote activation system: every ActivationSystem call is forwarded
 * through the stub's RemoteRef instead of running locally. The static constructor resolves each
 * interface method once by reflection, loading the needed java.rmi.activation classes on first use
 * and caching them in static fields. Each public method packs its arguments into an object array
 * and passes it to invoke together with the cached Method and a fixed long constant, then casts
 * the returned object to the declared type. Afterwards the method filters what was thrown, so
 * callers see only declared exceptions, unchecked ones or an UnexpectedException wrapper.
 */
namespace sun.rmi.server
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.rmi.activation.ActivationSystem", "java.rmi.Remote"})]
	[global::System.Serializable()]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	public sealed partial class ActivationSystemStub : global::java.rmi.server.RemoteStub, global::java.rmi.activation.ActivationSystem, global::java.rmi.Remote
	{
		// Method handles set once in the static constructor and read by every forwarding call;
		// each is the reflective entry passed to invoke so the remote reference knows which
		// interface method is meant.
		private static global::java.lang.reflect.Method ActiveGroupMethod;
		private static global::java.lang.reflect.Method GetActivationDescMethod;
		private static global::java.lang.reflect.Method GetActivationGroupDescMethod;
		private static global::java.lang.reflect.Method RegisterGroupMethod;
		private static global::java.lang.reflect.Method RegisterObjectMethod;
		private static global::java.lang.reflect.Method SetActivationDescMethod;
		private static global::java.lang.reflect.Method SetActivationGroupDescMethod;
		private static global::java.lang.reflect.Method ShutdownMethod;
		private static global::java.lang.reflect.Method UnregisterGroupMethod;
		private static global::java.lang.reflect.Method UnregisterObjectMethod;
		// Fixed Java serialization version of the stub, kept constant so serialized stubs written
		// and read by different builds stay compatible.
		private const long serialVersionUID = 2L;
		// Lazily filled class cache: each field is tested for null and assigned from LoadClass in
		// the same expression, so each name is loaded at most once even though the static
		// constructor asks for ActivationSystem ten times.
		internal static global::java.lang.Class ActivationSystemClass;
		internal static global::java.lang.Class ActivationGroupIdClass;
		internal static global::java.lang.Class ActivationInstantiatorClass;
		internal static global::java.lang.Class ActivationIdClass;
		internal static global::java.lang.Class ActivationGroupDescClass;
		internal static global::java.lang.Class ActivationDescClass;
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Has no body; because the class declares an explicit static constructor, calling this
		// static method forces that constructor to run, so all Method lookups happen, and fail, at
		// a chosen point rather than at the first remote call.
		public static void EnsureLoaded()
		{
		}
		
		// Resolves a class by name for the static constructor, turning a lookup failure into an
		// error rather than a checked exception.
		internal static global::java.lang.Class LoadClass(string str)
		{
			try
			{
				// Loads the class via the value returned by bfgl(), the same value later given to
				// getMethod.
				return global::java.lang.Class.forName(str, bfgl());
			}
			catch(global::java.lang.ClassNotFoundException exception)
			{
				// Converts the caught exception to its Java form without remapping, so the
				// original ClassNotFoundException and its message are kept.
				global::java.lang.ClassNotFoundException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.ClassNotFoundException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				
				// Rethrown as an Error carrying only the message; the static constructor does not
				// catch it, so a missing class escapes type initialization instead of leaving a
				// field null.
				throw new global::java.lang.NoClassDefFoundError(((global::java.lang.Throwable)x).getMessage());
			}
		}
		
		// Resolves all ten Method fields in a fixed sequence; if any one fails, the later fields
		// stay unset and the stub type cannot be initialized.
		static ActivationSystemStub()
		{
			try
			{
				// Parameter types must match the interface signature exactly; activeGroup takes a
				// group id, an instantiator and a primitive long, hence Long.TYPE rather than the
				// boxed Long class.
				ActiveGroupMethod = (global::sun.rmi.server.ActivationSystemStub.ActivationSystemClass != null ? global::sun.rmi.server.ActivationSystemStub.ActivationSystemClass : (global::sun.rmi.server.ActivationSystemStub.ActivationSystemClass = global::sun.rmi.server.ActivationSystemStub.LoadClass("java.rmi.activation.ActivationSystem"))).getMethod("activeGroup", new global::java.lang.Class[]{global::sun.rmi.server.ActivationSystemStub.ActivationGroupIdClass != null ? global::sun.rmi.server.ActivationSystemStub.ActivationGroupIdClass : (global::sun.rmi.server.ActivationSystemStub.ActivationGroupIdClass = global::sun.rmi.server.ActivationSystemStub.LoadClass("java.rmi.activation.ActivationGroupID")), global::sun.rmi.server.ActivationSystemStub.ActivationInstantiatorClass != null ? global::sun.rmi.server.ActivationSystemStub.ActivationInstantiatorClass : (global::sun.rmi.server.ActivationSystemStub.ActivationInstantiatorClass = global::sun.rmi.server.ActivationSystemStub.LoadClass("java.rmi.activation.ActivationInstantiator")), global::java.lang.Long.TYPE}, bfgl());
				// Same inline cache-or-load pattern: ActivationSystemClass is already set after
				// the previous line, so only ActivationID may be loaded here.
				GetActivationDescMethod = (global::sun.rmi.server.ActivationSystemStub.ActivationSystemClass != null ? global::sun.rmi.server.ActivationSystemStub.ActivationSystemClass : (global::sun.rmi.server.ActivationSystemStub.ActivationSystemClass = global::sun.rmi.server.ActivationSystemStub.LoadClass("java.rmi.activation.ActivationSystem"))).getMethod("getActivationDesc", new global::java.lang.Class[]{global::sun.rmi.server.ActivationSystemStub.ActivationIdClass != null ? global::sun.rmi.server.ActivationSystemStub.ActivationIdClass : (global::sun.rmi.server.ActivationSystemStub.ActivationIdClass = global::sun.rmi.server.ActivationSystemStub.LoadClass("java.rmi.activation.ActivationID"))}, bfgl());
				GetActivationGroupDescMethod = (global::sun.rmi.server.ActivationSystemStub.ActivationSystemClass != null ? global::sun.rmi.server.ActivationSystemStub.ActivationSystemClass : (global::sun.rmi.server.ActivationSystemStub.ActivationSystemClass = global::sun.rmi.server.ActivationSystemStub.LoadClass("java.rmi.activation.ActivationSystem"))).getMethod("getActivationGroupDesc", new global::java.lang.Class[]{global::sun.rmi.server.ActivationSystemStub.ActivationGroupIdClass != null ? global::sun.rmi.server.ActivationSystemStub.ActivationGroupIdClass : (global::sun.rmi.server.ActivationSystemStub.ActivationGroupIdClass = global::sun.rmi.server.ActivationSystemStub.LoadClass("java.rmi.activation.ActivationGroupID"))}, bfgl());
				// registerGroup is looked up by its single ActivationGroupDesc parameter; the
				// ActivationGroupDesc class cached here is reused by setActivationGroupDesc below.
				RegisterGroupMethod = (global::sun.rmi.server.ActivationSystemStub.ActivationSystemClass != null ? global::sun.rmi.server.ActivationSystemStub.ActivationSystemClass : (global::sun.rmi.server.ActivationSystemStub.ActivationSystemClass = global::sun.rmi.server.ActivationSystemStub.LoadClass("java.rmi.activation.ActivationSystem"))).getMethod("registerGroup", new global::java.lang.Class[]{global::sun.rmi.server.ActivationSystemStub.ActivationGroupDescClass != null ? global::sun.rmi.server.ActivationSystemStub.ActivationGroupDescClass : (global::sun.rmi.server.ActivationSystemStub.ActivationGroupDescClass = global::sun.rmi.server.ActivationSystemStub.LoadClass("java.rmi.activation.ActivationGroupDesc"))}, bfgl());
				RegisterObjectMethod = (global::sun.rmi.server.ActivationSystemStub.ActivationSystemClass != null ? global::sun.rmi.server.ActivationSystemStub.ActivationSystemClass : (global::sun.rmi.server.ActivationSystemStub.ActivationSystemClass = global::sun.rmi.server.ActivationSystemStub.LoadClass("java.rmi.activation.ActivationSystem"))).getMethod("registerObject", new global::java.lang.Class[]{global::sun.rmi.server.ActivationSystemStub.ActivationDescClass != null ? global::sun.rmi.server.ActivationSystemStub.ActivationDescClass : (global::sun.rmi.server.ActivationSystemStub.ActivationDescClass = global::sun.rmi.server.ActivationSystemStub.LoadClass("java.rmi.activation.ActivationDesc"))}, bfgl());
				// Two-argument lookup; the order ActivationID then ActivationDesc must match the
				// declared parameter order or getMethod finds nothing.
				SetActivationDescMethod = (global::sun.rmi.server.ActivationSystemStub.ActivationSystemClass != null ? global::sun.rmi.server.ActivationSystemStub.ActivationSystemClass : (global::sun.rmi.server.ActivationSystemStub.ActivationSystemClass = global::sun.rmi.server.ActivationSystemStub.LoadClass("java.rmi.activation.ActivationSystem"))).getMethod("setActivationDesc", new global::java.lang.Class[]{global::sun.rmi.server.ActivationSystemStub.ActivationIdClass != null ? global::sun.rmi.server.ActivationSystemStub.ActivationIdClass : (global::sun.rmi.server.ActivationSystemStub.ActivationIdClass = global::sun.rmi.server.ActivationSystemStub.LoadClass("java.rmi.activation.ActivationID")), global::sun.rmi.server.ActivationSystemStub.ActivationDescClass != null ? global::sun.rmi.server.ActivationSystemStub.ActivationDescClass : (global::sun.rmi.server.ActivationSystemStub.ActivationDescClass = global::sun.rmi.server.ActivationSystemStub.LoadClass("java.rmi.activation.ActivationDesc"))}, bfgl());
				SetActivationGroupDescMethod = (global::sun.rmi.server.ActivationSystemStub.ActivationSystemClass != null ? global::sun.rmi.server.ActivationSystemStub.ActivationSystemClass : (global::sun.rmi.server.ActivationSystemStub.ActivationSystemClass = global::sun.rmi.server.ActivationSystemStub.LoadClass("java.rmi.activation.ActivationSystem"))).getMethod("setActivationGroupDesc", new global::java.lang.Class[]{global::sun.rmi.server.ActivationSystemStub.ActivationGroupIdClass != null ? global::sun.rmi.server.ActivationSystemStub.ActivationGroupIdClass : (global::sun.rmi.server.ActivationSystemStub.ActivationGroupIdClass = global::sun.rmi.server.ActivationSystemStub.LoadClass("java.rmi.activation.ActivationGroupID")), global::sun.rmi.server.ActivationSystemStub.ActivationGroupDescClass != null ? global::sun.rmi.server.ActivationSystemStub.ActivationGroupDescClass : (global::sun.rmi.server.ActivationSystemStub.ActivationGroupDescClass = global::sun.rmi.server.ActivationSystemStub.LoadClass("java.rmi.activation.ActivationGroupDesc"))}, bfgl());
				// An empty Class array selects the overload of shutdown that takes no parameters.
				ShutdownMethod = (global::sun.rmi.server.ActivationSystemStub.ActivationSystemClass != null ? global::sun.rmi.server.ActivationSystemStub.ActivationSystemClass : (global::sun.rmi.server.ActivationSystemStub.ActivationSystemClass = global::sun.rmi.server.ActivationSystemStub.LoadClass("java.rmi.activation.ActivationSystem"))).getMethod("shutdown", new global::java.lang.Class[0], bfgl());
				UnregisterGroupMethod = (global::sun.rmi.server.ActivationSystemStub.ActivationSystemClass != null ? global::sun.rmi.server.ActivationSystemStub.ActivationSystemClass : (global::sun.rmi.server.ActivationSystemStub.ActivationSystemClass = global::sun.rmi.server.ActivationSystemStub.LoadClass("java.rmi.activation.ActivationSystem"))).getMethod("unregisterGroup", new global::java.lang.Class[]{global::sun.rmi.server.ActivationSystemStub.ActivationGroupIdClass != null ? global::sun.rmi.server.ActivationSystemStub.ActivationGroupIdClass : (global::sun.rmi.server.ActivationSystemStub.ActivationGroupIdClass = global::sun.rmi.server.ActivationSystemStub.LoadClass("java.rmi.activation.ActivationGroupID"))}, bfgl());
				// Last lookup; by this point every Class field except possibly ActivationIdClass
				// has been filled, and that one was set on an earlier line.
				UnregisterObjectMethod = (global::sun.rmi.server.ActivationSystemStub.ActivationSystemClass != null ? global::sun.rmi.server.ActivationSystemStub.ActivationSystemClass : (global::sun.rmi.server.ActivationSystemStub.ActivationSystemClass = global::sun.rmi.server.ActivationSystemStub.LoadClass("java.rmi.activation.ActivationSystem"))).getMethod("unregisterObject", new global::java.lang.Class[]{global::sun.rmi.server.ActivationSystemStub.ActivationIdClass != null ? global::sun.rmi.server.ActivationSystemStub.ActivationIdClass : (global::sun.rmi.server.ActivationSystemStub.ActivationIdClass = global::sun.rmi.server.ActivationSystemStub.LoadClass("java.rmi.activation.ActivationID"))}, bfgl());
			}
			catch(global::java.lang.NoSuchMethodException)
			{
				// A signature mismatch is turned into an Error with a fixed message; the original
				// exception is not kept.
				throw new global::java.lang.NoSuchMethodError("stub class initialization failed");
			}
		}
		
		// Constructor for .NET serialization, hidden from the Java view; it only hands the
		// serialized data to the base class.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected ActivationSystemStub(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
			: base(a, b)
		{
		}
		
		// The only Java-visible constructor; every forwarding method below dereferences the
		// reference stored by the base, so the stub works only with a live RemoteRef.
		public ActivationSystemStub(global::java.rmi.server.RemoteRef rr)
			: base(rr)
		{
		}
		
		// Returns the monitor for a group that has become active; exceptions from invoke are
		// filtered by the shared pattern below.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.rmi.RemoteException", "java.rmi.activation.ActivationException", "java.rmi.activation.UnknownGroupException"})]
		public global::java.rmi.activation.ActivationMonitor activeGroup(global::java.rmi.activation.ActivationGroupID agid, global::java.rmi.activation.ActivationInstantiator ai, long l)
		{
			try
			{
				// The primitive l is boxed because arguments travel in an object array, e.g. l = 5
				// is passed as new Long(5); the array order agid, ai, l matches the Method's
				// parameter order.
				return (global::java.rmi.activation.ActivationMonitor)base.@ref.invoke(this, ActiveGroupMethod, new object[]{agid, ai, new global::java.lang.Long(l)}, -4575843150759415294L);
			}
			catch(global::java.rmi.RemoteException)
			{
				// Declared remote failures pass through unchanged.
				throw;
			}
			catch(global::java.rmi.activation.ActivationException)
			{
				// Also passes UnknownGroupException, which is a subclass of ActivationException in
				// the Java RMI API.
				throw;
			}
			catch(global::System.Exception exception)
			{
				// Any exception that maps to a Java RuntimeException is unchecked and is rethrown
				// as is.
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null)
					throw;
				// Second mapping: non-null only for a checked Java exception that was not caught
				// above.
				global::java.lang.Exception checkedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// Null means the exception is not a java.lang.Exception, such as an Error, so it
				// is rethrown untouched.
				if (checkedException == null)
					throw;
				// Any remaining checked exception is not in the throws list, so it is wrapped,
				// keeping the original as the cause.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", checkedException);
			}
		}
		
		// Fetches the descriptor stored for an activation id; UnknownObjectException is covered by
		// the ActivationException catch.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.rmi.RemoteException", "java.rmi.activation.ActivationException", "java.rmi.activation.UnknownObjectException"})]
		public global::java.rmi.activation.ActivationDesc getActivationDesc(global::java.rmi.activation.ActivationID aid)
		{
			try
			{
				// Single-argument array; the result from invoke is cast to ActivationDesc before
				// returning.
				return (global::java.rmi.activation.ActivationDesc)base.@ref.invoke(this, GetActivationDescMethod, new object[]{aid}, 4830055440982622087L);
			}
			catch(global::java.rmi.RemoteException)
			{
				throw;
			}
			catch(global::java.rmi.activation.ActivationException)
			{
				throw;
			}
			catch(global::System.Exception exception)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null)
					throw;
				global::java.lang.Exception checkedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (checkedException == null)
					throw;
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", checkedException);
			}
		}
		
		// Fetches the descriptor of a registered group; same forwarding and exception filtering as
		// the methods above.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.rmi.RemoteException", "java.rmi.activation.ActivationException", "java.rmi.activation.UnknownGroupException"})]
		public global::java.rmi.activation.ActivationGroupDesc getActivationGroupDesc(global::java.rmi.activation.ActivationGroupID agid)
		{
			try
			{
				// The long constant differs for each method; it is passed to invoke unchanged and
				// must stay paired with GetActivationGroupDescMethod.
				return (global::java.rmi.activation.ActivationGroupDesc)base.@ref.invoke(this, GetActivationGroupDescMethod, new object[]{agid}, -8701843806548736528L);
			}
			catch(global::java.rmi.RemoteException)
			{
				throw;
			}
			catch(global::java.rmi.activation.ActivationException)
			{
				throw;
			}
			catch(global::System.Exception exception)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null)
					throw;
				global::java.lang.Exception checkedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (checkedException == null)
					throw;
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", checkedException);
			}
		}
		
		// Registers a group descriptor and returns the id assigned by the remote side; only
		// RemoteException and ActivationException are declared.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.rmi.RemoteException", "java.rmi.activation.ActivationException"})]
		public global::java.rmi.activation.ActivationGroupID registerGroup(global::java.rmi.activation.ActivationGroupDesc agd)
		{
			try
			{
				// Every other checked exception reaching the generic catch ends up wrapped in
				// UnexpectedException.
				return (global::java.rmi.activation.ActivationGroupID)base.@ref.invoke(this, RegisterGroupMethod, new object[]{agd}, 6921515268192657754L);
			}
			catch(global::java.rmi.RemoteException)
			{
				throw;
			}
			catch(global::java.rmi.activation.ActivationException)
			{
				throw;
			}
			catch(global::System.Exception exception)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null)
					throw;
				global::java.lang.Exception checkedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (checkedException == null)
					throw;
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", checkedException);
			}
		}
		
		// Registers an object descriptor and returns its new activation id.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.rmi.RemoteException", "java.rmi.activation.ActivationException", "java.rmi.activation.UnknownGroupException"})]
		public global::java.rmi.activation.ActivationID registerObject(global::java.rmi.activation.ActivationDesc ad)
		{
			try
			{
				// Cast to ActivationID; the argument array holds only the descriptor, matching
				// RegisterObjectMethod.
				return (global::java.rmi.activation.ActivationID)base.@ref.invoke(this, RegisterObjectMethod, new object[]{ad}, -3006759798994351347L);
			}
			catch(global::java.rmi.RemoteException)
			{
				throw;
			}
			catch(global::java.rmi.activation.ActivationException)
			{
				throw;
			}
			catch(global::System.Exception exception)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null)
					throw;
				global::java.lang.Exception checkedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (checkedException == null)
					throw;
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", checkedException);
			}
		}
		
		// Replaces the descriptor for an id and returns what invoke yields, cast to
		// ActivationDesc; both unknown-group and unknown-object failures arrive through the
		// ActivationException catch.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.rmi.RemoteException", "java.rmi.activation.ActivationException", "java.rmi.activation.UnknownGroupException", "java.rmi.activation.UnknownObjectException"})]
		public global::java.rmi.activation.ActivationDesc setActivationDesc(global::java.rmi.activation.ActivationID aid, global::java.rmi.activation.ActivationDesc ad)
		{
			try
			{
				// Arguments are aid then ad, the same order used when SetActivationDescMethod was
				// looked up.
				return (global::java.rmi.activation.ActivationDesc)base.@ref.invoke(this, SetActivationDescMethod, new object[]{aid, ad}, 7128043237057180796L);
			}
			catch(global::java.rmi.RemoteException)
			{
				throw;
			}
			catch(global::java.rmi.activation.ActivationException)
			{
				throw;
			}
			catch(global::System.Exception exception)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null)
					throw;
				global::java.lang.Exception checkedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (checkedException == null)
					throw;
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", checkedException);
			}
		}
		
		// Replaces a group's descriptor and returns the result of invoke cast to
		// ActivationGroupDesc.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.rmi.RemoteException", "java.rmi.activation.ActivationException", "java.rmi.activation.UnknownGroupException"})]
		public global::java.rmi.activation.ActivationGroupDesc setActivationGroupDesc(global::java.rmi.activation.ActivationGroupID agid, global::java.rmi.activation.ActivationGroupDesc agd)
		{
			try
			{
				// Two-element array in agid, agd order, paired with SetActivationGroupDescMethod
				// and its own constant.
				return (global::java.rmi.activation.ActivationGroupDesc)base.@ref.invoke(this, SetActivationGroupDescMethod, new object[]{agid, agd}, 1213918527826541191L);
			}
			catch(global::java.rmi.RemoteException)
			{
				throw;
			}
			catch(global::java.rmi.activation.ActivationException)
			{
				throw;
			}
			catch(global::System.Exception exception)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null)
					throw;
				global::java.lang.Exception checkedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (checkedException == null)
					throw;
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", checkedException);
			}
		}
		
		// Only RemoteException is declared, so unlike the other methods there is no
		// ActivationException catch.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.rmi.RemoteException"})]
		public void shutdown()
		{
			try
			{
				// A null argument array is passed since the method takes no parameters; the result
				// of invoke is discarded.
				base.@ref.invoke(this, ShutdownMethod, (object[])null, -7207851917985848402L);
			}
			catch(global::java.rmi.RemoteException)
			{
				// Any ActivationException thrown here is not caught separately; being checked and
				// undeclared, it reaches the generic catch and is wrapped in UnexpectedException.
				throw;
			}
			catch(global::System.Exception exception)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null)
					throw;
				global::java.lang.Exception checkedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (checkedException == null)
					throw;
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", checkedException);
			}
		}
		
		// Removes a group by id; returns nothing, so only the exception filtering matters to
		// callers.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.rmi.RemoteException", "java.rmi.activation.ActivationException", "java.rmi.activation.UnknownGroupException"})]
		public void unregisterGroup(global::java.rmi.activation.ActivationGroupID agid)
		{
			try
			{
				// Result of invoke is ignored; success is signalled only by returning without an
				// exception.
				base.@ref.invoke(this, UnregisterGroupMethod, new object[]{agid}, 3768097077835970701L);
			}
			catch(global::java.rmi.RemoteException)
			{
				throw;
			}
			catch(global::java.rmi.activation.ActivationException)
			{
				throw;
			}
			catch(global::System.Exception exception)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null)
					throw;
				global::java.lang.Exception checkedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (checkedException == null)
					throw;
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", checkedException);
			}
		}
		
		// Removes an object by id; same void forwarding and filtering as unregisterGroup.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.rmi.RemoteException", "java.rmi.activation.ActivationException", "java.rmi.activation.UnknownObjectException"})]
		public void unregisterObject(global::java.rmi.activation.ActivationID aid)
		{
			try
			{
				// Passes UnregisterObjectMethod with the one-element array holding aid and the
				// method's own constant.
				base.@ref.invoke(this, UnregisterObjectMethod, new object[]{aid}, -6843850585331411084L);
			}
			catch(global::java.rmi.RemoteException)
			{
				throw;
			}
			catch(global::java.rmi.activation.ActivationException)
			{
				throw;
			}
			catch(global::System.Exception exception)
			{
				// As in every method, an unchecked Java exception takes priority and is rethrown
				// before any wrapping is tried.
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null)
					throw;
				global::java.lang.Exception checkedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (checkedException == null)
					throw;
				// Wrapping happens only for checked Java exceptions other than RemoteException and
				// ActivationException and their subclasses.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", checkedException);
			}
		}
	}
}
