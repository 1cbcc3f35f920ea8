// Gap class: absent from every part; TSConsultResponse and TSConsultTSBagResponse of this namespace
// hold it as their Error element.
namespace be.velvavex.webservices.tsa
{
    /// <summary>
    /// The error a time-stamp consultation reply carries.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="ErrorType")]
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class ErrorType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        public ErrorType() {}

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.writeObject(this, i);}

        protected ErrorType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {global::ikvm.@internal.Serialization.readObject(this, i);}
    }
}
