// Gap class: absent from every part; ReimbursementConditionKeyType names it (XmlSeeAlso); the v4 ObjectFactory creates it.
namespace be.belvilio.draratro.dics.protocol.v4
{
    /// <summary>
    /// A reimbursement condition, as consulted.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="ConsultReimbursementConditionType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class ConsultReimbursementConditionType : global::be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit.ReimbursementConditionKeyType, global::java.io.Serializable.__Interface {
        public ConsultReimbursementConditionType() {}
    }
}
