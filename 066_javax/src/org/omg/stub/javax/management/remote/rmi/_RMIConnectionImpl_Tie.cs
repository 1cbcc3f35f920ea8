/*
 * Acts as a CORBA tie for an RMIConnectionImpl: it holds the servant in a volatile target field
 * that starts as null, reports its repository ids through _ids, and resolves classes by name
 * through fg. _ids hands out copies of one static id array, so instances share that array and
 * never expose it to callers.
 */
namespace org.omg.stub.javax.management.remote.rmi
{

[global::IKVM.Attributes.SourceFile(null)]
[global::IKVM.Attributes.Implements(new string[]{"javax.rmi.CORBA.Tie"})]
public partial class _RMIConnectionImpl_Tie : global::org.omg.CORBA_2_3.portable.ObjectImpl, global::javax.rmi.CORBA.Tie, global::org.omg.CORBA.portable.InvokeHandler
{

	// Shared by every instance and filled once by the static constructor, so _ids must copy it
	// rather than return it directly.
	private static readonly string[] _type_ids;

	static _RMIConnectionImpl_Tie()
	{
		_type_ids = new string[]{"RMI:javax.management.remote.rmi.RMIConnection:0000000000000000"};
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public _RMIConnectionImpl_Tie()
	{
		// The target stays null until it is set elsewhere; the full fence that follows keeps this
		// store ordered before any later memory access on this thread.
		target = null;
		global::System.Threading.Thread.MemoryBarrier();
	}

	private global::java.io.Serializable cast_array(object a)
	{
		return global::java.io.Serializable.Cast(a);
	}

	public override string[] _ids()
	{
		// A clone is returned so that a caller who edits the array cannot change the ids seen by
		// every other instance.
		return (string[])_type_ids.Clone();
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	internal static global::java.lang.Class fg(string a)
	{
		try
		{
			// The class is looked up with the loader that fh supplies, not with the caller's
			// loader.
			return global::java.lang.Class.forName(a, fh());
		}
		catch (global::java.lang.ClassNotFoundException x)
		{
			// Turns the checked exception into an error so callers need no handler; only the
			// message is kept and the original exception is not attached as a cause.
			throw new global::java.lang.NoClassDefFoundError(x.getMessage());
		}
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::System.Runtime.CompilerServices.SpecialName]
	public static void ff()
	{
	}

	// Volatile, so once the servant is set on one thread, other threads read the new value.
	private volatile global::javax.management.remote.rmi.RMIConnectionImpl target;

	internal static global::java.lang.Class ed;

	internal static global::java.lang.Class ee;

	internal static global::java.lang.Class ef;

	internal static global::java.lang.Class eg;

	internal static global::java.lang.Class eh;

	internal static global::java.lang.Class ei;

	internal static global::java.lang.Class ej;

	internal static global::java.lang.Class ek;

	internal static global::java.lang.Class el;

	internal static global::java.lang.Class em;

	internal static global::java.lang.Class en;

	internal static global::java.lang.Class eo;

	internal static global::java.lang.Class ep;

	internal static global::java.lang.Class er;

	internal static global::java.lang.Class es;

	internal static global::java.lang.Class et;

	internal static global::java.lang.Class eu;

	internal static global::java.lang.Class ev;

	internal static global::java.lang.Class ew;

	internal static global::java.lang.Class ex;

	internal static global::java.lang.Class ey;

	internal static global::java.lang.Class ez;

	internal static global::java.lang.Class fa;

	internal static global::java.lang.Class fb;

	internal static global::java.lang.Class fc;

	internal static global::java.lang.Class fd;

	[global::System.Runtime.CompilerServices.SpecialName]
	private static global::ikvm.@internal.CallerID fe;
}

}
