/*
 * Maps the GetTherapeuticExclusionHistoryRequest root element of the v2 protocol namespace as a
 * fieldless class, serializable both by .NET and as a Java Serializable, which JAXB binds to an
 * empty element.
 */
namespace be.belvilio.draratro.hubservices.core.v2
{
    /// <summary>
    /// The GetTherapeuticExclusionHistory request of the hub protocol.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "GetTherapeuticExclusionHistoryRequest", propOrder = new string[] {  })]
    [javax.xml.bind.annotation.XmlRootElement(name = "GetTherapeuticExclusionHistoryRequest", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
    public class GetTherapeuticExclusionHistoryRequest : java.lang.Object, java.io.Serializable.__Interface
    {

        // JAXB needs this public no-argument constructor to create the object when it reads the
        // element.
        public GetTherapeuticExclusionHistoryRequest()
        {
        }
    }
}
