// Stands in for the IKVM runtime helpers (IKVM.Runtime) that ikvmc-converted code calls.
using System;
using java.lang;

namespace IKVM.Runtime
{
	// The Java class object of a .NET type, made once per type.
	public static partial class ClassLiteral<T>
	{
		public static Class Value => Class.forType(typeof(T));
	}

	public static partial class ByteCodeHelper
	{
		[Flags]
		public enum MapFlags { None = 0, NoRemapping = 1, Unused = 2 }

		public static Class GetClassFromTypeHandle(RuntimeTypeHandle handle) => Class.forType(Type.GetTypeFromHandle(handle));

		// Maps a .NET exception to its Java counterpart and returns it when it is a T, else null
		// (the caller then rethrows the original).
		public static T MapException<T>(global::System.Exception x, MapFlags mode) where T : global::System.Exception
		{
			global::System.Exception mapped = x;
			if ((mode & MapFlags.NoRemapping) == 0 && !(x is Throwable))
			{
				if (x is NullReferenceException) mapped = new NullPointerException();
				else if (x is InvalidCastException) mapped = new ClassCastException(x.Message);
				else if (x is DivideByZeroException) mapped = new java.lang.ArithmeticException("/ by zero");
				else if (x is ArgumentOutOfRangeException || x is IndexOutOfRangeException) mapped = new IndexOutOfBoundsException(x.Message);
				else if (x is TypeInitializationException && x.InnerException != null) mapped = new ExceptionInInitializerError(MapException<Throwable>(x.InnerException, mode));
			}
			return mapped as T;
		}
	}

	public static partial class Util
	{
		// The Java view of an object: a Serializable is seen through its (boxed) ghost wrapper, any
		// other object as itself.
		public static object GetProxyForObject(object obj) => obj is java.io.Serializable.__Interface ? java.io.Serializable.Cast(obj) : obj;
	}

	public static partial class Extensions
	{
		// Casts to a Java interface and fails as a Java cast does; a ghost interface (a struct such as
		// java.io.Serializable) is made through its static Cast.
		public static T GhostCast<T>(object obj)
		{
			if (obj == null) return default(T);
			if (obj is T t) return t;
			var cast = typeof(T).GetMethod("Cast", new[] { typeof(object) });
			if (cast == null || !cast.IsStatic || cast.ReturnType != typeof(T)) throw new ClassCastException(obj.GetType().FullName + " cannot be cast to " + typeof(T).FullName);
			try { return (T)cast.Invoke(null, new[] { obj }); }
			catch (global::System.Reflection.TargetInvocationException x) when (x.InnerException is ClassCastException) { throw x.InnerException; }
		}
	}
}
