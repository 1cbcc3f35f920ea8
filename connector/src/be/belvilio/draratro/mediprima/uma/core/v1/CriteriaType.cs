/*
 * Maps an XML type with JAXB field access and bridges .NET serialization to IKVM's Java
 * serialization: the explicit ISerializable method forwards to the protected virtual writer, and
 * the protected constructor reads the state back.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.mediprima.uma.core.v1
{
    /// <summary>
    /// The search criteria of an urgent medical aid attestation search.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "CriteriaType")]
    [Implements(new string[] { "java.io.Serializable" })]
    public class CriteriaType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        // Changing this stops earlier serialized instances from reading back.
        private const long serialVersionUID = 1L;

        // JAXB creates instances through this public no-argument constructor when unmarshalling.
        public CriteriaType()
        {
        }

        // The IKVM runtime writes the Java-serialized fields into the .NET serialization stream.
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Forwards to the protected virtual method so that an override in a subclass is the one
        // used.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        [HideFromJava]
        protected CriteriaType(SerializationInfo info, StreamingContext context)
        {
            // Runs only on deserialization; fields come from readObject, not from the public
            // constructor.
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
