/*
 * Maps an element whose float text gives a maximum duration and whose required unit attribute is a
 * ValidityPeriodUnit. It has the same layout as MaximumAgeAuthorizedType: accessors without
 * checks, FIELD-based JAXB binding, and .NET serialization passed to IKVM's Java serialization
 * helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
namespace be.belvilio.draratro.samcivics.type.v2
{
	/// <summary>
	/// propOrder lists only value because unit is an attribute, and attributes have no position
	/// among child content.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "MaximumDurationType", propOrder = new string[]
	{
		"value"
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class MaximumDurationType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[LineNumberTable(42)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MaximumDurationType()
		{
		}

		public virtual float getValue()
		{
			return this.value;
		}

		public virtual void setValue(float value)
		{
			this.value = value;
		}

		// May return null, because nothing assigns unit until setUnit is called or unmarshalling
		// fills it.
		public virtual global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit getUnit()
		{
			return this.unit;
		}

		public virtual void setUnit(global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit value)
		{
			this.unit = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(MaximumDurationType p)
		{
			global::java.io.Serializable result = global::java.io.Serializable.Cast(p);
			return result;
		}

		// Protected and virtual so a subclass can change what is written; the explicit
		// ISerializable method below forwards here.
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
		protected MaximumDurationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;

		// A float keeps about seven significant digits, so a duration such as 16777217 is stored
		// as 16777216.
		[XmlValue]
		protected internal float value;

		[XmlAttribute(name = "unit", required = true)]
		protected internal global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit unit;
	}
}
