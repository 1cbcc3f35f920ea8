// Gap class: absent from every part; 009's FindVmpRequest holds it as a field type.
namespace be.belvilio.draratro.dics.protocol.v5
{
    /// <summary>
    /// The HasWadaClassificationType of the drug database (protocol v5).
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="HasWadaClassificationType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class HasWadaClassificationType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        public HasWadaClassificationType() {}
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.writeObject(this, i);}
        
        protected HasWadaClassificationType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.readObject(this, i);}
    }
}
