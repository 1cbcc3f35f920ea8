// Gap class: absent from every part; 048's ConsultStandardFormType names it (XmlSeeAlso); the v4 ObjectFactory creates it.
namespace be.belvilio.draratro.dics.protocol.v4
{
    /// <summary>
    /// A standard form with its pharmaceutical and virtual forms.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="ConsultStandardFormAndPhFrmAndVtlFrmType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class ConsultStandardFormAndPhFrmAndVtlFrmType : ConsultStandardFormType, global::java.io.Serializable.__Interface {
        public ConsultStandardFormAndPhFrmAndVtlFrmType() {}
        
        protected ConsultStandardFormAndPhFrmAndVtlFrmType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) : base(i, v) {}
    }
}
