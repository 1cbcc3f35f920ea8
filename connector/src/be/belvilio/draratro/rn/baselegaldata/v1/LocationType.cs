// Gap class: absent from every part; 006's birth, decease and administrator types hold it as a field type.
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    /// <summary>
    /// A place (of birth, decease, an administrator's seat).
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="LocationType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class LocationType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        public LocationType() {}
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.writeObject(this, i);}
        
        protected LocationType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.readObject(this, i);}
    }
}
