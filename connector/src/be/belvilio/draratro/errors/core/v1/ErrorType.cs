// Gap class: absent from every part; 084's errors.service.v1.ServiceErrorType derives from it.
namespace be.belvilio.draratro.errors.core.v1
{
    /// <summary>
    /// The base of the service errors (business and system errors).
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="ErrorType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class ErrorType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        public ErrorType() {}
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.writeObject(this, i);}
        
        protected ErrorType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.readObject(this, i);}
    }
}
