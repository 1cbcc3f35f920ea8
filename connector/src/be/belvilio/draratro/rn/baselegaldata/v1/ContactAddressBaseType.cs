// Gap class: absent from every part; 006's AbstractOptionalContactAddressType names it (XmlSeeAlso); CbssPersonResponseType holds it.
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    /// <summary>
    /// A contact address as given back.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="ContactAddressBaseType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class ContactAddressBaseType : AbstractOptionalContactAddressType, global::java.io.Serializable.__Interface {
        public ContactAddressBaseType() {}
        
        protected ContactAddressBaseType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) : base(i, v) {}
    }
}
