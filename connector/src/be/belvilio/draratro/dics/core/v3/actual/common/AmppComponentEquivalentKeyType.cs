/*
 * Maps the XML type AmppComponentEquivalentKeyType with JAXB binding its fields directly. Both
 * Java serialization and .NET ISerializable are supported, and the latter goes through IKVM's
 * helpers so either runtime yields the same state.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.core.v3.actual.common
{
    /// <summary>
    /// Key of a ampp component equivalent in the drug database v3; the consultation type extends it.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "AmppComponentEquivalentKeyType")]
    public class AmppComponentEquivalentKeyType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        /// <summary>
        /// Java serialization compares this stamp on read, and a change breaks older streams.
        /// </summary>
        private const long serialVersionUID = 1L;

        /// <summary>
        /// JAXB needs this no-argument constructor to create instances.
        /// </summary>
        public AmppComponentEquivalentKeyType()
        {
        }

        /// <summary>
        /// This is virtual so derived types can extend what writeObject stores.
        /// </summary>
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        /// <summary>
        /// Forwards to the virtual overload, so an override in a subclass is honoured.
        /// </summary>
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        /// <summary>
        /// The .NET formatter calls this, and readObject undoes GetObjectData.
        /// </summary>
        [HideFromJava]
        protected AmppComponentEquivalentKeyType(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
