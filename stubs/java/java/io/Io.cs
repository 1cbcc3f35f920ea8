// Stands in for java.io of the IKVM Java class library: the Serializable ghost interface and IOException.
using System;

namespace java.io
{
	// IKVM turns the Java interface Serializable into a "ghost": a struct wrapping any object that
	// is a Java Serializable (a class implementing __Interface, a string, an array, a boxed value).
	[Serializable]
	public partial struct Serializable
	{
		public partial interface __Interface { }

		// The wrapped object (IKVM's ghost reference field; converted code assigns it directly).
		public object __ref;

		// The ghost's wrapping constructor, which the converted types' implicit operators call.
		public Serializable(object o) { __ref = o; }

		public static bool IsInstance(object o) => o is __Interface || o is string || o is Array || o is java.lang.Number;

		public static Serializable Cast(object o)
		{
			if (o != null && !IsInstance(o)) throw new java.lang.ClassCastException(o.GetType().FullName + " cannot be cast to java.io.Serializable");
			Serializable s;
			s.__ref = o;
			return s;
		}

		public object ToObject() => __ref;
		public static implicit operator Serializable(string s) => Cast(s);
		public static implicit operator Serializable(Array a) => Cast(a);
		public static bool operator ==(Serializable a, Serializable b) => ReferenceEquals(a.__ref, b.__ref);
		public static bool operator !=(Serializable a, Serializable b) => !(a == b);
		public override bool Equals(object o) => o is Serializable s ? this == s : ReferenceEquals(__ref, o);
		public override int GetHashCode() => __ref?.GetHashCode() ?? 0;
		public override string ToString() => __ref?.ToString();
	}

	[Serializable] public partial class IOException : java.lang.Exception
	{
		public IOException() { }
		public IOException(string message) : base(message) { }
		public IOException(string message, java.lang.Throwable cause) : base(message, cause) { }
		public IOException(java.lang.Throwable cause) : base(cause) { }
	}
}
