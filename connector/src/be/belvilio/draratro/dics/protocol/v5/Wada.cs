/*
 * Models a coded item with a required name and an optional description, both ConsultTextType
 * elements, plus a required Code attribute. JAXB binds the fields directly. The empty XmlType name
 * makes the type anonymous, so it is bound inline where its element is declared. The setters
 * assign without checks, so a required field stays null until it is set. Serialization in both
 * directions goes through IKVM's helpers.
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
        "name",
        "description"
    })]
    public class Wada : java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
    {
        // Lets an instance be passed wherever a java.io.Serializable is expected, converting it
        // through IKVM's Cast helper.
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(Wada c)
        {
            return global::java.io.Serializable.Cast(c);
        }

        private const long serialVersionUID = 1L;

        [XmlElement(Name = "Name", Required = true)]
        protected internal ConsultTextType name;

        [XmlElement(Name = "Description")]
        protected internal ConsultTextType description;

        [XmlAttribute(Name = "Code", Required = true)]
        protected internal string code;

        public Wada()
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

        // Hands the whole object to IKVM's writeObject, which fills the SerializationInfo named
        // context. The StreamingContext argument named state is not passed on.
        [System.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext state) => ikvm.@internal.Serialization.writeObject(this, context);

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected Wada(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext state) => ikvm.@internal.Serialization.readObject(this, context);
    }
}
