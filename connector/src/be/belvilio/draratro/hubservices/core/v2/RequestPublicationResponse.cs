/*
 * Empty root reply to a publication request: with no fields and an empty propOrder, JAXB reads and
 * writes it as a childless element in the protocol v2 namespace.
 */
namespace be.belvilio.draratro.hubservices.core.v2
{
    /// <summary>
    /// The RequestPublication response of the hub protocol.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "RequestPublicationResponse", propOrder = new string[] {  })]
    [javax.xml.bind.annotation.XmlRootElement(name = "RequestPublicationResponse", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
    public class RequestPublicationResponse : java.lang.Object, java.io.Serializable.__Interface
    {

        // Public no-argument constructor that JAXB calls to create the reply.
        public RequestPublicationResponse()
        {
        }
    }
}
