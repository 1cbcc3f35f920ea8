/*
 * Extends AbstractIdType with three optional identifiers, Nihii, Ssin and Cbe, bound by JAXB as
 * elements in that order. Any mix of the three may be set, since each setter only stores its
 * value. .NET deserialization is passed on to the base class constructor.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using global::IKVM.Attributes;
using ms = global::System.Runtime.CompilerServices;

namespace be.belvilio.draratro.genericinsurability.core.v1
{
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="IdType", propOrder=new string[]{"nihii", "ssin", "cbe"})]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    public class IdType : AbstractIdType, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        [global::javax.xml.bind.annotation.XmlElement(name="Nihii")]
        protected internal NihiiType nihii;
        [global::javax.xml.bind.annotation.XmlElement(name="Ssin")]
        protected internal ValueRefString ssin;
        [global::javax.xml.bind.annotation.XmlElement(name="Cbe")]
        protected internal ValueRefString cbe;

        [ms::MethodImpl(ms::MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(49)]
        public IdType()
        {
        }

        public virtual NihiiType getNihii()
        {
            return nihii;
        }

        public virtual void setNihii(NihiiType value)
        {
            nihii = value;
        }

        public virtual ValueRefString getSsin()
        {
            return ssin;
        }

        public virtual void setSsin(ValueRefString value)
        {
            ssin = value;
        }

        public virtual ValueRefString getCbe()
        {
            return cbe;
        }

        public virtual void setCbe(ValueRefString value)
        {
            cbe = value;
        }

        // Deserialization constructor that only chains to the AbstractIdType constructor with the
        // same arguments.
        [global::IKVM.Attributes.HideFromJava]
        protected IdType(SerializationInfo v, StreamingContext @as)
            : base(v, @as)
        {
        }
    }
}
