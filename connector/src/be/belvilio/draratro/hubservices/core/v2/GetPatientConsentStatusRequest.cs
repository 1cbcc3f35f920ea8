/*
 * Maps the GetPatientConsentStatusRequest root element of the v2 protocol namespace; with field
 * access and no fields, it is written and read as an element with no content.
 */
namespace be.belvilio.draratro.hubservices.core.v2
{
    /// <summary>
    /// The GetPatientConsentStatus request of the hub protocol.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "GetPatientConsentStatusRequest", propOrder = new string[] {  })]
    [javax.xml.bind.annotation.XmlRootElement(name = "GetPatientConsentStatusRequest", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
    public class GetPatientConsentStatusRequest : java.lang.Object, java.io.Serializable.__Interface
    {

        // JAXB needs this public no-argument constructor to create the object when it reads the
        // element.
        public GetPatientConsentStatusRequest()
        {
        }
    }
}
