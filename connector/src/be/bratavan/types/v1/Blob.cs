// Gap class: absent from every part; the nip.async.generic messages hold it as a field type.
namespace be.bratavan.types.v1
{
    /// <summary>
    /// Binary content carried as the Detail of a posted or returned message.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="Blob")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class Blob : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        public Blob() {}
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.writeObject(this, i);}
        
        protected Blob(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.readObject(this, i);}
    }
}
