using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.mediprima.uma.protocol.v1
{
    /// <summary>
    /// Delete request for an urgent medical aid attestation, sent on behalf of its author.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "DeleteUrgentMedicalAidAttestationRequestType")]
    [XmlRootElement(name = "DeleteUrgentMedicalAidAttestationRequest")]
    [Implements(new string[] { "java.io.Serializable" })]
    public class DeleteUrgentMedicalAidAttestationRequest : be.belvilio.draratro.commons.protocol.v2.AuthorRequestType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        public DeleteUrgentMedicalAidAttestationRequest()
        {
        }

        // The state is restored by the base constructor.
        [HideFromJava]
        protected DeleteUrgentMedicalAidAttestationRequest(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
