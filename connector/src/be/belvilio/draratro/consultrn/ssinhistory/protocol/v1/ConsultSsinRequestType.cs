/*
 * Common body for both SSIN consult requests: the fields inherited from RequestType plus one
 * required Ssin string, which the two root-element subclasses reuse unchanged. ObjectFactory can
 * also wrap a plain instance in a JAXBElement under either request name.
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
    [XmlType(Name = "ConsultSsinRequestType", PropOrder = new string[]
    {
        "ssin"
    })]
    [Serializable]
    public partial class ConsultSsinRequestType : be.belvilio.draratro.commons.protocol.v2.RequestType, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // The code itself does no checking here: setSsin stores any value, including null, so
        // callers must fill it before the request is marshalled.
        [XmlElement(Name = "Ssin", Required = true)]
        protected internal string ssin;

        /// <summary>
        /// Gets the value of the ssin property.
        /// 
        /// </summary>
        public virtual string getSsin()
        {
            return ssin;
        }
        /// <summary>
        /// Sets the value of the ssin property.
        /// 
        /// </summary>
        public virtual void setSsin(string value)
        {
            ssin = value;
        }

        public ConsultSsinRequestType() { }

        public static implicit operator global::java.io.Serializable(ConsultSsinRequestType v)
        {
            return global::java.io.Serializable.Cast(v);
        }

        protected ConsultSsinRequestType(SerializationInfo v1, StreamingContext v2) :
            base(v1, v2)
        { }
    }
}
