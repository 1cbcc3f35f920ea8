// Gap class: absent from every part; the v4 ObjectFactory creates it.
namespace be.belvilio.draratro.dics.protocol.v4
{
    /// <summary>
    /// A search criterion: has an actual component with the given properties.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="HasActualComponentWithType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class HasActualComponentWithType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        public HasActualComponentWithType() {}
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.writeObject(this, i);}
        
        protected HasActualComponentWithType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.readObject(this, i);}
    }
}
