/*
 * Registers the four agreement v2 root elements with JAXB and wraps request or response objects in
 * JAXBElement instances named after them. Each create method pairs a QName from a static field
 * with the base send-request or send-response class. As a result, the element name alone tells Ask
 * and Consult messages apart in the XML. The static constructor fills those fields on first use of
 * the type, before any create method runs.
 */
namespace be.belvilio.draratro.mycarenet.agreement.protocol.v2;

[javax.xml.bind.annotation.XmlRegistry]
public class ObjectFactory : object
{
    /// <summary>
    /// The element names are set once in the static constructor and after that are only read by the
    /// create methods.
    /// </summary>
    private static javax.xml.@namespace.QName _AskAgreementRequest_QNAME;
   
    private static javax.xml.@namespace.QName _AskAgreementResponse_QNAME;
   
    private static javax.xml.@namespace.QName _ConsultAgreementRequest_QNAME;
   
    private static javax.xml.@namespace.QName _ConsultAgreementResponse_QNAME;
   
    public ObjectFactory() : base() { }
   
    /// <summary>
    /// ikvm.runtime.Util turns the .NET type into a java.lang.Class for JAXB. The declared type is
    /// the base class, so any SendRequestType can be wrapped here. The null scope makes this a
    /// global element declaration.
    /// </summary>
    [javax.xml.bind.annotation.XmlElementDecl(@namespace = "urn:be:belvilio:draratro:mycarenet:agreement:protocol:v2", name = "AskAgreementRequest")]
    public virtual javax.xml.bind.JAXBElement createAskAgreementRequest(be.belvilio.draratro.mycarenet.commons.protocol.v4.SendRequestType value) => new javax.xml.bind.JAXBElement(ObjectFactory._AskAgreementRequest_QNAME, ikvm.runtime.Util.getClassFromTypeHandle(typeof(be.belvilio.draratro.mycarenet.commons.protocol.v4.SendRequestType).TypeHandle), default(java.lang.Class), value);
   
    [javax.xml.bind.annotation.XmlElementDecl(@namespace = "urn:be:belvilio:draratro:mycarenet:agreement:protocol:v2", name = "AskAgreementResponse")]
    public virtual javax.xml.bind.JAXBElement createAskAgreementResponse(be.belvilio.draratro.mycarenet.commons.protocol.v4.SendResponseType value) => new javax.xml.bind.JAXBElement(ObjectFactory._AskAgreementResponse_QNAME, ikvm.runtime.Util.getClassFromTypeHandle(typeof(be.belvilio.draratro.mycarenet.commons.protocol.v4.SendResponseType).TypeHandle), default(java.lang.Class), value);
   
    /// <summary>
    /// This uses the same declared type as the Ask request, so only the QName separates the two
    /// when marshalling.
    /// </summary>
    [javax.xml.bind.annotation.XmlElementDecl(@namespace = "urn:be:belvilio:draratro:mycarenet:agreement:protocol:v2", name = "ConsultAgreementRequest")]
    public virtual javax.xml.bind.JAXBElement createConsultAgreementRequest(be.belvilio.draratro.mycarenet.commons.protocol.v4.SendRequestType value) => new javax.xml.bind.JAXBElement(ObjectFactory._ConsultAgreementRequest_QNAME, ikvm.runtime.Util.getClassFromTypeHandle(typeof(be.belvilio.draratro.mycarenet.commons.protocol.v4.SendRequestType).TypeHandle), default(java.lang.Class), value);
   
    /// <summary>
    /// This shares its declared type with the Ask response, and the QName alone sets the element
    /// written.
    /// </summary>
    [javax.xml.bind.annotation.XmlElementDecl(@namespace = "urn:be:belvilio:draratro:mycarenet:agreement:protocol:v2", name = "ConsultAgreementResponse")]
    public virtual javax.xml.bind.JAXBElement createConsultAgreementResponse(be.belvilio.draratro.mycarenet.commons.protocol.v4.SendResponseType value) => new javax.xml.bind.JAXBElement(ObjectFactory._ConsultAgreementResponse_QNAME, ikvm.runtime.Util.getClassFromTypeHandle(typeof(be.belvilio.draratro.mycarenet.commons.protocol.v4.SendResponseType).TypeHandle), default(java.lang.Class), value);
   
    /// <summary>
    /// Each namespace URI and local name here must match the XmlElementDecl on its create method
    /// and the XmlRootElement on its class. If they differ, marshalled and unmarshalled element
    /// names disagree.
    /// </summary>
    static ObjectFactory() {
        ObjectFactory._AskAgreementRequest_QNAME = new javax.xml.@namespace.QName("urn:be:belvilio:draratro:mycarenet:agreement:protocol:v2", "AskAgreementRequest");
        ObjectFactory._AskAgreementResponse_QNAME = new javax.xml.@namespace.QName("urn:be:belvilio:draratro:mycarenet:agreement:protocol:v2", "AskAgreementResponse");
        ObjectFactory._ConsultAgreementRequest_QNAME = new javax.xml.@namespace.QName("urn:be:belvilio:draratro:mycarenet:agreement:protocol:v2", "ConsultAgreementRequest");
        ObjectFactory._ConsultAgreementResponse_QNAME = new javax.xml.@namespace.QName("urn:be:belvilio:draratro:mycarenet:agreement:protocol:v2", "ConsultAgreementResponse");
    }
}
