/*
 * Extends AbstractOptionalSubregisterType with Status and Source values, which JAXB writes as XML
 * attributes on the element rather than as child elements.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [Serializable]
    [Implements(new string[] { "java.io.Serializable" })]
    [XmlType(Name = "SubregisterWithStatusAndSourceType")]
    public class SubregisterWithStatusAndSourceType : AbstractOptionalSubregisterType, java.io.Serializable.__Interface
    {
        public SubregisterWithStatusAndSourceType() { }

        // Fields
        private const long serialVersionUID = 1L;

        // This is a plain string with no enumeration or check, so any text set here is written as
        // the attribute, and a null value leaves the attribute out of the output.
        [XmlAttribute(Name = "Status")]
        protected internal string status;

        [XmlAttribute(Name = "Source")]
        protected internal string source;

        // Properties
        public virtual string getStatus()
        {
            return status;
        }

        public virtual void setStatus(string value)
        {
            status = value;
        }

        public virtual string getSource()
        {
            return source;
        }

        // Source follows the same rule: null omits the attribute, and any other value is emitted
        // exactly as given.
        public virtual void setSource(string value)
        {
            source = value;
        }

        // Operators
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(SubregisterWithStatusAndSourceType i)
        {
            // Same IKVM Serializable wrapping as the other bound types.
            global::java.io.Serializable result;
            result.__ref = i;
            return result;
        }

        // Methods
        [HideFromJava]
        protected SubregisterWithStatusAndSourceType(SerializationInfo i, StreamingContext q) : base(i, q)
        { }
    }
}
