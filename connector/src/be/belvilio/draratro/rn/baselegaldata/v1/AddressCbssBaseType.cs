// Gap class: absent from every part; 006's AbstractOptionalAddressCbssType names it (XmlSeeAlso); CbssPersonResponseType holds it.
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    /// <summary>
    /// A CBSS register address as given back.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="AddressCbssBaseType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class AddressCbssBaseType : AbstractOptionalAddressCbssType, global::java.io.Serializable.__Interface {
        public AddressCbssBaseType() {}
        
        protected AddressCbssBaseType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) : base(i, v) {}
    }
}
