/*
 * Gives insurability responses their own JAXB root element, inheriting every field from
 * SendResponseType and adding only constructors and a serialization id.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using be.belvilio.draratro.mycarenet.commons.protocol.v3;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.vsb.insurability.protocol.v1 {
    [Serializable]
    [XmlRootElement(@namespace = "urn:be:belvilio:draratro:vsb:insurability:protocol:v1", name = "GetInsurabilityResponse")]
    public class GetInsurabilityResponse : SendResponseType {
        /// <summary>
        /// Java serialization version id; changing it makes previously serialized responses fail to
        /// deserialize.
        /// </summary>
        private const long serialVersionUID = -7466450324266762534L;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(16)]
        public GetInsurabilityResponse() { }

        [HideFromJava]
        protected GetInsurabilityResponse(SerializationInfo b, StreamingContext c) : base(b, c) { }
    }
}
