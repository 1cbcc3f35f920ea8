/*
 * Maps an element whose text is a float age limit and whose required unit attribute is typed as
 * ValidityPeriodUnit. The accessors store values without checks. .NET serialization is delegated
 * to IKVM's Java serialization helpers.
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
	[XmlType(name = "MaximumAgeAuthorizedType", propOrder = new string[]
	{
		"value"
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class MaximumAgeAuthorizedType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[LineNumberTable(42)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MaximumAgeAuthorizedType()
		{
		}

		public virtual float getValue()
		{
			return this.value;
		}

		// There is no range check, so negative values, NaN and infinities are stored as given.
		public virtual void setValue(float value)
		{
			this.value = value;
		}

		public virtual global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit getUnit()
		{
			return this.unit;
		}

		public virtual void setUnit(global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit value)
		{
			this.unit = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(MaximumAgeAuthorizedType p)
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

		// Forwards to the protected virtual GetObjectData, so subclasses override a single place.
		[HideFromJava]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Invoked by .NET deserialization; it fills the fields from info through IKVM's readObject
		// instead of assigning them here.
		[HideFromJava]
		protected MaximumAgeAuthorizedType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;

		// A primitive float cannot be null, so an unset value marshals as zero and cannot be told
		// apart from an explicit zero.
		[XmlValue]
		protected internal float value;

		// Unlike the free string used by ContentQuantityType, this unit is typed, so only
		// ValidityPeriodUnit values can be stored.
		[XmlAttribute(name = "unit", required = true)]
		protected internal global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit unit;
	}
}
