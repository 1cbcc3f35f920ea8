/*
 * Carries one required short, mapped as the XML attribute SequenceNr through JAXB field access.
 * ConsultRealActualIngredientEquivalentType is named so JAXB binds it with this type. The
 * accessors read and write the field directly. .NET serialization saves and restores the object by
 * handing it to IKVM's helpers from GetObjectData and the protected constructor.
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
	[XmlSeeAlso(new Type[] { typeof(ConsultRealActualIngredientEquivalentType) })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "RealActualIngredientEquivalentKeyType")]
	[Implements(new string[] { "java.io.Serializable" })]
	public class RealActualIngredientEquivalentKeyType : java.lang.Object, ISerializable, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Primitive field, so a missing value reads as 0; JAXB binds it directly because access is
		// by field.
		[XmlAttribute(name = "SequenceNr", required = true)]
		protected internal short sequenceNr;

		[LineNumberTable(44)]
		public RealActualIngredientEquivalentKeyType()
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
			// Widening then narrowing leaves the value intact, for example 100 is stored as 100.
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

		// Restores the field through IKVM's helper from the data GetObjectData saved, so the two
		// must stay in step.
		[HideFromJava]
		protected RealActualIngredientEquivalentKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
