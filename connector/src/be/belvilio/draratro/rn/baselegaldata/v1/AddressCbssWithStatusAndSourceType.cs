// Gap class: absent from every part; 006's AbstractOptionalAddressCbssType names it (XmlSeeAlso).
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    /// <summary>
    /// A CBSS register address with its status and source.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="AddressCbssWithStatusAndSourceType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class AddressCbssWithStatusAndSourceType : AbstractOptionalAddressCbssType, global::java.io.Serializable.__Interface {
        public AddressCbssWithStatusAndSourceType() {}
        
        protected AddressCbssWithStatusAndSourceType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) : base(i, v) {}
    }
}
