using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.genericinsurability.protocol.v1
{
    /// <summary>
    /// Response to GetInsurabilityAsFlatRequest, the flat-text form of the insurability answer.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "GetInsurabilityAsFlatResponseType")]
    [XmlRootElement(name = "GetInsurabilityAsFlatResponse")]
    [Implements(new string[] { "java.io.Serializable" })]
    public class GetInsurabilityAsFlatResponse : be.belvilio.draratro.commons.protocol.v1.ResponseType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        public GetInsurabilityAsFlatResponse()
        {
        }

        // The state is restored by the base constructor.
        [HideFromJava]
        protected GetInsurabilityAsFlatResponse(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
