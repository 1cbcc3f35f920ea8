// Gap class: absent from every part; 006's PersonResponseType holds it as a field type.
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    /// <summary>
    /// A person's nobility title as given back.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="NobilityTitleBaseType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class NobilityTitleBaseType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        public NobilityTitleBaseType() {}
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.writeObject(this, i);}
        
        protected NobilityTitleBaseType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.readObject(this, i);}
    }
}
