/*
 * Holds a NihiiType XML element for JAXB binding. It carries a Quality string and a Value, written
 * in that order, on top of the Id and Ref attributes it inherits from SelfRefType. The fields are
 * bound directly, so the getters and setters only read and write them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.mycarenet.commons.core.v3
{
    [Serializable]
    [XmlType(Name = "NihiiType", PropOrder = new string[] { "quality", "value" })]
    [XmlAccessorType(XmlAccessType.FIELD)]
    public class NihiiType : SelfRefType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        [XmlElement(Name = "Quality")]
        protected internal string quality;

        [XmlElement(Name = "Value")]
        protected internal ValueRefString value;

        [LineNumberTable(47)]
        public NihiiType()
        {
        }

        [LineNumberTable(67)]
        public virtual string getQuality()
        {
            return quality;
        }

        [LineNumberTable(new byte[] { 159, 123, 162, 104 })]
        public virtual void setQuality(string value)
        {
            quality = value;
        }

        [LineNumberTable(91)]
        public virtual ValueRefString getValue()
        {
            return value;
        }

        [LineNumberTable(new byte[] { 159, 117, 162, 104 })]
        public virtual void setValue(ValueRefString value)
        {
            this.value = value;
        }

        // Wraps this instance in the java.io.Serializable struct by storing it in __ref, so it can
        // be passed where that Java type is expected.
        [HideFromJava]
        public static implicit operator java.io.Serializable(NihiiType c)
        {
            java.io.Serializable wrapper;
            wrapper.__ref = (object)c;
            return wrapper;
        }

        // Reads nothing itself; it relies on SelfRefType's constructor, which runs IKVM's reader
        // over this whole instance.
        [HideFromJava]
        protected NihiiType(SerializationInfo c, StreamingContext d)
            : base(c, d)
        {
        }
    }
}
