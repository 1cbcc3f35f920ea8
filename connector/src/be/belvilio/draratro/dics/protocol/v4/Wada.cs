/*
 * Holds one entry of an anonymous XML type with a required Name element, an optional Description
 * element and a required Code attribute, which JAXB binds straight to the fields. The getters and
 * setters do no checking, so a null passed to a setter is stored as given. Instances support both
 * Java and .NET serialization, and the ISerializable hooks hand the field state to the IKVM
 * Serialization helper.
 */
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.lang;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.dics.protocol.v4
{
    /// <summary>
    /// The empty type name makes this an anonymous XML type. PropOrder puts Name before
    /// Description, and Code takes no place in that order because it is an attribute.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "", PropOrder = new string[]
    {
        "name",
        "description"
    })]
    [Implements(new string[] { "java.io.Serializable" })]

    public class Wada : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        // Java serialization checks this value when it reads a stream, so changing it makes
        // earlier serialized instances unreadable.
        private const long serialVersionUID = 1L;

        [XmlElement(Name = "Name", Required = true)]
        protected internal ConsultTextType name;

        [XmlElement(Name = "Description")]
        protected internal ConsultTextType description;

        [XmlAttribute(Name = "Code", Required = true)]
        protected internal string code;

        [LineNumberTable(47)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Wada()
            : base()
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

        [HideFromJava]
        public static implicit operator java.io.Serializable(Wada l)
        {
            return java.io.Serializable.Cast(l);
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo l, StreamingContext m)
        {
            Serialization.writeObject(this, l);
        }

        // The explicit interface method passes the call to the protected virtual method, so a
        // subclass can change what gets written by overriding it.
        void ISerializable.GetObjectData(SerializationInfo l, StreamingContext m)
        {
            GetObjectData(l, m);
        }

        [HideFromJava]
        protected Wada(SerializationInfo l, StreamingContext m)
            : base()
        {
            Serialization.readObject(this, l);
        }
    }
}
