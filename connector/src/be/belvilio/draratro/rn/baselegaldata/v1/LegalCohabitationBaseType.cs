// Gap class: absent from every part; 006's AbstractOptionalLegalCohabitationType names it (XmlSeeAlso); PersonResponseType holds it.
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    /// <summary>
    /// A legal cohabitation as given back.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="LegalCohabitationBaseType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class LegalCohabitationBaseType : AbstractOptionalLegalCohabitationType, global::java.io.Serializable.__Interface {
        public LegalCohabitationBaseType() {}
        
        protected LegalCohabitationBaseType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) : base(i, v) {}
    }
}
