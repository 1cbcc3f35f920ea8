/*
 * Maps an element whose text is a float maximum strength and whose required unit attribute is a
 * free-form string. The accessors store values without checks. .NET serialization writes and reads
 * the object through IKVM's Java serialization helpers.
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
	/// FIELD access means JAXB fills value and unit straight from the XML, skipping setValue and
	/// setUnit.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "MaximumStrengthType", propOrder = new string[]
	{
		"value"
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class MaximumStrengthType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[LineNumberTable(42)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MaximumStrengthType()
		{
		}

		public virtual float getValue()
		{
			return this.value;
		}

		// Accepts any float; 0 is also what an unset value reports, so a zero and a missing value
		// cannot be told apart.
		public virtual void setValue(float value)
		{
			this.value = value;
		}

		public virtual string getUnit()
		{
			return this.unit;
		}

		public virtual void setUnit(string value)
		{
			this.unit = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(MaximumStrengthType p)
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

		// Deserialization constructor: IKVM's readObject restores the fields from info, pairing
		// with the GetObjectData method above.
		[HideFromJava]
		protected MaximumStrengthType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;

		// The element text is parsed into and written from this float.
		[XmlValue]
		protected internal float value;

		[XmlAttribute(name = "unit", required = true)]
		protected internal string unit;
	}
}
