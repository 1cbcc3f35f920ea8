// Stands in for the ikvm.internal and ikvm.runtime helpers of the IKVM runtime that converted code calls.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using java.lang;
using java.lang.annotation;

namespace ikvm.@internal
{
	public static partial class ClassLiteral<T>
	{
		public static Class Value => Class.forType(typeof(T));
	}

	// Identifies the class making a caller-sensitive call (Class.forName, Method.invoke).
	public partial class CallerID
	{
		protected CallerID() { }
		/// <summary>
		/// The handle is ignored, so every call gives a bare CallerID naming no class, unlike IKVM,
		/// where create records the calling type.
		/// </summary>
		public static CallerID create(RuntimeTypeHandle handle) => new CallerID();
	}

	// Base of the .NET attribute forms of Java annotations: keeps the annotation's element values.
	[Serializable]
	public abstract partial class AnnotationAttributeBase : Attribute, Annotation
	{
		private readonly Class type;
		private readonly Dictionary<string, object> values = new Dictionary<string, object>();

		protected AnnotationAttributeBase(Class annotationType) { type = annotationType; }

		// Reads the encoded form ikvmc writes: { (byte)'@', "Ltype;", name, value, name, value, ... }.
		protected void setDefinition(object[] definition)
		{
			for (int i = 2; i + 1 < definition.Length; i += 2)
				values[(string)definition[i]] = Decode(definition[i + 1]);
		}

		private static object Decode(object v)
		{
			if (!(v is object[] a) || a.Length == 0 || !(a[0] is byte tag)) return v;
			switch ((char)tag)
			{
				case '[': { var r = new object[a.Length - 1]; for (int i = 1; i < a.Length; i++) r[i - 1] = Decode(a[i]); return r; }
				// An enum element comes out as its constant's name string here, where IKVM
				// resolves it to the enum constant itself.
				case 'e': return a[2];
				case 'c': return a[1];
				default: return v;
			}
		}

		/// <summary>
		/// An element absent from the definition reads as null here, while IKVM falls back to the
		/// annotation's declared default.
		/// </summary>
		protected object getValue(string name) => values.TryGetValue(name, out object v) ? v : null;
		internal object GetElementValue(string name) => getValue(name);
		protected T getValue<T>(string name) => getValue(name) is T v ? v : default(T);
		protected bool getBooleanValue(string name) => getValue(name) is bool b && b;
		protected int getIntValue(string name) => getValue(name) is int i ? i : 0;
		protected long getLongValue(string name) => getValue(name) is long l ? l : 0;
		protected void setValue(string name, object value) { values[name] = value; }

		public virtual bool equals(object o) => o is AnnotationAttributeBase a && a.type == type && a.values.Count == values.Count && ToText(a) == ToText(this);
		public virtual int hashCode() => type.hashCode();
		public virtual string toString() => ToText(this);
		private static string ToText(AnnotationAttributeBase a)
		{
			var sb = new System.Text.StringBuilder("@").Append(a.type.getName()).Append('(');
			var keys = new List<string>(a.values.Keys);
			keys.Sort(StringComparer.Ordinal);
			for (int i = 0; i < keys.Count; i++) sb.Append(i == 0 ? "" : ", ").Append(keys[i]).Append('=').Append(a.values[keys[i]]);
			return sb.Append(')').ToString();
		}
	}

	// .NET serialization of Java objects: each instance field is stored under its declaring class.
	public static partial class Serialization
	{
		public static void writeObject(object obj, SerializationInfo info)
		{
			foreach (var f in Fields(obj.GetType())) info.AddValue(f.DeclaringType.FullName + "." + f.Name, f.GetValue(obj));
		}

		public static void readObject(object obj, SerializationInfo info)
		{
			foreach (var f in Fields(obj.GetType())) f.SetValue(obj, info.GetValue(f.DeclaringType.FullName + "." + f.Name, f.FieldType));
		}

		private static IEnumerable<FieldInfo> Fields(Type t)
		{
			for (; t != null && t != typeof(java.lang.Object) && t != typeof(object); t = t.BaseType)
				foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					if (!f.IsNotSerialized) yield return f;
		}
	}

	public static partial class CastHelper
	{
		public static I ToJavaInterface<T, I>(T obj) => IKVM.Runtime.Extensions.GhostCast<I>(obj);
		// The ghost of a class implementing java.io.Serializable, as some converted operators write it.
		public static java.io.Serializable ToJava(this java.io.Serializable.__Interface obj) => java.io.Serializable.Cast(obj);
	}
}

namespace ikvm.runtime
{
	public static partial class Util
	{
		public static Class getClassFromTypeHandle(RuntimeTypeHandle handle) => Class.forType(Type.GetTypeFromHandle(handle));
	}
}

namespace java.lang.annotation
{
	public partial interface Annotation
	{
		bool equals(object obj);
		int hashCode();
		string toString();
	}
}
