/*
 * Gives the shared SSIN request shape the root element name ConsultCurrentSsinRequest; all
 * content, including the required Ssin, comes from ConsultSsinRequestType.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using java.lang;
using System.Xml.Schema;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.consultrn.ssinhistory.protocol.v1
{
    [XmlRootElement(Name = "ConsultCurrentSsinRequest")]
    [Serializable]
    public partial class ConsultCurrentSsinRequest : ConsultSsinRequestType
    {
        private const long serialVersionUID = -5662414438761135502L;

        public ConsultCurrentSsinRequest() { }

        /// <summary>
        /// Deserialization path: hands the serialized state straight to the matching base
        /// constructor.
        /// </summary>
        protected ConsultCurrentSsinRequest(SerializationInfo v1, StreamingContext v2) :
            base(v1, v2)
        { }
    }
}
