/*
 * Maps an element that carries a float maximum content as its text and a required free-form unit
 * string as an attribute. It matches ContentQuantityType field for field. The accessors do no
 * checks, and .NET serialization is routed through IKVM's Java serialization helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
namespace be.belvilio.draratro.samcivics.type.v2
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "MaximumContentType", propOrder = new string[]
	{
		"value"
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class MaximumContentType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[LineNumberTable(42)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MaximumContentType()
		{
		}

		public virtual float getValue()
		{
			return this.value;
		}

		// There is no validation, so negative, NaN or infinite floats are kept and marshalled as
		// given.
		public virtual void setValue(float value)
		{
			this.value = value;
		}

		public virtual string getUnit()
		{
			return this.unit;
		}

		// The unit is an unrestricted string here, so any text, null included, is accepted.
		public virtual void setUnit(string value)
		{
			this.unit = value;
		}

		// Provides an implicit conversion, so C# code can hand this object to APIs that take
		// java.io.Serializable.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(MaximumContentType p)
		{
			global::java.io.Serializable result = global::java.io.Serializable.Cast(p);
			return result;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext state)
		{
			ikvm.@internal.Serialization.writeObject(this, context);
		}

		[HideFromJava]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected MaximumContentType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		// Java serialization checks this ID when reading, so changing it makes streams written
		// before the change unreadable.
		private const long serialVersionUID = 1L;

		[XmlValue]
		protected internal float value;

		[XmlAttribute(name = "unit", required = true)]
		protected internal string unit;
	}
}
