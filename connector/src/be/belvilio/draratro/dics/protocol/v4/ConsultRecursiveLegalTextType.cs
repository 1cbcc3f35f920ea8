// Gap class: absent from every part; LegalTextKeyType names it (XmlSeeAlso); the v4 ObjectFactory creates it.
namespace be.belvilio.draratro.dics.protocol.v4
{
    /// <summary>
    /// A legal text with the legal texts under it, as consulted.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="ConsultRecursiveLegalTextType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class ConsultRecursiveLegalTextType : global::be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit.LegalTextKeyType, global::java.io.Serializable.__Interface {
        public ConsultRecursiveLegalTextType() {}
    }
}
