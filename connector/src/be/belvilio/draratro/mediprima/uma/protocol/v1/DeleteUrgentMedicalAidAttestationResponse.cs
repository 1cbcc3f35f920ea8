using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.mediprima.uma.protocol.v1
{
    /// <summary>
    /// Response to a delete request; the inherited status tells whether the attestation was deleted.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "DeleteUrgentMedicalAidAttestationResponseType")]
    [XmlRootElement(name = "DeleteUrgentMedicalAidAttestationResponse")]
    [Implements(new string[] { "java.io.Serializable" })]
    public class DeleteUrgentMedicalAidAttestationResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        public DeleteUrgentMedicalAidAttestationResponse()
        {
        }

        // The state is restored by the base constructor.
        [HideFromJava]
        protected DeleteUrgentMedicalAidAttestationResponse(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
