/*
 * Registry JAXB consults to build objects for this namespace: the plain create methods return new,
 * empty request and response types, and the create methods taking a value wrap that body in a
 * JAXBElement naming the root element. The three QName fields are set once in the static
 * constructor, before any instance or static member is used, and reused by every wrap call. The
 * two request wrappers take the same ConsultSsinRequestType, so only the QName decides whether it
 * is sent as a current or a related SSIN request.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using java.lang;
using System.Xml.Schema;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.consultrn.ssinhistory.protocol.v1
{
    [XmlRegistry]
    public partial class ObjectFactory : global::java.lang.Object
    {
        /// <summary>
        /// Shared element names; each pairs the protocol namespace with one local name and is read
        /// by its matching create method.
        /// </summary>
        private static global::javax.xml.@namespace.QName _ConsultCurrentSsinRequest_QNAME;

        private static global::javax.xml.@namespace.QName _ConsultRelatedSsinsRequest_QNAME;

        private static global::javax.xml.@namespace.QName _ConsultCurrentSsinResponse_QNAME;

        /// <summary>
        /// Create a new ObjectFactory that can be used to create new instances of schema derived classes for package: be.belvilio.draratro.consultrn.ssinhistory.protocol_v1
        /// 
        /// </summary>
        public ObjectFactory() { }

        /// <summary>
        /// Create an instance of {@link ConsultSsinRequestType }
        /// 
        /// </summary>
        public virtual ConsultSsinRequestType createConsultSsinRequestType()
        {
            return new ConsultSsinRequestType();
        }

        public virtual ConsultCurrentSsinResponseType createConsultCurrentSsinResponseType()
        {
            return new ConsultCurrentSsinResponseType();
        }

        public virtual ConsultRelatedSsinsResponse createConsultRelatedSsinsResponse()
        {
            return new ConsultRelatedSsinsResponse();
        }

        /// <summary>
        /// Create an instance of {@link JAXBElement }{@code <}{@link ConsultSsinRequestType }{@code >}}
        /// 
        /// </summary>
        [XmlElementDecl(Namespace = "urn:be:belvilio:draratro:consultrn:ssinhistory:protocol:v1", Name = "ConsultCurrentSsinRequest")]
        public virtual global::javax.xml.bind.JAXBElement createConsultCurrentSsinRequest(ConsultSsinRequestType value)
        {
            // Scope null marks a global, top-level element; the declared type
            // ConsultSsinRequestType tells JAXB which schema type to expect under this name.
            return new javax.xml.bind.JAXBElement(_ConsultCurrentSsinRequest_QNAME, typeof(ConsultSsinRequestType), null, (object)value);
        }

        /// <summary>
        /// Create an instance of {@link JAXBElement }{@code <}{@link ConsultSsinRequestType }{@code >}}
        /// 
        /// </summary>
        [XmlElementDecl(Namespace = "urn:be:belvilio:draratro:consultrn:ssinhistory:protocol:v1", Name = "ConsultRelatedSsinsRequest")]
        public virtual global::javax.xml.bind.JAXBElement createConsultRelatedSsinsRequest(ConsultSsinRequestType value)
        {
            // Same body type as the current request wrapper; only the QName differs, giving the
            // element name ConsultRelatedSsinsRequest.
            return new javax.xml.bind.JAXBElement(_ConsultRelatedSsinsRequest_QNAME, typeof(ConsultSsinRequestType), null, (object)value);
        }

        /// <summary>
        /// Create an instance of {@link JAXBElement }{@code <}{@link ConsultCurrentSsinResponseType }{@code >}}
        /// 
        /// </summary>
        [XmlElementDecl(Namespace = "urn:be:belvilio:draratro:consultrn:ssinhistory:protocol:v1", Name = "ConsultCurrentSsinResponse")]
        public virtual global::javax.xml.bind.JAXBElement createConsultCurrentSsinResponse(ConsultCurrentSsinResponseType value)
        {
            // Wraps a response type under ConsultCurrentSsinResponse, an alternative to
            // marshalling a ConsultCurrentSsinResponse instance, which carries that root element
            // itself.
            return new javax.xml.bind.JAXBElement(_ConsultCurrentSsinResponse_QNAME, typeof(ConsultCurrentSsinResponseType), null, (object)value);
        }

        /// <summary>
        /// Runs once before the class is first used, so the QName fields are never null inside the
        /// create methods.
        /// </summary>
        static ObjectFactory()
        {
            _ConsultCurrentSsinRequest_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:consultrn:ssinhistory:protocol:v1", "ConsultCurrentSsinRequest");
            _ConsultRelatedSsinsRequest_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:consultrn:ssinhistory:protocol:v1", "ConsultRelatedSsinsRequest");
            _ConsultCurrentSsinResponse_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:draratro:consultrn:ssinhistory:protocol:v1", "ConsultCurrentSsinResponse");
        }
    }
}
