// Gap class: absent from every part; GeneralSituationType lists it as its Transfer elements and the
// ObjectFactory creates it.
namespace be.belvilio.draratro.genericinsurability.core.v1
{
    /// <summary>
    /// One transfer of the care receiver within a general situation.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="TransferType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class TransferType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        public TransferType() {}

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.writeObject(this, i);}

        protected TransferType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.readObject(this, i);}
    }
}
