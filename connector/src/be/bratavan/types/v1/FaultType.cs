// Gap class: absent from every part; the nip.async.generic messages hold it as a field type.
namespace be.bratavan.types.v1
{
    /// <summary>
    /// The fault that a rejection (RejectInb, RejectOutb) carries.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="FaultType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class FaultType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        public FaultType() {}
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.writeObject(this, i);}
        
        protected FaultType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.readObject(this, i);}
    }
}
