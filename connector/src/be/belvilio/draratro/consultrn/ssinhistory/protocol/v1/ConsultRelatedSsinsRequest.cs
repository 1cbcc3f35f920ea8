/*
 * Gives the shared SSIN request shape the root element name ConsultRelatedSsinsRequest; all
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
    [XmlRootElement(Name = "ConsultRelatedSsinsRequest")]
    [Serializable]
    public partial class ConsultRelatedSsinsRequest : ConsultSsinRequestType
    {
        private const long serialVersionUID = -5662414438761135502L;

        public ConsultRelatedSsinsRequest() { }

        /// <summary>
        /// Deserialization path: hands the serialized state straight to the matching base
        /// constructor.
        /// </summary>
        protected ConsultRelatedSsinsRequest(SerializationInfo v1, StreamingContext v2) :
            base(v1, v2)
        { }
    }
}
