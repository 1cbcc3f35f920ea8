/*
 * JAXB binding for the key of a reimbursement condition, made of two XML attributes,
 * LegalTextRelativePath and Key, both marked Required. With access type FIELD, JAXB binds the
 * fields directly, and the accessors pass values through unchanged. XmlSeeAlso adds
 * ConsultReimbursementConditionType to any JAXB context built from this class. .NET serialization
 * is delegated to IKVM's helper, the same way as in the other binding types.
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
    [XmlSeeAlso(typeof(global::be.belvilio.draratro.dics.protocol.v4.ConsultReimbursementConditionType))]
    [XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [XmlType(Name = "ReimbursementConditionKeyType")]
    [Implements(new string[] { 
        "java.io.Serializable"
    })]
    public class ReimbursementConditionKeyType : global::java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        [LineNumberTable(45)]
        public ReimbursementConditionKeyType()
		{
		}

        // Returns null until set or unmarshalled. Required=true is not enforced here, so a caller
        // can still leave it unset before marshalling.
        [LineNumberTable(64)]
        public virtual string getLegalTextRelativePath()
		{
            return legalTextRelativePath;
        }

        [LineNumberTable(new byte[]
        {
            159,
            123,
            66,
            104
        })]
        public virtual void setLegalTextRelativePath(string value)
		{
            legalTextRelativePath = value;
        }

        // Same as the path: null until assigned, whatever the Required flag says.
        [LineNumberTable(88)]
        public virtual string getKey()
		{
            return key;
        }

        [LineNumberTable(new byte[]
        {
            159,
            117,
            66,
            104
        })]
        public virtual void setKey(string value)
		{
            key = value;
        }

        [XmlAttribute(Name = "LegalTextRelativePath", Required = true)]
        protected internal string legalTextRelativePath;

        [XmlAttribute(Name = "Key", Required = true)]
        protected internal string key;

		// Delegates to ikvm's writeObject so both attribute fields go into info. Overrides should
		// call this base.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Rebuilds the object from info through readObject instead of running the public
		// constructor.
		[HideFromJava]
		protected ReimbursementConditionKeyType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
