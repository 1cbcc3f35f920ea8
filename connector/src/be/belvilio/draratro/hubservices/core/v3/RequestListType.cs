// Gap class: absent from every part; 014's messages or ObjectFactory name it.
namespace be.belvilio.draratro.hubservices.core.v3
{
    /// <summary>
    /// The RequestListType of the hub services (core v3).
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="RequestListType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class RequestListType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        public RequestListType() {}
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.writeObject(this, i);}
        
        protected RequestListType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.readObject(this, i);}
    }
}
