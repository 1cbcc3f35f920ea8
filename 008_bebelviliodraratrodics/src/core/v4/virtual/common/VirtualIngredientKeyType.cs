/*
 * Holds the single required Rank value that keys a virtual ingredient, which JAXB reads straight
 * from the field and writes as an XML attribute. Instances can also be serialized through both the
 * Java Serializable contract and .NET ISerializable, and both routes hand the object to the IKVM
 * serialization helper.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.dics.core.v4.@virtual.common
{
	/// <summary>
	/// Lists ConsultVirtualIngredientType so that a JAXB context built for this type also knows
	/// that class.
	/// </summary>
	[XmlSeeAlso(new Type[]
	{
		typeof(global::be.belvilio.draratro.dics.protocol.v4.ConsultVirtualIngredientType)
	})]
	[XmlType(name = "VirtualIngredientKeyType")]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class VirtualIngredientKeyType : global::System.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[LineNumberTable(44)]
		public VirtualIngredientKeyType()
		{
		}

		[LineNumberTable(57)]
		public virtual short getRank()
		{
			return this.rank;
		}

		[LineNumberTable(new byte[]
		{
			159,
			126,
			97,
			67,
			104
		})]
		public virtual void setRank(short value)
		{
			// Widening to int and narrowing back to short gives the same number for every short,
			// so Rank is stored unchanged; for example -5 stays -5.
			int num = (int)value;
			this.rank = (short)num;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(VirtualIngredientKeyType k)
		{
			return global::java.io.Serializable.Cast(k);
		}

		// Writes the object's state into the SerializationInfo through the IKVM helper; it is
		// virtual so that derived types share one write path.
		[global::System.Security.SecurityCriticalAttribute]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo k, global::System.Runtime.Serialization.StreamingContext l)
		{
			global::ikvm.@internal.Serialization.writeObject(this, k);
		}

		// Explicit ISerializable entry point that only forwards to the protected virtual method,
		// so the runtime reaches any override.
		[global::System.Security.SecurityCriticalAttribute]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Deserialization constructor: the runtime passes in the stored SerializationInfo and
		// readObject fills the fields back in.
		[HideFromJava]
		protected VirtualIngredientKeyType(global::System.Runtime.Serialization.SerializationInfo k, global::System.Runtime.Serialization.StreamingContext l)
		{
			global::ikvm.@internal.Serialization.readObject(this, k);
		}

		// Required XML attribute Rank; the short type limits it to -32768 through 32767.
		[XmlAttribute(name = "Rank", required = true)]
		protected internal short rank;

		private const long serialVersionUID = 1L;
	}
}
