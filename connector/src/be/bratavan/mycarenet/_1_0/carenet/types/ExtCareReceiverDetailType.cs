// Gap class: absent from every part; the callers name it as a subtype (XmlSeeAlso) of CareReceiverDetailType.
namespace be.bratavan.mycarenet._1_0.carenet.types
{
    /// <summary>
    /// Care receiver details in the extended form that the care replies carry; the fields are those of CareReceiverDetailType.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="ExtCareReceiverDetailType")]
    [global::System.Serializable]
    public class ExtCareReceiverDetailType : CareReceiverDetailType {
        public ExtCareReceiverDetailType() {}
        
        protected ExtCareReceiverDetailType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) : base(i, v) {}
    }
}
