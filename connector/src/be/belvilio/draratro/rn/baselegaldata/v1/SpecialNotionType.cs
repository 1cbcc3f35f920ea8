/*
 * Carries a special notion as one code plus any number of description elements. JAXB binds it
 * through its fields in PropOrder sequence, and it is serialized through IKVM's helpers in the
 * same way as the address type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [Serializable]
    [XmlType(Name = "SpecialNotionType", PropOrder = new string[] { "specialNotionCode", "specialNotionDescriptions" })]
    [Implements(new string[] { "java.io.Serializable" })]
    public class SpecialNotionType : object, ISerializable, java.io.Serializable.__Interface
    {
        public SpecialNotionType() { }

        // Fields
        private const long serialVersionUID = 1L;

        [XmlElement(Name = "SpecialNotionCode")]
        protected internal string specialNotionCode;

        [XmlElement(Name = "SpecialNotionDescription")]
        protected internal global::java.util.List specialNotionDescriptions;

        // Properties
        public virtual string getSpecialNotionCode()
        {
            return specialNotionCode;
        }

        public virtual void setSpecialNotionCode(string value)
        {
            specialNotionCode = value;
        }

        public virtual global::java.util.List getSpecialNotionDescriptions()
        {
            // The list is created on first access and that same list is returned afterwards, so
            // callers add descriptions to the result. No setter replaces it, and if the list is
            // empty, no SpecialNotionDescription elements are written.
            if (specialNotionDescriptions == null)
                specialNotionDescriptions = new global::java.util.ArrayList();
            return specialNotionDescriptions;
        }

        // Operators
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(SpecialNotionType i)
        {
            global::java.io.Serializable result;
            result.__ref = i;
            return result;
        }

        // Methods
        [HideFromJava, SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext q) => ikvm.@internal.Serialization.writeObject(this, i);

        // Restores state through IKVM's readObject, the counterpart of the writeObject call in
        // GetObjectData.
        [HideFromJava]
        protected SpecialNotionType(SerializationInfo i, StreamingContext q) => ikvm.@internal.Serialization.readObject(this, i);

        // Routes ISerializable calls to the overridable protected method.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }
    }
}
