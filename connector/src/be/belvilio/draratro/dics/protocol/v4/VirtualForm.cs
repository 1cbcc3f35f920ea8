/*
 * Binds an anonymous XML element type for a form, identified by a required Code attribute. It has
 * a required abbreviation and name and an optional description, all as ConsultTextType. Each value
 * has a plain get/set pair with no checks, and JAXB binds the fields directly in the abbreviation,
 * name, description order. When .NET serializes the object, GetObjectData and the protected
 * constructor hand the work to the Java serialization runtime through writeObject and readObject.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v4
{
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "", propOrder = new string[] { "abbreviation", "name", "description" })]
    [Implements(new string[] { "java.io.Serializable" })]
    public class VirtualForm : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        // Abbreviation and Name are marked required only in the schema mapping; their setters
        // still accept null.
        [XmlElement(name = "Abbreviation", required = true)]
        protected internal ConsultTextType abbreviation;
        [XmlElement(name = "Name", required = true)]
        protected internal ConsultTextType name;
        [XmlElement(name = "Description")]
        protected internal ConsultTextType description;
        // Code is an XML attribute, not a child element, so it does not appear in propOrder.
        [XmlAttribute(name = "Code", required = true)]
        protected internal string code;
        
        [LineNumberTable(49)]
        [MethodImpl(MethodImplOptions.NoInlining)]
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

        // The Java serialization runtime writes every field into info_; context_ is not used.
        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info_, StreamingContext context_)
        {
            Serialization.writeObject((object)this, info_);
        }

        // The explicit ISerializable implementation forwards to the virtual method, so subclass
        // overrides are honoured.
        [SecurityCritical]
        void ISerializable.GetObjectData(SerializationInfo info_, StreamingContext context_)
        {
            GetObjectData(info_, context_);
        }

        // This restores the fields from info_ through the Java runtime; no base state is passed
        // on, because the base is java.lang.Object.
        [HideFromJava]
        protected VirtualForm(SerializationInfo info_, StreamingContext context_)
        {
            Serialization.readObject((object)this, info_);
        }
    }
}
