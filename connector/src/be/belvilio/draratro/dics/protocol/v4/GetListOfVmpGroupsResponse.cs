// Gap class: absent from every part; 048's ListConsultationResponseType names it (XmlSeeAlso); the v4 ObjectFactory creates it.
namespace be.belvilio.draratro.dics.protocol.v4
{
    /// <summary>
    /// One page of the virtual medicinal product groups.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="GetListOfVmpGroupsResponse")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class GetListOfVmpGroupsResponse : ListConsultationResponseType, global::java.io.Serializable.__Interface {
        public GetListOfVmpGroupsResponse() {}
        
        protected GetListOfVmpGroupsResponse(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) : base(i, v) {}
    }
}
