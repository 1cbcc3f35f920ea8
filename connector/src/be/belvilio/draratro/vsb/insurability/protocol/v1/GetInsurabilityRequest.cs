/*
 * Gives insurability requests their own JAXB root element, inheriting every field from
 * SendRequestType and adding only constructors and a serialization id.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using be.belvilio.draratro.mycarenet.commons.protocol.v3;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.vsb.insurability.protocol.v1 {
    [Serializable]
    [XmlRootElement(@namespace = "urn:be:belvilio:draratro:vsb:insurability:protocol:v1", name = "GetInsurabilityRequest")]
    public class GetInsurabilityRequest : SendRequestType {
        private const long serialVersionUID = 4480551655214605767L;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(16)]
        public GetInsurabilityRequest() { }

        /// <summary>
        /// Used by .NET deserialization; hands the stored state to the base constructor and is
        /// hidden from Java callers.
        /// </summary>
        [HideFromJava]
        protected GetInsurabilityRequest(SerializationInfo b, StreamingContext c) : base(b, c) { }
    }
}
