/*
 * Holds the certificates returned for a certificate lookup, each entry a raw byte array, on top of
 * the status fields inherited from StatusResponseType. The list is created lazily by its getter,
 * and callers add to or read from that live list. No setter is offered. JAXB binds the field
 * directly and writes one X509Certificate element per entry.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.certra.protocol.v2
{
    [XmlType(name = "GetCertificateResponseType", propOrder = new string[] { "x509Certificates" })]
    [XmlAccessorType(value: XmlAccessType.__Enum.FIELD)]
    [Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    [XmlRootElement(name = "GetCertificateResponse")]
    public class GetCertificateResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // Raw List whose element type, byte arrays, is recorded only by the Signature attribute.
        // It stays null until getX509Certificates is first called or JAXB fills it.
        [XmlElement(name = "X509Certificate")]
        [Signature("Ljava/util/List<[B>;")]
        protected internal List x509Certificates;

        [LineNumberTable(50)]
        public GetCertificateResponse()
        {
        }

        [LineNumberTable(new byte[] { 159, 122, 98, 108, 140 })]
        [Signature("()Ljava/util/List<[B>;")]
        public virtual List getX509Certificates()
        {
            // Because of lazy creation, a response with no certificates yields an empty list
            // rather than null. Callers add entries through getX509Certificates().add(...).
            if (this.x509Certificates == null)
            {
                this.x509Certificates = new ArrayList();
            }
            return this.x509Certificates;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(GetCertificateResponse i)
        {
            return java.io.Serializable.Cast(i);
        }

        [HideFromJava]
        protected GetCertificateResponse(SerializationInfo serializationinfo, StreamingContext streamingcontext) : base(serializationinfo, streamingcontext)
        {
        }
    }
}
