/*
 * Maps the StatusDetail element, whose type is anonymous (empty XmlType name). Being an
 * XmlRootElement, it can also stand alone as a document root. For .NET serialization,
 * GetObjectData and the protected constructor pass its fields through the IKVM serialization
 * helpers, writing and then reading in one shared format.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.commons.core.v2
{
    /// <summary>
    /// The optional StatusDetail element of a Status: further detail on the status reported.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "")]
    [XmlRootElement(name = "StatusDetail")]
    [Implements(new string[] { "java.io.Serializable" })]
    public class StatusDetail : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        public StatusDetail()
        {
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Forwards to the virtual GetObjectData, so a subclass override is used when .NET
        // serializes the object.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // The deserialization constructor, hidden from Java; it reads back the fields that
        // writeObject stored.
        [HideFromJava]
        protected StatusDetail(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
