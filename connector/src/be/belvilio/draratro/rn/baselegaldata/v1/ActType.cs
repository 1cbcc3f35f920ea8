// Gap class: absent from every part; 006's AbstractOptionalBirthType holds it as a field type.
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    /// <summary>
    /// The civil act a birth was recorded by.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="ActType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class ActType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        public ActType() {}
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.writeObject(this, i);}
        
        protected ActType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.readObject(this, i);}
    }
}
