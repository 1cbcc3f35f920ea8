/*
 * Binds the VerifyRequest root element through JAXB, adding one optional SignatureObject child to
 * what RequestBaseType already carries. Fields are mapped directly, so the getter and setter only
 * read and write the same field the marshaller uses.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace oasis.names.tc.dss._1_0.core.schema
{
    [Serializable]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "", PropOrder = new string[]
    {
        "signatureObject"
    })]
    [XmlRootElement(Name = "VerifyRequest")]
    public class VerifyRequest : RequestBaseType, java.io.Serializable.__Interface
    {
        
        public VerifyRequest()
        {
        }
        
        // Lets the object be passed to code that expects java.io.Serializable by converting it
        // through the IKVM interface.
        [HideFromJava]
        public static implicit operator java.io.Serializable(VerifyRequest value)
        {
            return ((java.io.Serializable.__Interface)value).ToJava();
        }
        
        [LineNumberTable(63)]
        public virtual SignatureObject getSignatureObject()
        {
            return signatureObject;
        }
        
        [LineNumberTable(new byte[]
        {
            159,
            124,
            162,
            104
        })]
        public virtual void setSignatureObject(SignatureObject value)
        {
            signatureObject = value;
        }
        
        // Deserialization constructor; all restoring is left to the base type's constructor.
        [HideFromJava]
        protected VerifyRequest(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        
        private const long serialVersionUID = 1L;
        
        // Null means no SignatureObject element is present.
        [XmlElement(Name = "SignatureObject")]
        protected internal SignatureObject signatureObject;
    }
}
