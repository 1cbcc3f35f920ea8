/*
 * Binds the XML type WhereResponseType for JAXB, which reads and writes its fields directly. It
 * also routes .NET ISerializable through IKVM's Java serialization, so both runtimes carry the
 * same state.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.consultrn.commons.core.v3
{
    /// <summary>
    /// Where an event took place, as answered (birth and decease place, civil-state location); ResidentialAddressResponseType extends it.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "WhereResponseType")]
    public class WhereResponseType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        /// <summary>
        /// Java serialization checks this stamp on read, so changing it rejects streams written
        /// before.
        /// </summary>
        private const long serialVersionUID = 1L;

        /// <summary>
        /// JAXB needs this no-argument constructor to unmarshal.
        /// </summary>
        public WhereResponseType()
        {
        }

        /// <summary>
        /// Virtual so a subclass can extend what IKVM's writeObject stores.
        /// </summary>
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        /// <summary>
        /// Forwards to the virtual overload, so a subclass override runs.
        /// </summary>
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        /// <summary>
        /// The .NET formatter calls this constructor, and readObject restores what GetObjectData
        /// wrote.
        /// </summary>
        [HideFromJava]
        protected WhereResponseType(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
