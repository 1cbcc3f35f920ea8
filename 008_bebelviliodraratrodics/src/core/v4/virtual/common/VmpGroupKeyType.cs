/*
 * Carries the Code that keys a VMP group, which JAXB exposes as a required positiveInteger
 * attribute read directly from the field. VmpGroupType extends this class, and the XmlSeeAlso list
 * brings that class and ConsultVmpGroupType into the same binding. Java and .NET serialization
 * both pass through the shared IKVM helper.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using java.math;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.dics.core.v4.@virtual.common
{
	[XmlSeeAlso(new Type[]
	{
		typeof(global::be.belvilio.draratro.dics.core.v4.@virtual.common.VmpGroupType),
		typeof(global::be.belvilio.draratro.dics.protocol.v4.ConsultVmpGroupType)
	})]
	[XmlType(name = "VmpGroupKeyType")]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class VmpGroupKeyType : global::System.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[LineNumberTable(47)]
		public VmpGroupKeyType()
		{
		}

		[LineNumberTable(65)]
		public virtual BigInteger getCode()
		{
			return this.code;
		}

		[LineNumberTable(new byte[]
		{
			159,
			123,
			98,
			104
		})]
		public virtual void setCode(BigInteger value)
		{
			// Stores the reference as given, null included; the positiveInteger rule is declared
			// only in the field's schema mapping.
			this.code = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(VmpGroupKeyType k)
		{
			return global::java.io.Serializable.Cast(k);
		}

		// Virtual so that subclasses such as VmpGroupType, which adds no override, still serialize
		// through this one writeObject call on the full instance.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo k, global::System.Runtime.Serialization.StreamingContext l)
		{
			global::ikvm.@internal.Serialization.writeObject(this, k);
		}

		[SecurityCritical]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Rebuilds the object from SerializationInfo; VmpGroupType chains its own deserialization
		// constructor to this one.
		[HideFromJava]
		protected VmpGroupKeyType(global::System.Runtime.Serialization.SerializationInfo k, global::System.Runtime.Serialization.StreamingContext l)
		{
			global::ikvm.@internal.Serialization.readObject(this, k);
		}

		// BigInteger holds codes of any length; JAXB writes the value as the Code attribute.
		[XmlSchemaType(name = "positiveInteger")]
		[XmlAttribute(name = "Code", required = true)]
		protected internal BigInteger code;

		private const long serialVersionUID = 1L;
	}
}
