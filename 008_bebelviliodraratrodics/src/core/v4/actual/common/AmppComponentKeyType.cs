/*
 * Carries two shorts mapped as XML attributes through JAXB field access. AmpcSequenceNr is
 * optional and held as a nullable java.lang.Short, while SequenceNr is required and held as a
 * primitive short. ConsultAmppComponentType is named so JAXB binds it along with this type. The
 * accessors touch the fields directly, and .NET serialization passes through IKVM's helpers in
 * GetObjectData and the protected constructor.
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
	[XmlSeeAlso(new Type[] { typeof(ConsultAmppComponentType) })]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlType(name = "AmppComponentKeyType")]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class AmppComponentKeyType : java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Boxed so the attribute can be absent: null here means no AmpcSequenceNr, unlike
		// sequenceNr, which can only fall back to 0.
		[XmlAttribute(name = "AmpcSequenceNr")]
		protected internal Short ampcSequenceNr;

		[XmlAttribute(name = "SequenceNr", required = true)]
		protected internal short sequenceNr;

		[LineNumberTable(45)]
		public AmppComponentKeyType()
		{
		}

		[LineNumberTable(64)]
		public virtual Short getAmpcSequenceNr()
		{
			return ampcSequenceNr;
		}

		[LineNumberTable(new byte[]
		{
			159,
			123,
			66,
			104
		})]
		public virtual void setAmpcSequenceNr(Short value)
		{
			// Stores the reference unchanged, so passing null removes the optional attribute.
			ampcSequenceNr = value;
		}

		[LineNumberTable(84)]
		public virtual short getSequenceNr()
		{
			return sequenceNr;
		}

		[LineNumberTable(new byte[]
		{
			159,
			119,
			65,
			67,
			104
		})]
		public virtual void setSequenceNr(short value)
		{
			// The int copy holds the same value, so the cast back cannot truncate; 32767 stays
			// 32767.
			int num = value;
			sequenceNr = (short)num;
		}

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

		// Rebuilds the fields through IKVM's helper from the data that GetObjectData stored; the
		// two must stay a matched pair.
		[HideFromJava]
		protected AmppComponentKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
