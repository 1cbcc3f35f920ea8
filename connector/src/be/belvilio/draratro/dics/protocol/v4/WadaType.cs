/*
 * Binds the named XML type WadaType, which extends WadaKeyType with a required Name element and an
 * optional Description element. With the FIELD access type, JAXB reads and writes these fields
 * directly rather than through the accessors, and PropOrder puts Name before Description. The
 * setters store any value, null included, without checks.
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
    [Serializable]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "WadaType", PropOrder = new string[]
    {
        "name",
        "description"
    })]
    [Implements(new string[] { "java.io.Serializable" })]

    public class WadaType : be.belvilio.draratro.dics.core.v4.refdata.WadaKeyType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        [XmlElement(Name = "Name", Required = true)]
        protected internal ConsultTextType name;

        [XmlElement(Name = "Description")]
        protected internal ConsultTextType description;

        [LineNumberTable(46)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WadaType()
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

        [HideFromJava]
        public static implicit operator java.io.Serializable(WadaType l)
        {
            return java.io.Serializable.Cast(l);
        }

        // Reading is left wholly to the WadaKeyType constructor. This class has no GetObjectData
        // override of its own, so writing goes through whatever WadaKeyType provides.
        [HideFromJava]
        protected WadaType(SerializationInfo l, StreamingContext m)
            : base(l, m)
        {
        }
    }
}
