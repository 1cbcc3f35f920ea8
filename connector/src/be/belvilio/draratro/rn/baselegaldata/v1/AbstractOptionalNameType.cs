// Gap class: absent from every part; 006's NameInfo*Type derive from it.
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    /// <summary>
    /// Base of the name records (base, declaration-less update-status and status-and-source forms).
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="AbstractOptionalNameType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public abstract class AbstractOptionalNameType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        protected AbstractOptionalNameType() {}
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.writeObject(this, i);}
        
        protected AbstractOptionalNameType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.readObject(this, i);}
    }
}
