/*
 * Holds one element of an extension block for XML binding through the javax.xml.bind annotations:
 * a text body plus six attributes, four of them marked required. Access is by field, so the binder
 * reads and writes the fields directly, and the get/set pairs serve only code that builds or
 * inspects the object. The serialization constructor and GetObjectData hand the whole state to
 * ikvm's Serialization helper, so binary serialization and XML binding work from the same fields.
 */
namespace be.belvilio.draratro.monitoring.core.v2
{
    #region
    using System;
    using System.Runtime.Serialization;
    using System.Security;
    using ikvm.@internal;
    using java.io;
    using java.lang;
    using javax.xml.bind.annotation;
    using Object = java.lang.Object;
    #endregion

    [XmlAccessorType(value = XmlAccessType.FIELD)]
    [XmlType(name = "ElementType", propOrder = new string[]{
        "content"
    })]
    [Serializable]
    public class ElementType : Object, Serializable.__Interface, ISerializable
    {
        // Java serialization version marker; changing it makes streams written with the old value
        // unreadable.
        private const long serialVersionUID = 1L;
    
        // Bound as the element's text body rather than as an attribute or a child element.
        [XmlValue]
        protected internal string content;

        [XmlAttribute(name = "eName", required = true)]
        protected internal string eName;

        [XmlAttribute(name = "eDescription", required = true)]
        protected internal string eDescription;

        [XmlAttribute(name = "eType", required = true)]
        protected internal TypeOfElementType eType;

        // Not marked required, unlike eName, eDescription, eType and eValue, so a null here, as in
        // ePerfData, leaves the attribute out of the marshalled element.
        [XmlAttribute(name = "eFormat")]
        protected internal string eFormat;

        [XmlAttribute(name = "eValue", required = true)]
        protected internal string eValue;

        [XmlAttribute(name = "ePerfData")]
        protected internal string ePerfData;

        public ElementType()
        {
        }

        // Called by the .NET formatter during deserialization; it fills the fields through the
        // helper instead of reading named entries itself.
        protected ElementType(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }

        public virtual string getContent()
        {
            return this.content;
        }
    
        public virtual void setContent(string value)
        {
            this.content = value;
        }
    
        public virtual string getEName()
        {
            return this.eName;
        }
    
        public virtual void setEName(string value)
        {
            this.eName = value;
        }
    
        public virtual string getEDescription()
        {
            return this.eDescription;
        }
    
        public virtual void setEDescription(string value)
        {
            this.eDescription = value;
        }
    
        public virtual TypeOfElementType getEType()
        {
            return this.eType;
        }
    
        public virtual void setEType(TypeOfElementType value)
        {
            this.eType = value;
        }
    
        public virtual string getEFormat()
        {
            return this.eFormat;
        }
    
        public virtual void setEFormat(string value)
        {
            this.eFormat = value;
        }
    
        public virtual string getEValue()
        {
            return this.eValue;
        }
    
        public virtual void setEValue(string value)
        {
            this.eValue = value;
        }
    
        public virtual string getEPerfData()
        {
            return this.ePerfData;
        }
    
        public virtual void setEPerfData(string value)
        {
            this.ePerfData = value;
        }

        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        // The explicit interface member forwards to the protected virtual method, so a subclass
        // can override what gets written.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }
    }
}
