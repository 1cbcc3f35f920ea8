// Gap class: absent from every part; ReimbursementTermKeyType names it (XmlSeeAlso); the v4 ObjectFactory creates it.
namespace be.belvilio.draratro.dics.protocol.v4
{
    /// <summary>
    /// A reimbursement term, as consulted.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="ConsultReimbursementTermType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class ConsultReimbursementTermType : global::be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit.ReimbursementTermKeyType, global::java.io.Serializable.__Interface {
        public ConsultReimbursementTermType() {}
    }
}
