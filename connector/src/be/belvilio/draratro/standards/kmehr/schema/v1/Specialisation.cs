// Gap class: absent from every part; 015's ObjectFactory creates it.
namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
    /// <summary>
    /// The kmehr Specialisation element type.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="Specialisation")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class Specialisation : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        // JAXB needs this no-argument constructor to create Specialisation instances; the class
        // declares no fields, so a new instance holds no data of its own.
        public Specialisation() {}
        
        // Explicit ISerializable hook: it passes this object and the SerializationInfo to IKVM's
        // writeObject and leaves the StreamingContext unused.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.writeObject(this, i);}
        
        // Deserialization counterpart of GetObjectData: IKVM's readObject refills this instance
        // from the same SerializationInfo, so both sides change together.
        protected Specialisation(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.readObject(this, i);}
    }
}
