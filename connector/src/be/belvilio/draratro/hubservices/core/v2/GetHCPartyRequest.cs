/*
 * Marshals as an empty GetHCPartyRequest root element in the protocol v2 namespace, since the
 * class has no fields and an empty propOrder.
 */
namespace be.belvilio.draratro.hubservices.core.v2
{
    /// <summary>
    /// The GetHCParty request of the hub protocol.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "GetHCPartyRequest", propOrder = new string[] {  })]
    [javax.xml.bind.annotation.XmlRootElement(name = "GetHCPartyRequest", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
    public class GetHCPartyRequest : java.lang.Object, java.io.Serializable.__Interface
    {

        // The public no-argument constructor lets the XML binding create instances when
        // unmarshalling.
        public GetHCPartyRequest()
        {
        }
    }
}
