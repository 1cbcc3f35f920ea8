// Gap class: absent from every part; 006's AbstractOptionalLegalCohabitationType names it (XmlSeeAlso).
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    /// <summary>
    /// A legal cohabitation with its status and source.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="LegalCohabitationWithStatusAndSourceType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class LegalCohabitationWithStatusAndSourceType : AbstractOptionalLegalCohabitationType, global::java.io.Serializable.__Interface {
        public LegalCohabitationWithStatusAndSourceType() {}
        
        protected LegalCohabitationWithStatusAndSourceType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) : base(i, v) {}
    }
}
