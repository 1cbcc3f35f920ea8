/*
 * Adds a content quantity and a StartDate/EndDate validity window to the key fields it inherits
 * from AmppComponentEquivalentKeyType, and is bound to XML through JAXB field access. Instances of
 * this type make up the equivalents list of ConsultAmppComponentType.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.@internal;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.math;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;
using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.dics.core.v3.actual.common;
using be.belvilio.draratro.dics.core.v3.core;

namespace be.belvilio.draratro.dics.protocol.v3 {
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "ConsultAmppComponentEquivalentType", propOrder = new string[1] {"content"})]
    [ImplementsAttribute(new string[] {
        "java.io.Serializable"})]
    [System.Serializable]
    public class ConsultAmppComponentEquivalentType : AmppComponentEquivalentKeyType, Serializable.__Interface {
        // Content is marked required, but the field is null until it is set or unmarshalled.
        [XmlElement(name = "Content", required = true)]
        protected internal QuantityType content;
        // StartDate is a required attribute and EndDate is optional; XmlDateAdapter converts each
        // between a Joda DateTime and xs:date text.
        [XmlAttribute(name = "StartDate", required = true)]
        [XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
        [XmlSchemaType(name = "date")]
        protected internal DateTime startDate;
        [XmlAttribute(name = "EndDate")]
        [XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
        [XmlSchemaType(name = "date")]
        protected internal DateTime endDate;
        private const long serialVersionUID = 1L;

        public virtual QuantityType getContent() {
            return this.content;
        }

        public virtual void setContent(QuantityType value) {
            this.content = value;
        }

        public virtual DateTime getStartDate() {
            return this.startDate;
        }

        public virtual void setStartDate(DateTime value) {
            this.startDate = value;
        }

        public virtual DateTime getEndDate() {
            return this.endDate;
        }

        public virtual void setEndDate(DateTime value) {
            this.endDate = value;
        }

        // JAXB creates instances through this no-argument constructor.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ConsultAmppComponentEquivalentType()
            : base() {
            
        }

        // Passes the serialization data straight to the base constructor, which does the reading;
        // this class adds no step of its own.
        [HideFromJava]
        protected ConsultAmppComponentEquivalentType(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }
    }
}
