// Gap class: absent from every part; 013's messages or ObjectFactory name it.
namespace be.belvilio.draratro.hubservices.core.v1
{
    /// <summary>
    /// The answer to a PutTherapeuticLink request of the hub services (core v1).
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="PutTherapeuticLinkResponse")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class PutTherapeuticLinkResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        public PutTherapeuticLinkResponse() {}
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.writeObject(this, i);}
        
        protected PutTherapeuticLinkResponse(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.readObject(this, i);}
    }
}
