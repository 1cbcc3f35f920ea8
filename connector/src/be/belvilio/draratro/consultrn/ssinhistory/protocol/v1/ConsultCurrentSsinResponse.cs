/*
 * Binds the ConsultCurrentSsinResponseType shape to the root element ConsultCurrentSsinResponse,
 * so it can be marshalled directly without the JAXBElement wrapper ObjectFactory offers.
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
    [XmlRootElement(Name = "ConsultCurrentSsinResponse")]
    [Serializable]
    public partial class ConsultCurrentSsinResponse : ConsultCurrentSsinResponseType
    {
        private const long serialVersionUID = -3048381961970222059L;

        public ConsultCurrentSsinResponse() { }

        /// <summary>
        /// Deserialization path: passes the serialized state straight to the base type's matching
        /// constructor.
        /// </summary>
        protected ConsultCurrentSsinResponse(SerializationInfo v1, StreamingContext v2) :
            base(v1, v2)
        { }
    }
}
