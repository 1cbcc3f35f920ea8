/*
 * Maps the GetTherapeuticExclusionResponse root element of the v2 protocol namespace; with field
 * access, an empty propOrder and no fields, it carries no content.
 */
namespace be.belvilio.draratro.hubservices.core.v2
{
    /// <summary>
    /// The GetTherapeuticExclusion response of the hub protocol.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "GetTherapeuticExclusionResponse", propOrder = new string[] {  })]
    [javax.xml.bind.annotation.XmlRootElement(name = "GetTherapeuticExclusionResponse", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
    public class GetTherapeuticExclusionResponse : java.lang.Object, java.io.Serializable.__Interface
    {

        // JAXB needs this public no-argument constructor to create the object when it reads the
        // element.
        public GetTherapeuticExclusionResponse()
        {
        }
    }
}
