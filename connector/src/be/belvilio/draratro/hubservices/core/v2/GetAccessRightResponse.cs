/*
 * Marshals as an empty GetAccessRightResponse root element in the protocol v2 namespace, since the
 * class has no fields and an empty propOrder.
 */
namespace be.belvilio.draratro.hubservices.core.v2
{
    /// <summary>
    /// The GetAccessRight response of the hub protocol.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "GetAccessRightResponse", propOrder = new string[] {  })]
    [javax.xml.bind.annotation.XmlRootElement(name = "GetAccessRightResponse", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
    public class GetAccessRightResponse : java.lang.Object, java.io.Serializable.__Interface
    {

        // The public no-argument constructor lets the XML binding create instances when
        // unmarshalling.
        public GetAccessRightResponse()
        {
        }
    }
}
