/*
 * Root element ConsultRelatedSsinsResponse of schema type ConsultRelatedSsinsResponseType: it
 * inherits the status and optional Ssin from ConsultCurrentSsinResponseType and appends an
 * optional RelatedSsins element whose RelatedSsinsType holds a list of SSIN strings. The class
 * name differs from its XmlType name, so schema-level references use
 * ConsultRelatedSsinsResponseType while marshalling a bare instance uses the root element name.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Linq;
using java.lang;
using System.Xml.Schema;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.consultrn.ssinhistory.protocol.v1
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "ConsultRelatedSsinsResponseType", PropOrder = new string[]
    {
        "relatedSsins"
    })]
    [XmlRootElement(Name = "ConsultRelatedSsinsResponse")]
    [Serializable]
    public partial class ConsultRelatedSsinsResponse : ConsultCurrentSsinResponseType, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // Stays null until set; to add SSINs a caller first passes a RelatedSsinsType to
        // setRelatedSsins, then adds strings to that object's lazily created getRelatedSsins()
        // list.
        [XmlElement(Name = "RelatedSsins")]
        protected internal be.belvilio.draratro.consultrn.ssinhistory.core.v1.RelatedSsinsType relatedSsins;

        /// <summary>
        /// Gets the value of the relatedSsins property.
        /// 
        /// </summary>
        public virtual be.belvilio.draratro.consultrn.ssinhistory.core.v1.RelatedSsinsType getRelatedSsins()
        {
            return relatedSsins;
        }
        /// <summary>
        /// Sets the value of the relatedSsins property.
        /// 
        /// </summary>
        public virtual void setRelatedSsins(be.belvilio.draratro.consultrn.ssinhistory.core.v1.RelatedSsinsType value)
        {
            relatedSsins = value;
        }

        public ConsultRelatedSsinsResponse() { }

        public static implicit operator global::java.io.Serializable(ConsultRelatedSsinsResponse v)
        {
            return global::java.io.Serializable.Cast(v);
        }

        protected ConsultRelatedSsinsResponse(SerializationInfo v1, StreamingContext v2) :
            base(v1, v2)
        { }
    }
}
