/*
 * Models a street for XML binding and Java-style serialization: an optional code string and a
 * lazily created list of descriptions. Marshalling reads the fields directly and writes them in
 * PropOrder sequence. The .NET serialization hooks send both writing and reading through the Java
 * serialization bridge. The implicit operator wraps an instance as a java.io.Serializable
 * reference.
 */
using System;
using System.Runtime.Serialization;
using be.belvilio.draratro.aa.complextype.v1;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.aa.complextype.v1
{
    /// <summary>
    /// Street with an optional NSI code followed by the required descriptions.
    /// </summary>
    [Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    [XmlType(Name = "StreetType", PropOrder = new string[] { "nsiCode", "descriptions" })]
    [XmlAccessorType(XmlAccessType.FIELD)]
    public class StreetType : java.lang.Object, Serializable.__Interface, ISerializable
    {

        // Both fields start null, so a new street marshals with neither NSICode nor Description
        // elements until something is set or added.
        public StreetType() : base()
        {
        }

        public virtual string getNSICode()
        {
            return nsiCode;
        }

        // Null omits the optional NSICode element.
        public virtual void setNSICode(string value)
        {
            nsiCode = value;
        }

        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/Description;>;")]
        public virtual List getDescriptions()
        {
            // Lazily created live list; a street with no descriptions accessed yet serializes
            // without any Description elements, even though the schema requires them.
            if (descriptions == null)
            {
                descriptions = new ArrayList();
            }
            return descriptions;
        }

        // The wrapper keeps a reference to this instance, so later changes to the street show
        // through it.
        [HideFromJava]
        public static implicit operator Serializable(StreetType streetType)
        {
            Serializable serializable = new Serializable();
            serializable.__ref = streetType;
            return serializable;
        }

        // Writes the fields through the Java serialization bridge, which uses the serialVersionUID
        // constant to judge whether a stream is compatible.
        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo serializationInfo, StreamingContext streamingContext)
        {
            Serialization.writeObject(this, serializationInfo);
        }

        // The explicit interface method forwards to the protected virtual one, so a subclass that
        // overrides it still takes part in .NET serialization.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // The bridge fills the fields from the SerializationInfo; the default constructor does not
        // run here.
        [HideFromJava]
        protected StreetType(SerializationInfo streetType, StreamingContext serializationInfo)
        {
            Serialization.readObject(this, streetType);
        }

        // FIELD access binds this field directly, so the setter is not called during marshalling.
        [XmlElement(Name = "NSICode")]
        protected internal string nsiCode;

        [XmlElement(Name = "Description", Required = true)]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/Description;>;")]
        protected internal List descriptions;

        // Changing this value breaks reading instances serialized earlier.
        private const long serialVersionUID = 1L;
    }
}
