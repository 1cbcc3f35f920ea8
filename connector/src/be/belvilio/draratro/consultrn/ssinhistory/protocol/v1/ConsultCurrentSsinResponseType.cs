/*
 * Extends the common status response with one optional Ssin element holding an SsinStatusType,
 * whose text is the SSIN and whose Canceled and Replaces attributes describe its state. JAXB reads
 * and writes the protected field directly because of FIELD access, so the getter and setter serve
 * callers only. XmlSeeAlso makes a JAXB context built on this type also know
 * ConsultRelatedSsinsResponse, which adds RelatedSsins after Ssin.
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
    [XmlType(Name = "ConsultCurrentSsinResponseType", PropOrder = new string[]
    {
        "ssin"
    })]
    [XmlSeeAlso(new global::System.Type[]
    {
        typeof(be.belvilio.draratro.consultrn.ssinhistory.protocol.v1.ConsultRelatedSsinsResponse)
    })]
    [Serializable]
    public partial class ConsultCurrentSsinResponseType : be.belvilio.draratro.commons.protocol.v2.StatusResponseType, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // No Required flag, so a response carrying only status may omit Ssin, and getSsin then
        // returns null.
        [XmlElement(Name = "Ssin")]
        protected internal be.belvilio.draratro.consultrn.ssinhistory.core.v1.SsinStatusType ssin;

        /// <summary>
        /// Gets the value of the ssin property.
        /// 
        /// </summary>
        public virtual be.belvilio.draratro.consultrn.ssinhistory.core.v1.SsinStatusType getSsin()
        {
            return ssin;
        }
        /// <summary>
        /// Sets the value of the ssin property.
        /// 
        /// </summary>
        public virtual void setSsin(be.belvilio.draratro.consultrn.ssinhistory.core.v1.SsinStatusType value)
        {
            ssin = value;
        }

        public ConsultCurrentSsinResponseType() { }

        public static implicit operator global::java.io.Serializable(ConsultCurrentSsinResponseType v)
        {
            return global::java.io.Serializable.Cast(v);
        }

        protected ConsultCurrentSsinResponseType(SerializationInfo v1, StreamingContext v2) :
            base(v1, v2)
        { }
    }
}
