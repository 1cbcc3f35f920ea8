/*
 * Revocation request that pairs the identifier of the public key to revoke with a revocation
 * contract and an XML digital signature. A caller sets all three through the setters, each of
 * which stores the reference as given. JAXB then writes them as PublicKeyIdentifier, Contract and
 * Signature, in the order propOrder fixes. The signature element is bound to the W3C xmldsig
 * namespace, while the other two carry no explicit namespace here. On the receiving side JAXB
 * fills the fields directly, because access is field-based.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.draratro.certra.core.v2;
using IKVM.Attributes;
using java.io;
using java.lang;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.w3._2000._09.xmldsig;

namespace be.belvilio.draratro.certra.protocol.v2
{
    [Serializable]
    [XmlRootElement(name = "RevokeRequest")]
    [Implements(new string[] { "java.io.Serializable" })]
    [XmlType(name = "RevokeRequestType", propOrder = new string[] { "publicKeyIdentifier", "contract", "signature" })]
    [XmlAccessorType(value: XmlAccessType.__Enum.FIELD)]
    public class RevokeRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // HexBinaryAdapter maps the bytes to a hexBinary string, so a three-byte key id 01 02 A0
        // marshals as "0102A0".
        [XmlElement(name = "PublicKeyIdentifier", required = true, type = typeof(string))]
        [XmlSchemaType(name = "hexBinary")]
        [XmlJavaTypeAdapter(value: typeof(HexBinaryAdapter))]
        protected internal byte[] publicKeyIdentifier;
        // Required in the schema. Its content is marshalled by RevocationContractType's own
        // mapping.
        [XmlElement(name = "Contract", required = true)]
        protected internal RevocationContractType contract;
        // The explicit namespace makes this marshal as an element of the xmldsig namespace rather
        // than in this message's default.
        [XmlElement(name = "Signature", required = true, @namespace = "http://www.w3.org/2000/09/xmldsig#")]
        protected internal Signature signature;

        [LineNumberTable(57)]
        public RevokeRequest()
        {
        }

        // Returns the stored array itself, so changes made through it alter this request.
        [LineNumberTable(81)]
        public virtual byte[] getPublicKeyIdentifier()
        {
            return this.publicKeyIdentifier;
        }

        [LineNumberTable(new byte[] { 159, 119, 98, 104 })]
        public virtual void setPublicKeyIdentifier(byte[] value)
        {
            this.publicKeyIdentifier = value;
        }

        [LineNumberTable(105)]
        public virtual RevocationContractType getContract()
        {
            return this.contract;
        }

        [LineNumberTable(new byte[] { 159, 113, 98, 104 })]
        public virtual void setContract(RevocationContractType value)
        {
            this.contract = value;
        }

        [LineNumberTable(129)]
        public virtual Signature getSignature()
        {
            return this.signature;
        }

        // Nothing here ties the signature to the contract or to the key identifier.
        [LineNumberTable(new byte[] { 159, 107, 98, 104 })]
        public virtual void setSignature(Signature value)
        {
            this.signature = value;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(RevokeRequest i)
        {
            return java.io.Serializable.Cast(i);
        }

        [HideFromJava]
        protected RevokeRequest(SerializationInfo serializationinfo, StreamingContext streamingcontext) : base(serializationinfo, streamingcontext)
        {
        }
    }
}
