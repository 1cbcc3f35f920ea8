/*
 * Maps the XML type BaseNameType with field-level JAXB binding. .NET serialization is bridged to
 * IKVM's Java serialization, so .NET and Java code exchange the same field state.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.daas.complextype.v1
{
    /// <summary>
    /// Name content of a daas actor; Name adds the root element.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "BaseNameType")]
    public class BaseNameType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        /// <summary>
        /// Java serialization checks this stamp on read, so a changed value rejects older streams.
        /// </summary>
        private const long serialVersionUID = 1L;

        /// <summary>
        /// No-argument constructor that JAXB uses while unmarshalling.
        /// </summary>
        public BaseNameType()
        {
        }

        /// <summary>
        /// Writes state through IKVM's writeObject, and is virtual so subclasses can add to it.
        /// </summary>
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        /// <summary>
        /// The explicit interface member delegates to the virtual overload.
        /// </summary>
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        /// <summary>
        /// Restores the fields via readObject when .NET deserializes.
        /// </summary>
        [HideFromJava]
        protected BaseNameType(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
