/*
 * Gives JAXB the element declarations of the agreement protocol. Each of four create methods wraps
 * a request or response value in a JAXBElement that carries one of four qualified names. The
 * static constructor builds those names once, so every create method reads a shared,
 * already-filled field and callers need no call order. Each wrapper declares the common base type
 * rather than the concrete subclass, so the element name, not the value's class, decides which
 * root tag is written.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using be.belvilio.draratro.mycarenet.commons.protocol.v3;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.@namespace;

namespace be.belvilio.draratro.mycarenet.agreement.protocol.v1;

/// <summary>
/// XmlRegistry lets a JAXB context built on this package find the XmlElementDecl factory methods
/// below.
/// </summary>
[XmlRegistry]
public class ObjectFactory : java.lang.Object
{
    /// <summary>
    /// One qualified name per element. These fields are static final, so only the static
    /// constructor assigns them, and every instance shares them.
    /// </summary>
    [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
    private static QName _AskAgreementRequest_QNAME;

    [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
    private static QName _AskAgreementResponse_QNAME;

    [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
    private static QName _ConsultAgreementRequest_QNAME;

    [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
    private static QName _ConsultAgreementResponse_QNAME;

    [LineNumberTable(new byte[] { 159, 131, 98, 105 })]
    public ObjectFactory()
    {
    }

    /// <summary>
    /// Wraps value under the AskAgreementRequest name. The null scope makes the element global, so
    /// it is valid as a document root.
    /// </summary>
    [LineNumberTable(58)]
    [XmlElementDecl(
        Namespace = "urn:be:belvilio:draratro:mycarenet:agreement:protocol:v1",
        Name = "AskAgreementRequest"
    )]
    [Signature(
        "(Lbe/belvilio/draratro/mycarenet/commons/protocol/v3/SendRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/mycarenet/commons/protocol/v3/SendRequestType;>;"
    )]
    public virtual JAXBElement createAskAgreementRequest(SendRequestType value)
    {
        // The tag comes from the QName field. A ConsultAgreementRequest passed here would still be
        // written as an AskAgreementRequest element.
        return new JAXBElement(
            _AskAgreementRequest_QNAME,
            ClassLiteral<SendRequestType>.Value,
            (Class)null,
            value
        );
    }

    /// <summary>
    /// Works like the request side but declares SendResponseType, so any response subtype fits.
    /// </summary>
    [LineNumberTable(71)]
    [XmlElementDecl(
        Namespace = "urn:be:belvilio:draratro:mycarenet:agreement:protocol:v1",
        Name = "AskAgreementResponse"
    )]
    [Signature(
        "(Lbe/belvilio/draratro/mycarenet/commons/protocol/v3/SendResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/mycarenet/commons/protocol/v3/SendResponseType;>;"
    )]
    public virtual JAXBElement createAskAgreementResponse(SendResponseType value)
    {
        return new JAXBElement(
            _AskAgreementResponse_QNAME,
            ClassLiteral<SendResponseType>.Value,
            (Class)null,
            value
        );
    }

    /// <summary>
    /// Differs from createAskAgreementRequest only in the name it attaches, so callers must choose
    /// the method that matches the operation.
    /// </summary>
    [XmlElementDecl(
        Namespace = "urn:be:belvilio:draratro:mycarenet:agreement:protocol:v1",
        Name = "ConsultAgreementRequest"
    )]
    [LineNumberTable(84)]
    [Signature(
        "(Lbe/belvilio/draratro/mycarenet/commons/protocol/v3/SendRequestType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/mycarenet/commons/protocol/v3/SendRequestType;>;"
    )]
    public virtual JAXBElement createConsultAgreementRequest(SendRequestType value)
    {
        return new JAXBElement(
            _ConsultAgreementRequest_QNAME,
            ClassLiteral<SendRequestType>.Value,
            (Class)null,
            value
        );
    }

    [XmlElementDecl(
        Namespace = "urn:be:belvilio:draratro:mycarenet:agreement:protocol:v1",
        Name = "ConsultAgreementResponse"
    )]
    [LineNumberTable(97)]
    [Signature(
        "(Lbe/belvilio/draratro/mycarenet/commons/protocol/v3/SendResponseType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/mycarenet/commons/protocol/v3/SendResponseType;>;"
    )]
    public virtual JAXBElement createConsultAgreementResponse(SendResponseType value)
    {
        return new JAXBElement(
            _ConsultAgreementResponse_QNAME,
            ClassLiteral<SendResponseType>.Value,
            (Class)null,
            value
        );
    }

    /// <summary>
    /// Runs once before the class is first used, so all four names exist before any create method
    /// reads them. Each name pairs the shared namespace with the local name of its XmlElementDecl.
    /// </summary>
    [LineNumberTable(new byte[] { 159, 133, 66, 117, 117, 117 })]
    static ObjectFactory()
    {
        _AskAgreementRequest_QNAME = new QName(
            "urn:be:belvilio:draratro:mycarenet:agreement:protocol:v1",
            "AskAgreementRequest"
        );
        _AskAgreementResponse_QNAME = new QName(
            "urn:be:belvilio:draratro:mycarenet:agreement:protocol:v1",
            "AskAgreementResponse"
        );
        _ConsultAgreementRequest_QNAME = new QName(
            "urn:be:belvilio:draratro:mycarenet:agreement:protocol:v1",
            "ConsultAgreementRequest"
        );
        _ConsultAgreementResponse_QNAME = new QName(
            "urn:be:belvilio:draratro:mycarenet:agreement:protocol:v1",
            "ConsultAgreementResponse"
        );
    }
}
