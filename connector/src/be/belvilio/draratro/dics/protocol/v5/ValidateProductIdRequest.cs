// Gap class: absent from every part; 009's ObjectFactory creates it.
namespace be.belvilio.draratro.dics.protocol.v5
{
    /// <summary>
    /// The ValidateProductId message of the drug database (protocol v5).
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="ValidateProductIdRequest")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class ValidateProductIdRequest : DicsRequestType, global::java.io.Serializable.__Interface {
        public ValidateProductIdRequest() {}
        
        protected ValidateProductIdRequest(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) : base(i, v) {}
    }
}
