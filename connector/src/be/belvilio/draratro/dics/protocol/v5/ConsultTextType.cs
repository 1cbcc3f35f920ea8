// Gap class: absent from every part; 26 of 009's Consult*/Find* types hold it as a field type.
namespace be.belvilio.draratro.dics.protocol.v5
{
    /// <summary>
    /// The ConsultTextType of the drug database (protocol v5).
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="ConsultTextType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class ConsultTextType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        public ConsultTextType() {}
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.writeObject(this, i);}
        
        protected ConsultTextType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.readObject(this, i);}
    }
}
