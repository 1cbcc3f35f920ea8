// Gap class: absent from every part; 016's ObjectFactory creates it.
namespace be.belvilio.draratro.standards.kmehr.mycarenet.schema.v1
{
    /// <summary>
    /// The kmehr (mycarenet flavour) Quantityprefix element type.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="Quantityprefix")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class Quantityprefix : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        // Empty no-argument constructor. Quantityprefix declares no fields, so a new instance is
        // already fully formed.
        public Quantityprefix() {}
        
        // Explicit ISerializable implementation. .NET serialization calls it, and it passes this
        // object and the info bag on to IKVM's writeObject.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.writeObject(this, i);}
        
        // Deserialization constructor invoked by the formatter. readObject restores the object
        // from the same info, which ties it to the writer's format.
        protected Quantityprefix(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.readObject(this, i);}
    }
}
