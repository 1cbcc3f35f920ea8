// Gap class: absent from every part; 006's address types hold it as a field type.
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    /// <summary>
    /// The diplomatic post an address abroad is registered with.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="DiplomaticPostType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class DiplomaticPostType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        public DiplomaticPostType() {}
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.writeObject(this, i);}
        
        protected DiplomaticPostType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.readObject(this, i);}
    }
}
