// Gap class: absent from every part; 015's ObjectFactory creates it.
namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
    /// <summary>
    /// The kmehr AdministrationunitType element type.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="AdministrationunitType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class AdministrationunitType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        // Public no-argument constructor. No fields exist, so each instance is empty, and XML
        // binding can instantiate it directly.
        public AdministrationunitType() {}
        
        // Reachable only through the ISerializable interface. It writes this object into the
        // SerializationInfo via writeObject, and the context parameter is ignored.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.writeObject(this, i);}
        
        // Matching deserialization constructor. It rebuilds the object from that SerializationInfo
        // through readObject.
        protected AdministrationunitType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.readObject(this, i);}
    }
}
