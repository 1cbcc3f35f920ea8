// Gap class: absent from every part; 006's AbstractOptionalAddressType names it (XmlSeeAlso); personlegaldata's PersonResponseType holds it.
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    /// <summary>
    /// A person's address as the register gives it back.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="AddressBaseType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class AddressBaseType : AbstractOptionalAddressType, global::java.io.Serializable.__Interface {
        public AddressBaseType() {}
        
        protected AddressBaseType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) : base(i, v) {}
    }
}
