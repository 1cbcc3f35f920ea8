// Gap class: absent from every part; 009's ObjectFactory creates it.
namespace be.belvilio.draratro.dics.protocol.v5
{
    /// <summary>
    /// The ConsultCompanyType of the drug database (protocol v5).
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="ConsultCompanyType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class ConsultCompanyType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        // Public and parameterless, as JAXB needs to create the object while unmarshalling; the
        // class declares no fields, so a new instance holds no state.
        public ConsultCompanyType() {}
        
        // Explicit and not virtual, so a subclass cannot override it; IKVM's Java-style
        // writeObject fills the SerializationInfo, and the StreamingContext is ignored.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.writeObject(this, i);}
        
        // Deserialization constructor; readObject reads back exactly what writeObject stored, so
        // the two calls must stay paired.
        protected ConsultCompanyType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.readObject(this, i);}
    }
}
