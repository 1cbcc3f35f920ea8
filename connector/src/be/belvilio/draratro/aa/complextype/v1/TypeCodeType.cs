/*
 * Binds a code value to XML through JAXB annotations on its fields and lets it cross between Java
 * and .NET serialization. The string is the element text, while authenticSource and type become
 * attributes, so PropOrder lists only value. GetObjectData writes and the protected constructor
 * reads the fields through IKVM's Serialization helper.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.aa.complextype.v1
{
    /// <summary>
    /// A code whose string is the element text, carrying two required, unqualified attributes:
    /// authenticSource and type.
    /// </summary>
    [Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    [XmlType(Name = "TypeCodeType", PropOrder = new string[] { "value" })]
    [XmlAccessorType(XmlAccessType.FIELD)]
    public class TypeCodeType : java.lang.Object, Serializable.__Interface, ISerializable
    {

        // Unmarshalling uses this no-argument constructor to create an empty instance before
        // filling its fields.
        public TypeCodeType() : base()
        {
        }

        // Text content of the element itself, not a child element.
        public virtual string getValue()
        {
            return value;
        }

        public virtual void setValue(string value)
        {
            this.value = value;
        }

        public virtual string getAuthenticSource()
        {
            return authenticSource;
        }

        // Required attribute; a null value is not rejected here.
        public virtual void setAuthenticSource(string value)
        {
            authenticSource = value;
        }

        public virtual string getType()
        {
            return type;
        }

        // Type is required in the XML as well, but any value, null included, is stored as given.
        public virtual void setType(string value)
        {
            type = value;
        }

        // Wraps the object in the java.io.Serializable struct so it can be passed where that
        // interface type is expected.
        [HideFromJava]
        public static implicit operator Serializable(TypeCodeType typeCodeType)
        {
            Serializable serializable = new Serializable();
            serializable.__ref = typeCodeType;
            return serializable;
        }

        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo serializationInfo, StreamingContext streamingContext)
        {
            // Serialized via the Java bridge; serialVersionUID governs compatibility.
            Serialization.writeObject(this, serializationInfo);
        }

        // Forwards to the protected virtual method, so a subclass override is still the one used.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // readObject fills the fields from typeCodeType, which is the SerializationInfo argument.
        [HideFromJava]
        protected TypeCodeType(SerializationInfo typeCodeType, StreamingContext serializationInfo)
        {
            Serialization.readObject(this, typeCodeType);
        }

        [XmlValue]
        protected internal string value;

        [XmlAttribute(Name = "authenticSource", Required = true)]
        protected internal string authenticSource;

        [XmlAttribute(Name = "type", Required = true)]
        protected internal string type;

        private const long serialVersionUID = 1L;
    }
}
