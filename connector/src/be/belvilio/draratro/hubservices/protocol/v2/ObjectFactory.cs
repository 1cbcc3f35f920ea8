namespace be.belvilio.draratro.hubservices.protocol.v2 {
    /// <summary>
    /// JAXB scans a class marked as a registry for its element factory methods, so a JAXB context
    /// built from it can map both root element names below to the response type.
    /// </summary>
    [javax.xml.bind.annotation.XmlRegistryAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;" })]
    public class ObjectFactory : java.lang.Object {
        // Qualified name of the bulk response element. It is set once in the static constructor
        // and shared by every instance.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)26)]
        private static javax.xml.@namespace.QName _PutTherapeuticLinkBulkResponse_QNAME;
        // Qualified name of the single response element. It uses the same namespace as the bulk
        // name and differs only in its local part.
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)26)]
        private static javax.xml.@namespace.QName _PutTherapeuticLinkResponse_QNAME;

        // An instance holds no state of its own, because both names are static.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 184, 104 })]
        public ObjectFactory() {}

        // Wraps a response object under the bulk element name, so the same response type can be
        // marshalled under either root name depending on which method is called.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Lbe/belvilio/draratro/hubservices/core/v2/PutTherapeuticLinkResponseType;)Ljavax/" +
            "xml/bind/JAXBElement<Lbe/belvilio/draratro/hubservices/core/v2/PutTherapeuticLinkRespo" +
            "nseType;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(51)]
        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.draratro.belvilio.be/hubservices/protocol/v2", "name", "PutTherapeuticLinkBulkResponse" })]
        public virtual javax.xml.bind.JAXBElement createPutTherapeuticLinkBulkResponse(be.belvilio.draratro.hubservices.core.v2.PutTherapeuticLinkResponseType value) {
            // The declared type is the response class, and the null scope makes this a global
            // element rather than one local to an enclosing class.
            return new javax.xml.bind.JAXBElement(_PutTherapeuticLinkBulkResponse_QNAME, ikvm.@internal.ClassLiteral<be.belvilio.draratro.hubservices.core.v2.PutTherapeuticLinkResponseType>.Value, (java.lang.Class)null, value);
        }

        // Matches the bulk variant except for the element name, so the marshalled output differs
        // only in its root tag.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Lbe/belvilio/draratro/hubservices/core/v2/PutTherapeuticLinkResponseType;)Ljavax/" +
            "xml/bind/JAXBElement<Lbe/belvilio/draratro/hubservices/core/v2/PutTherapeuticLinkRespo" +
            "nseType;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(60)]
        [javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.draratro.belvilio.be/hubservices/protocol/v2", "name", "PutTherapeuticLinkResponse" })]
        public virtual javax.xml.bind.JAXBElement createPutTherapeuticLinkResponse(be.belvilio.draratro.hubservices.core.v2.PutTherapeuticLinkResponseType value) {
            return new javax.xml.bind.JAXBElement(_PutTherapeuticLinkResponse_QNAME, ikvm.@internal.ClassLiteral<be.belvilio.draratro.hubservices.core.v2.PutTherapeuticLinkResponseType>.Value, (java.lang.Class)null, value);
        }

        // Runs before any factory method can read the names, so neither field is null when a
        // wrapper is built.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 177, 116 })]
        static ObjectFactory() {
            _PutTherapeuticLinkBulkResponse_QNAME = new javax.xml.@namespace.QName("http://www.draratro.belvilio.be/hubservices/protocol/v2", "PutTherapeuticLinkBulkResponse");
            _PutTherapeuticLinkResponse_QNAME = new javax.xml.@namespace.QName("http://www.draratro.belvilio.be/hubservices/protocol/v2", "PutTherapeuticLinkResponse");
        }
    }
}
