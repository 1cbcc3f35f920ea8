// Gap class: absent from every part; 016's ObjectFactory wraps it (magistral text).
namespace be.belvilio.draratro.standards.kmehr.mycarenet.dt.v1
{
    /// <summary>
    /// A kmehr text with its language (mycarenet flavour).
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="TextType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class TextType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        public TextType() {}
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.writeObject(this, i);}
        
        protected TextType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.readObject(this, i);}
    }
}
