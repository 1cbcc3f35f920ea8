/*
 * Describes a coded entry with an abbreviation, a name and an optional description, each a
 * ConsultTextType element, plus a required Code attribute. JAXB reads and writes the fields
 * directly, and PropOrder fixes the child elements in the order Abbreviation, Name, Description.
 * The empty XmlType name marks the type as anonymous, so it is bound as an element's inline type
 * rather than as a named schema type. The accessors store and return references as given, without
 * null checks. Serialization in both directions is handed to IKVM's helpers.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.dics.protocol.v5
{
    [Serializable]
    [XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [XmlType(Name = "", PropOrder = new string[]
    {
        "abbreviation",
        "name",
        "description"
    })]
    public class VirtualForm : java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
    {
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(VirtualForm c)
        {
            return global::java.io.Serializable.Cast(c);
        }

        private const long serialVersionUID = 1L;

        [XmlElement(Name = "Abbreviation", Required = true)]
        protected internal ConsultTextType abbreviation;

        [XmlElement(Name = "Name", Required = true)]
        protected internal ConsultTextType name;

        // This element is not marked required, so it may be absent from the XML and stay null
        // here.
        [XmlElement(Name = "Description")]
        protected internal ConsultTextType description;

        // Code is carried as an XML attribute, not a child element, which is why it is missing
        // from PropOrder.
        [XmlAttribute(Name = "Code", Required = true)]
        protected internal string code;

        public VirtualForm()
        {
        }

        public virtual ConsultTextType getAbbreviation()
        {
            return abbreviation;
        }

        public virtual void setAbbreviation(ConsultTextType value)
        {
            abbreviation = value;
        }

        public virtual ConsultTextType getName()
        {
            return name;
        }

        public virtual void setName(ConsultTextType value)
        {
            name = value;
        }

        public virtual ConsultTextType getDescription()
        {
            return description;
        }

        public virtual void setDescription(ConsultTextType value)
        {
            description = value;
        }

        public virtual string getCode()
        {
            return code;
        }

        public virtual void setCode(string value)
        {
            code = value;
        }

        [System.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext state) => ikvm.@internal.Serialization.writeObject(this, context);

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Deserialization constructor. IKVM's readObject fills the fields here, and the public
        // no-argument constructor is not used on this path.
        [HideFromJava]
        protected VirtualForm(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext state) => ikvm.@internal.Serialization.readObject(this, context);
    }
}
