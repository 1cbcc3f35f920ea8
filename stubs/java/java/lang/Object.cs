// Stands in for java.lang.Object, java.lang.Class and java.lang.String of the IKVM Java class library.
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;

namespace java.lang
{
	[Serializable]
	public partial class Object
	{
		public virtual string toString() => getClass().getName() + "@" + Integer.toHexString(hashCode());
		public virtual bool equals(object obj) => ReferenceEquals(this, obj);
		public virtual int hashCode() => RuntimeHelpers.GetHashCode(this);
		public Class getClass() => Class.forType(GetType());
		public override string ToString() => toString();
		public override bool Equals(object obj) => equals(obj);
		public override int GetHashCode() => hashCode();

		/// <summary>
		/// Boxed numbers other than bool keep .NET formatting in this stub, so a double 1.0 gives
		/// "1" where Java gives "1.0".
		/// </summary>
		public static string instancehelper_toString(object o) => o is Object j ? j.toString() : o is bool b ? (b ? "true" : "false") : o.ToString();
		public static bool instancehelper_equals(object o, object other) => o is Object j ? j.equals(other) : o.Equals(other);
		public static int instancehelper_hashCode(object o) => o is Object j ? j.hashCode() : o is string s ? String.instancehelper_hashCode(s) : o.GetHashCode();
		public static Class instancehelper_getClass(object o) => Class.forType(o.GetType());
	}

	// A Java class object over the .NET type that carries it.
	[Serializable]
	public sealed partial class Class : Object
	{
		private static readonly ConcurrentDictionary<Type, Class> classes = new ConcurrentDictionary<Type, Class>();
		private readonly Type type;

		private Class(Type type) { this.type = type; }

		public static Class forType(Type type) => type == null ? null : classes.GetOrAdd(type == typeof(String) ? typeof(string) : type, t => new Class(t));
		public static implicit operator Class(Type type) => forType(type);
		public Type ToType() => type;

		public static Class forName(string className)
		{
			if (className == null) throw new NullPointerException();
			if (className == "java.lang.String") return forType(typeof(string));
			if (className == "java.lang.Object") return forType(typeof(object));
			string clrName = className.Replace('$', '+');
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies())
			{
				Type t = asm.GetType(clrName, false);
				if (t != null) return forType(t);
			}
			throw new ClassNotFoundException(className);
		}

		public string getName()
		{
			if (type == typeof(string)) return "java.lang.String";
			if (type == typeof(object)) return "java.lang.Object";
			if (type.IsArray) return "[" + getName(type.GetElementType());
			// A primitive type gives its .NET full name, such as System.Int32, where Java gives
			// int, and toString shows the same name.
			return type.FullName.Replace('+', '$');
		}

		private static string getName(Type t) => t.IsPrimitive ? PrimitiveCode(t) : t.IsArray ? "[" + getName(t.GetElementType()) : "L" + forType(t).getName() + ";";
		private static string PrimitiveCode(Type t) => t == typeof(int) ? "I" : t == typeof(long) ? "J" : t == typeof(bool) ? "Z" : t == typeof(sbyte) || t == typeof(byte) ? "B" : t == typeof(short) ? "S" : t == typeof(char) ? "C" : t == typeof(double) ? "D" : "F";

		public bool isInstance(object obj) => obj != null && type.IsInstanceOfType(obj);
		public object cast(object obj)
		{
			if (obj != null && !isInstance(obj)) throw new ClassCastException("Cannot cast " + instancehelper_getClass(obj).getName() + " to " + getName());
			return obj;
		}
		// Like Java, the constructor's own exception reaches the caller (not wrapped by reflection).
		public object newInstance()
		{
			// The true argument lets this stub call non-public constructors too, where Java's
			// newInstance throws IllegalAccessException for an inaccessible one.
			try { return Activator.CreateInstance(type, true); }
			catch (global::System.Reflection.TargetInvocationException x) when (x.InnerException != null)
			{
				global::System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(x.InnerException).Throw();
				throw;
			}
		}
		public override string toString() => (type.IsInterface ? "interface " : type.IsPrimitive ? "" : "class ") + getName();
	}

	// Static helpers IKVM routes java.lang.String instance calls through (a Java string is a System.String).
	public sealed partial class String
	{
		private String() { }
		public static bool instancehelper_equals(string s, object other) => s.Equals(other as string);
		public static int instancehelper_hashCode(string s)
		{
			int h = 0;
			foreach (char c in s) h = 31 * h + c;
			return h;
		}
		public static string instancehelper_trim(string s) => s.Trim(TrimChars);
		public static byte[] instancehelper_getBytes(string s, string charsetName) => Charset(charsetName).GetBytes(s);
		public static string newhelper(byte[] bytes, string charsetName) => Charset(charsetName).GetString(bytes);
		internal static global::System.Text.Encoding Charset(string name)
		{
			try { return name == "UTF-8" ? new global::System.Text.UTF8Encoding(false) : global::System.Text.Encoding.GetEncoding(name); }
			catch (ArgumentException) { throw new java.io.UnsupportedEncodingException(name); }
		}
		public static string valueOf(object obj) => obj == null ? "null" : Object.instancehelper_toString(obj);
		private static readonly char[] TrimChars = MakeTrimChars();
		private static char[] MakeTrimChars() { var c = new char[33]; for (int i = 0; i < c.Length; i++) c[i] = (char)i; return c; }
		// new String(byte[]) in the platform charset (UTF-8).
		public static string newhelper(byte[] bytes) => global::System.Text.Encoding.UTF8.GetString(bytes);
		// %s, %d, %n and %% of Java's formatter.
		public static string format(string format, object[] args)
		{
			var sb = new global::System.Text.StringBuilder();
			int n = 0;
			for (int i = 0; i < format.Length; i++)
			{
				// A lone % at the end is copied as text in this stub, where Java's formatter
				// throws UnknownFormatConversionException.
				if (format[i] != '%' || i + 1 >= format.Length) { sb.Append(format[i]); continue; }
				char c = format[++i];
				if (c == 's' || c == 'd') sb.Append(valueOf(args[n++]));
				else if (c == 'n') sb.Append(global::System.Environment.NewLine);
				else if (c == '%') sb.Append('%');
				else throw new IllegalArgumentException("Unknown format conversion: " + c);
			}
			return sb.ToString();
		}
	}
}
