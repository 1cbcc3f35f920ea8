// Gap class: absent from every part; 006's person search criteria hold it as a field type.
namespace be.belvilio.draratro.commons.utility.v1
{
    /// <summary>
    /// Constraints on a register search.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="SearchConstraintsBaseType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class SearchConstraintsBaseType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        public SearchConstraintsBaseType() {}
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.writeObject(this, i);}
        
        protected SearchConstraintsBaseType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.readObject(this, i);}
    }
}
