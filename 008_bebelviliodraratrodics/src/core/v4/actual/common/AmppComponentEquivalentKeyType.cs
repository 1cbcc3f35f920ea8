/*
 * Carries one required short, mapped as the XML attribute SequenceNr through JAXB field access.
 * ConsultAmppComponentEquivalentType is named alongside it so JAXB also binds that type whenever
 * this one is bound. The accessors read and write the field directly. .NET serialization goes
 * through GetObjectData and the protected constructor, which hand the object to IKVM's helpers to
 * save and restore the same state.
 */
using IKVM.Attributes;
using java.io;
using java.lang;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using be.belvilio.draratro.dics.protocol.v4;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.core.v4.actual.common
{
	[Serializable]
	[XmlSeeAlso(new Type[] { typeof(ConsultAmppComponentEquivalentType) })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "AmppComponentEquivalentKeyType")]
	[Implements(new string[] { "java.io.Serializable" })]
	public class AmppComponentEquivalentKeyType : java.lang.Object, ISerializable, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Because access is by field, JAXB reads and writes this field itself rather than calling
		// the accessors; a new instance holds 0 until it is set or unmarshalled.
		[XmlAttribute(name = "SequenceNr", required = true)]
		protected internal short sequenceNr;

		[LineNumberTable(44)]
		public AmppComponentEquivalentKeyType()
		{
		}

		[LineNumberTable(57)]
		public virtual short getSequenceNr()
		{
			return sequenceNr;
		}

		[LineNumberTable(new byte[]
		{
			159,
			126,
			97,
			67,
			104
		})]
		public virtual void setSequenceNr(short value)
		{
			// Widening to int and narrowing back keeps every short value, so -5 stays -5.
			int num = value;
			sequenceNr = (short)num;
		}

		// Overridable save step; the explicit ISerializable method below forwards here, so a
		// subclass override changes what gets saved.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected AmppComponentEquivalentKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
