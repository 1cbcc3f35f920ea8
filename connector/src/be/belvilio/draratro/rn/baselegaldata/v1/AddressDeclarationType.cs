// Gap class: absent from every part; 006's CbssPersonRequestType holds it as a field type.
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    /// <summary>
    /// An address declared to the CBSS register.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="AddressDeclarationType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class AddressDeclarationType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        public AddressDeclarationType() {}
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.writeObject(this, i);}
        
        protected AddressDeclarationType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.readObject(this, i);}
    }
}
