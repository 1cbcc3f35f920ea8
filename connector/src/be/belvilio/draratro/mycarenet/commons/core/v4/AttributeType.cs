/*
 * Makes the key-value attribute type serializable for .NET by routing both directions through
 * ikvm's Java-style serialization. The interface method and the virtual overload form a two-step
 * path to the writer. The protected constructor is the matching path back through the reader.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.mycarenet.commons.core.v4
{
    /// <summary>
    /// A key-value attribute echoed in the common output.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "AttributeType")]
    [Implements(new string[] { "java.io.Serializable" })]
    public class AttributeType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        // Java serial version number for this class, set to 1.
        private const long serialVersionUID = 1L;

        public AttributeType()
        {
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Writes the object with Java rules into the .NET info bag.
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        [HideFromJava]
        protected AttributeType(SerializationInfo info, StreamingContext context)
        {
            // The state read here comes from the writer called in GetObjectData.
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
