// Gap class: absent from every part; 015's ObjectFactory creates it.
namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
    /// <summary>
    /// The kmehr CountryType element type.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="CountryType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class CountryType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        // No fields are declared, so this constructor yields an empty instance.
        public CountryType() {}
        
        // Explicit interface member, reached only through an ISerializable reference, that passes
        // the object to IKVM's Java serialization writer instead of filling the info itself.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.writeObject(this, i);}
        
        // Read-side pair of GetObjectData; .NET formatters need this exact signature to rebuild
        // the object.
        protected CountryType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.readObject(this, i);}
    }
}
