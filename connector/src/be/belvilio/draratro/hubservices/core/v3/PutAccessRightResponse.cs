// Gap class: absent from every part; 014's messages or ObjectFactory name it.
namespace be.belvilio.draratro.hubservices.core.v3
{
    /// <summary>
    /// The answer to a PutAccessRight request of the hub services (core v3).
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="PutAccessRightResponse")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class PutAccessRightResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        public PutAccessRightResponse() {}
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.writeObject(this, i);}
        
        protected PutAccessRightResponse(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.readObject(this, i);}
    }
}
