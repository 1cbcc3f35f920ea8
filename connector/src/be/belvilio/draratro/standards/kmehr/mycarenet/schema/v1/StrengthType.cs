// Gap class: absent from every part; 016's ObjectFactory creates it.
namespace be.belvilio.draratro.standards.kmehr.mycarenet.schema.v1
{
    /// <summary>
    /// The kmehr (mycarenet flavour) StrengthType element type.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="StrengthType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class StrengthType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        // Public no-argument constructor. Since the class declares no fields, every instance
        // starts and stays empty.
        public StrengthType() {}
        
        // Explicit interface implementation, so it is callable only through ISerializable. It
        // forwards this instance and the info to writeObject, leaving the StreamingContext unused.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.writeObject(this, i);}
        
        // Constructor .NET invokes on deserialization. It reads back what GetObjectData stored,
        // through readObject on the same SerializationInfo.
        protected StrengthType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.readObject(this, i);}
    }
}
