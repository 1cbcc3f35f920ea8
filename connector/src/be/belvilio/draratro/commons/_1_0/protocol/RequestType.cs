/*
 * Serves as the common 1.0 request base, usable by both Java-style and .NET serialization. On the
 * .NET side, GetObjectData writes the object's fields through the IKVM serialization helper, and
 * the protected constructor reads them back the same way, so both directions share one format.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.commons._1_0.protocol
{
    /// <summary>
    /// Base of the 1.0 request roots (kgss, etkdepot, consultrn): the services' requests extend it and add their own elements.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "RequestType")]
    public class RequestType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        public RequestType()
        {
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        /// <summary>
        /// This explicit interface method forwards to the virtual one, so a subclass override is
        /// what .NET serialization actually calls.
        /// </summary>
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        /// <summary>
        /// The .NET deserialization constructor; it is hidden from Java and restores the fields
        /// with the reader that matches writeObject above.
        /// </summary>
        [HideFromJava]
        protected RequestType(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
