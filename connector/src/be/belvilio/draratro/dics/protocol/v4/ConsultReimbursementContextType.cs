// Gap class: absent from every part; ReimbursementContextKeyType names it (XmlSeeAlso); the v4 ObjectFactory creates it.
namespace be.belvilio.draratro.dics.protocol.v4
{
    /// <summary>
    /// A reimbursement context, as consulted.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="ConsultReimbursementContextType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class ConsultReimbursementContextType : global::be.belvilio.draratro.dics.core.v4.reimbursement.submit.ReimbursementContextKeyType, global::java.io.Serializable.__Interface {
        public ConsultReimbursementContextType() {}
        
        protected ConsultReimbursementContextType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) : base(i, v) {}
    }
}
