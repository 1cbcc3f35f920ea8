// Gap class: absent from every part; 014's messages or ObjectFactory name it.
namespace be.belvilio.draratro.hubservices.core.v3
{
    /// <summary>
    /// The GetAccessRight request of the hub services (core v3).
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="GetAccessRightRequest")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class GetAccessRightRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        public GetAccessRightRequest() {}
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.writeObject(this, i);}
        
        protected GetAccessRightRequest(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.readObject(this, i);}
    }
}
