/*
 * Holds a coded entry from a standard as a JAXB-bound value object, with three optional child
 * elements (Name, Definition, Url) and two required attributes (Standard, Code). Each value is
 * read and written through a plain getter and setter that performs no validation. Because access
 * is by field, JAXB fills and reads the protected fields directly and never calls the accessors.
 * The same state also moves through .NET serialization: GetObjectData and the protected
 * constructor pass the whole object to IKVM's serialization helper in both directions.
 */
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
using IKVM.Attributes;
using java.io;


namespace be.belvilio.draratro.dics.protocol.v4
{
    [System.Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "ConsultStandardFormType", propOrder = new string[] {
        "name",
        "definition",
        "url"
    })]
    [XmlSeeAlso(new System.Type[] {
        typeof(ConsultStandardFormAndPhFrmAndVtlFrmType)
    })]
    [Implements(new string[] {
        "java.io.Serializable"
    })]
    public class ConsultStandardFormType : global::java.lang.Object, Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {

        // Version stamp for Java serialization: a stream is only accepted by a class that carries
        // the same value.
        private const long serialVersionUID = 1L;
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "Name")]
        protected internal ConsultTextType name;

        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "Definition")]
        protected internal ConsultTextType definition;

        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "Url")]
        protected internal string url;

        // Required is declared only for the XML mapping. setStandard still accepts null, so
        // nothing in this class prevents an unset value.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "Standard", required = true)]
        protected internal string standard;

        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "Code", required = true)]
        protected internal string code;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ConsultStandardFormType()
        {
        }

        public virtual ConsultTextType getName()
        {
            return name;
        }

        public virtual void setName(ConsultTextType value)
        {
            name = value;
        }

        public virtual ConsultTextType getDefinition()
        {
            return definition;
        }

        public virtual void setDefinition(ConsultTextType value)
        {
            definition = value;
        }

        public virtual string getUrl()
        {
            return url;
        }

        public virtual void setUrl(string value)
        {
            url = value;
        }

        public virtual string getStandard()
        {
            return standard;
        }

        public virtual void setStandard(string value)
        {
            standard = value;
        }

        public virtual string getCode()
        {
            return code;
        }

        public virtual void setCode(string value)
        {
            code = value;
        }


        // Writes the object's fields into info through IKVM's helper. The method is protected
        // virtual so subclasses can override it, while the explicit interface method below always
        // routes here.
        [System.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject((object)this, info);
        }

        // Explicit ISerializable implementation that only forwards, so .NET serializers reach the
        // overridable method above.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }


        // Deserialization constructor: it bypasses the public constructor and restores fields from
        // info with the matching read helper. Subclasses chain to it through base(info, context).
        [HideFromJava]
        protected ConsultStandardFormType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject((object)this, info);
        }
    }
}
