/*
 * Carries one public-key identifier as the body of a certificate lookup request, mapped to XML
 * through JAXB field annotations. A caller sets the identifier bytes with setPublicKeyIdentifier
 * before marshalling and reads them back with getPublicKeyIdentifier after unmarshalling. JAXB
 * fills the field directly because access is field-based, so unmarshalling does not go through the
 * setter. The Serializable interface, the implicit conversion and the protected serialization
 * constructor let the object pass through both Java and .NET serialization.
 */
using IKVM.Attributes;
using java.io;
using java.lang;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.certra.protocol.v2
{
    [Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    [XmlRootElement(name = "GetCertificateRequest")]
    [XmlAccessorType(value: XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "GetCertificateRequestType", propOrder = new string[] { "publicKeyIdentifier" })]
    public class GetCertificateRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // HexBinaryAdapter turns the byte array into a hexBinary string on the wire and back, so
        // bytes 0x0A 0xFF marshal as "0AFF". The schema declares the element mandatory.
        [XmlJavaTypeAdapter(value: typeof(HexBinaryAdapter))]
        [XmlSchemaType(name = "hexBinary")]
        [XmlElement(name = "PublicKeyIdentifier", required = true, type = typeof(string))]
        protected internal byte[] publicKeyIdentifier;

        [LineNumberTable(51)]
        public GetCertificateRequest()
        {
        }

        [LineNumberTable(71)]
        public virtual byte[] getPublicKeyIdentifier()
        {
            // Returns the stored array itself rather than a copy, so changes made through it alter
            // this request.
            return this.publicKeyIdentifier;
        }

        [LineNumberTable(new byte[] { 159, 122, 162, 104 })]
        public virtual void setPublicKeyIdentifier(byte[] value)
        {
            this.publicKeyIdentifier = value;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(GetCertificateRequest i)
        {
            return java.io.Serializable.Cast(i);
        }

        // Serialization constructor that hands the serialization data to the base constructor and
        // adds nothing of its own.
        [HideFromJava]
        protected GetCertificateRequest(SerializationInfo serializationinfo, StreamingContext streamingcontext) : base(serializationinfo, streamingcontext)
        {
        }
    }
}
