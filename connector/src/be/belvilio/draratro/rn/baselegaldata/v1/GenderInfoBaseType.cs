// Gap class: absent from every part; 006's AbstractOptionalGenderType names it (XmlSeeAlso); CbssPersonResponseType holds it.
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    /// <summary>
    /// A person's gender as given back.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="GenderInfoBaseType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class GenderInfoBaseType : AbstractOptionalGenderType, global::java.io.Serializable.__Interface {
        public GenderInfoBaseType() {}
        
        protected GenderInfoBaseType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) : base(i, v) {}
    }
}
