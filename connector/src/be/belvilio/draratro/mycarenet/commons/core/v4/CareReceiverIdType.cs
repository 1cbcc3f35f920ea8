/*
 * Carries the care receiver identifier type through .NET serialization by delegating to ikvm's
 * Java-style serialization. Saving goes through the explicit ISerializable method into the virtual
 * overload and on to the writer. Loading goes through the protected constructor into the reader,
 * which restores state on the instance being built.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.mycarenet.commons.core.v4
{
    /// <summary>
    /// Identifies the care receiver (the patient) a message is about.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "CareReceiverIdType")]
    [Implements(new string[] { "java.io.Serializable" })]
    public class CareReceiverIdType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        // Java serial version of the class, set to 1.
        private const long serialVersionUID = 1L;

        public CareReceiverIdType()
        {
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Serializes the full object by Java rules into the info bag.
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Forwards to the overridable overload, so subclass overrides take effect.
            this.GetObjectData(info, context);
        }

        [HideFromJava]
        protected CareReceiverIdType(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
