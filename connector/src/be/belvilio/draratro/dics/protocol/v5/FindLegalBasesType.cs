// Gap class: absent from every part; 009's ObjectFactory creates it.
namespace be.belvilio.draratro.dics.protocol.v5
{
    /// <summary>
    /// The FindLegalBasesType of the drug database (protocol v5).
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="FindLegalBasesType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class FindLegalBasesType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        // Parameterless constructor. The type declares no fields, so an instance carries no data
        // of its own.
        public FindLegalBasesType() {}
        
        // Explicit ISerializable implementation. It hands .NET serialization to IKVM's Java-style
        // writer, which puts the object's state into the SerializationInfo.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.writeObject(this, i);}
        
        // Deserialization counterpart of GetObjectData. It restores state through IKVM's reader
        // rather than .NET member mapping, so the two methods must keep using the same scheme.
        protected FindLegalBasesType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.readObject(this, i);}
    }
}
