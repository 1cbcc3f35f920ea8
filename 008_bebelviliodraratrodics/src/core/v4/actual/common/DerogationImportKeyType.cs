/*
 * Carries one required short, mapped as the XML attribute SequenceNr through JAXB field access,
 * and names ConsultDerogationImportType so JAXB binds that type too. The getter and setter use the
 * field directly. .NET serialization is routed to IKVM's helpers, with GetObjectData saving the
 * state and the protected constructor restoring it.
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
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlType(name = "DerogationImportKeyType")]
	[XmlSeeAlso(new Type[] { typeof(ConsultDerogationImportType) })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class DerogationImportKeyType : java.lang.Object, ISerializable, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// JAXB fills this field directly; since it is a primitive, an unset value reads as 0,
		// never null.
		[XmlAttribute(name = "SequenceNr", required = true)]
		protected internal short sequenceNr;

		[LineNumberTable(44)]
		public DerogationImportKeyType()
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
			// Round trip through int is lossless for any short, so the stored value equals the
			// argument.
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

		// Restores the object from the data written by GetObjectData, using IKVM's helper.
		[HideFromJava]
		protected DerogationImportKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
