// Gap class: absent from every part; 013's messages or ObjectFactory name it.
namespace be.belvilio.draratro.hubservices.core.v1
{
    /// <summary>
    /// The PutPatient request of the hub services (core v1).
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="PutPatientRequest")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class PutPatientRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        public PutPatientRequest() {}
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.writeObject(this, i);}
        
        protected PutPatientRequest(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.readObject(this, i);}
    }
}
