/*
 * Maps the WhereRequestType XML type for Java-style and .NET serialization. GetObjectData writes
 * the object's fields through the IKVM helper, and the protected constructor restores them with
 * the matching reader. A subclass such as ResidentialAddressRequestType that chains its streaming
 * constructor to this one has its fields restored here as well.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.consultrn.commons.core.v3
{
    /// <summary>
    /// Where an event took place, as asked (birth and decease place, civil-state location); ResidentialAddressRequestType extends it.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "WhereRequestType")]
    public class WhereRequestType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        public WhereRequestType()
        {
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        /// <summary>
        /// The interface method forwards to the virtual one, so a subclass override is what .NET
        /// serialization calls.
        /// </summary>
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        /// <summary>
        /// The .NET deserialization constructor, hidden from Java; it reads back what GetObjectData
        /// wrote.
        /// </summary>
        [HideFromJava]
        protected WhereRequestType(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
