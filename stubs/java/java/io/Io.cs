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

		// The wrapped object (IKVM gives this field a hashed name; converted code assigns it directly).
		public object __n419d09ce27d40ccf8a2fb2a7;
		// The same field under the name other converted files give it.
		public object __ref { get => __n419d09ce27d40ccf8a2fb2a7; set => __n419d09ce27d40ccf8a2fb2a7 = value; }

		// The ghost's wrapping constructor, which the converted types' implicit operators call.
		public Serializable(object o) { __n419d09ce27d40ccf8a2fb2a7 = o; }

		public static bool IsInstance(object o) => o is __Interface || o is string || o is Array || o is java.lang.Number;

		public static Serializable Cast(object o)
		{
			if (o != null && !IsInstance(o)) throw new java.lang.ClassCastException(o.GetType().FullName + " cannot be cast to java.io.Serializable");
			Serializable s;
			s.__n419d09ce27d40ccf8a2fb2a7 = o;
			return s;
		}

		public object ToObject() => __n419d09ce27d40ccf8a2fb2a7;
		public static implicit operator Serializable(string s) => Cast(s);
		public static implicit operator Serializable(Array a) => Cast(a);
		public static bool operator ==(Serializable a, Serializable b) => ReferenceEquals(a.__n419d09ce27d40ccf8a2fb2a7, b.__n419d09ce27d40ccf8a2fb2a7);
		public static bool operator !=(Serializable a, Serializable b) => !(a == b);
		public override bool Equals(object o) => o is Serializable s ? this == s : ReferenceEquals(__n419d09ce27d40ccf8a2fb2a7, o);
		public override int GetHashCode() => __n419d09ce27d40ccf8a2fb2a7?.GetHashCode() ?? 0;
		public override string ToString() => __n419d09ce27d40ccf8a2fb2a7?.ToString();
	}

	[Serializable] public partial class IOException : java.lang.Exception
	{
		public IOException() { }
		public IOException(string message) : base(message) { }
		public IOException(string message, java.lang.Throwable cause) : base(message, cause) { }
		public IOException(java.lang.Throwable cause) : base(cause) { }
	}
}
