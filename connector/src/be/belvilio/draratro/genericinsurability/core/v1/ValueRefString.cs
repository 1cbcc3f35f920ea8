// Gap class: absent from every part; AbstractIdType, IdType, NihiiType and OriginType hold it and
// the ObjectFactory creates it.
namespace be.belvilio.draratro.genericinsurability.core.v1
{
    /// <summary>
    /// A string value written as the element text, with an optional ValueRef attribute (anyURI)
    /// naming the reference list the value is taken from.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="ValueRefString", propOrder=new string[] { "value" })]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class ValueRefString : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        [global::javax.xml.bind.annotation.XmlValue]
        protected internal string value;
        [global::javax.xml.bind.annotation.XmlAttribute(name="ValueRef")]
        protected internal string valueRef;

        public ValueRefString() {}

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.writeObject(this, i);}

        protected ValueRefString(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.readObject(this, i);}
    }
}
