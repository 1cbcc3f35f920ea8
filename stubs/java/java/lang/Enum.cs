// Stands in for java.lang.Enum of the IKVM Java class library.
using System;
using System.Reflection;

namespace java.lang
{
	[Serializable]
	public abstract partial class Enum : Object, java.io.Serializable.__Interface
	{
		private readonly string _name;
		private readonly int _ordinal;

		protected Enum(string name, int ordinal) { _name = name; _ordinal = ordinal; }

		public string name() => _name;
		public int ordinal() => _ordinal;
		public override string toString() => _name;
		public override bool equals(object obj) => ReferenceEquals(this, obj);
		public override int hashCode() => base.hashCode();

		// Finds the constant by its exact name among the enum's static fields.
		public static Enum valueOf(Class enumType, string name)
		{
			if (name == null) throw new NullPointerException("Name is null");
			foreach (var f in enumType.ToType().GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
				if (f.FieldType == enumType.ToType() && f.GetValue(null) is Enum e && e._name == name)
					return e;
			throw new IllegalArgumentException("No enum constant " + enumType.getName().Replace('$', '.') + "." + name);
		}
	}
}
