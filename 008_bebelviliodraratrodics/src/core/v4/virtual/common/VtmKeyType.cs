/*
 * Identifies a VTM by a single required Code attribute of XML type positiveInteger, held as a
 * BigInteger that JAXB reads directly from the field. Serialization through Java or .NET hands the
 * object to the IKVM helper, and the XmlSeeAlso list adds ConsultVtmType to the same binding
 * context.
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
		typeof(global::be.belvilio.draratro.dics.protocol.v4.ConsultVtmType)
	})]
	[XmlType(name = "VtmKeyType")]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class VtmKeyType : global::System.Object, global::System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
	{
		[LineNumberTable(46)]
		public VtmKeyType()
		{
		}

		[LineNumberTable(64)]
		public virtual BigInteger getCode()
		{
			return this.code;
		}

		[LineNumberTable(new byte[]
		{
			159,
			123,
			66,
			104
		})]
		public virtual void setCode(BigInteger value)
		{
			// Assigns the reference as given, null included, with no range check on the value.
			this.code = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(VtmKeyType k)
		{
			return global::java.io.Serializable.Cast(k);
		}

		// Shared write path for both serialization contracts; overrides in subclasses take effect
		// through the explicit interface method below.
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

		// Constructor called by the runtime that restores Code from the stored data through
		// readObject.
		[HideFromJava]
		protected VtmKeyType(global::System.Runtime.Serialization.SerializationInfo k, global::System.Runtime.Serialization.StreamingContext l)
		{
			global::ikvm.@internal.Serialization.readObject(this, k);
		}

		// Required attribute; BigInteger allows values beyond the long range.
		[XmlSchemaType(name = "positiveInteger")]
		[XmlAttribute(name = "Code", required = true)]
		protected internal BigInteger code;

		private const long serialVersionUID = 1L;
	}
}
