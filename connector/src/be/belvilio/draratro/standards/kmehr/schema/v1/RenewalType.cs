// Gap class: absent from every part; 015's ObjectFactory creates it.
namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
    /// <summary>
    /// The kmehr RenewalType element type.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="RenewalType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class RenewalType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        // JAXB needs this no-argument constructor to create RenewalType instances; the class
        // declares no fields, so a new instance holds no data of its own.
        public RenewalType() {}
        
        // Explicit ISerializable hook: it passes this object and the SerializationInfo to IKVM's
        // writeObject and leaves the StreamingContext unused.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.writeObject(this, i);}
        
        // Deserialization counterpart of GetObjectData: IKVM's readObject refills this instance
        // from the same SerializationInfo, so both sides change together.
        protected RenewalType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.readObject(this, i);}
    }
}
