/*
 * JAXB binding for a reimbursement term key with a single required SequenceNr attribute, held as a
 * 16-bit short. The accessors pass the value through unchanged. XmlSeeAlso adds
 * ConsultReimbursementTermType to the JAXB context built from this class. .NET serialization goes
 * through IKVM's helper.
 */
namespace be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit
{
	using System;
	using System.Runtime.Serialization;
	using System.Runtime.CompilerServices;
	using System.Security;
	using System.Security.Permissions;
    using java.io;
    using javax.xml.bind.annotation;
    using IKVM.Attributes;
    using IKVM.Runtime;

    [Serializable]
    [XmlSeeAlso(typeof(global::be.belvilio.draratro.dics.protocol.v4.ConsultReimbursementTermType))]
    [XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [XmlType(Name = "ReimbursementTermKeyType")]
    [Implements(new string[] { 
        "java.io.Serializable"
    })]
    public class ReimbursementTermKeyType : global::java.lang.Object, ISerializable, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        [LineNumberTable(44)]
        public ReimbursementTermKeyType()
		{
		}

        // As a primitive short, the value is 0 until set, so an unset key reads the same as
        // SequenceNr 0. Its range is -32768 to 32767.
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
            sequenceNr = value;
        }

        // With a primitive field, marshalling always writes the attribute, even if it was never
        // set.
        [XmlAttribute(Name = "SequenceNr", Required = true)]
        protected internal short sequenceNr;

		// Hands the object to ikvm's writeObject, which stores sequenceNr in info.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Deserialization constructor that restores sequenceNr from info through readObject.
		[HideFromJava]
		protected ReimbursementTermKeyType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
