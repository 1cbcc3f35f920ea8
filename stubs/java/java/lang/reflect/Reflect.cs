// Stands in for java.lang.reflect.Method and the caller-sensitive java.lang.Class lookups of the IKVM
// Java class library, over .NET reflection.
using System;
using System.Reflection;
using ikvm.@internal;

namespace java.lang.reflect
{
	public sealed partial class Method : java.lang.Object
	{
		private readonly MethodInfo method;
		internal Method(MethodInfo method) { this.method = method; }

		public string getName() => method.Name;

		public object invoke(object obj, object[] args, CallerID callerID)
		{
			if (!method.IsStatic && obj == null) throw new NullPointerException();
			// TargetParameterCountException and TargetException are not ArgumentExceptions, so a
			// wrong argument count or target type escapes unmapped where Java throws
			// IllegalArgumentException.
			try { return method.Invoke(obj, args); }
			catch (TargetInvocationException x) { throw new InvocationTargetException(x.InnerException as Throwable ?? new Throwable(x.InnerException.Message)); }
			catch (ArgumentException x) { throw new IllegalArgumentException(x.Message); }
		}

		/// <summary>
		/// Gives .NET's form, such as "Void run()", not Java's.
		/// </summary>
		public override string toString() => method.ToString();
	}

	[Serializable] public partial class InvocationTargetException : ReflectiveOperationException
	{
		public InvocationTargetException(Throwable target) : base(null, target) { }
	}
}

namespace java.lang
{
	[Serializable] public partial class NoSuchMethodException : ReflectiveOperationException
	{
		public NoSuchMethodException() { }
		public NoSuchMethodException(string message) : base(message) { }
	}

	public sealed partial class Class
	{
		public static Class forName(string className, CallerID callerID) => forName(className);

		// A public method by name and exact parameter types.
		public java.lang.reflect.Method getMethod(string name, Class[] parameterTypes, CallerID callerID)
		{
			var types = Array.ConvertAll(parameterTypes ?? new Class[0], c => c.ToType());
			MethodInfo m = ToType().GetMethod(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static, null, types, null);
			if (m == null) throw new NoSuchMethodException(getName() + "." + name + "(" + string.Join(", ", Array.ConvertAll(parameterTypes ?? new Class[0], c => c.getName())) + ")");
			return new java.lang.reflect.Method(m);
		}
	}
}
