// Gap class: absent from every part; the callers name it as a subtype (XmlSeeAlso) of CareReceiverStrictIdType.
namespace be.bratavan.mycarenet._1_0.carenet.types
{
    /// <summary>
    /// Care receiver identification in the extended form that the care requests and replies carry; the fields are those of CareReceiverStrictIdType.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="ExtCareReceiverStrictIdType")]
    [global::System.Serializable]
    public class ExtCareReceiverStrictIdType : CareReceiverStrictIdType {
        public ExtCareReceiverStrictIdType() {}
        
        protected ExtCareReceiverStrictIdType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) : base(i, v) {}
    }
}
