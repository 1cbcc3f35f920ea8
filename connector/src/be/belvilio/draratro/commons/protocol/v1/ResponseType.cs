/*
 * Serves as the common v1 response base for Java-style and .NET serialization alike. The IKVM
 * writer in GetObjectData and the IKVM reader in the protected constructor move the object's
 * fields in one format. Subclasses that chain their streaming constructor to this one have their
 * state restored here.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.commons.protocol.v1
{
    /// <summary>
    /// Base of the v1 response roots: the services' responses extend it and add their own elements.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "ResponseType")]
    [Implements(new string[] { "java.io.Serializable" })]
    public class ResponseType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        public ResponseType()
        {
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Forwarding to the virtual method lets a response subclass's override run when .NET
        // serializes it.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // Hidden from Java and called by .NET deserialization; it reads back exactly what
        // GetObjectData wrote.
        [HideFromJava]
        protected ResponseType(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
