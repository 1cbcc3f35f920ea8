// Gap class: absent from every part; 048's ListConsultationResponseType names it (XmlSeeAlso); the v4 ObjectFactory creates it.
namespace be.belvilio.draratro.dics.protocol.v4
{
    /// <summary>
    /// One page of the actual medicinal products.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="GetListOfActualMedicinalProductsResponse")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class GetListOfActualMedicinalProductsResponse : ListConsultationResponseType, global::java.io.Serializable.__Interface {
        public GetListOfActualMedicinalProductsResponse() {}
        
        protected GetListOfActualMedicinalProductsResponse(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) : base(i, v) {}
    }
}
