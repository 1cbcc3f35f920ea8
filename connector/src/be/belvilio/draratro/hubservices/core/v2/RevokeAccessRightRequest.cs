/*
 * Empty root message for revoking an access right: it declares no fields, so JAXB writes a
 * childless element in the protocol v2 namespace.
 */
namespace be.belvilio.draratro.hubservices.core.v2
{
    /// <summary>
    /// Revokes an access right.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "RevokeAccessRightRequest", propOrder = new string[] {  })]
    [javax.xml.bind.annotation.XmlRootElement(name = "RevokeAccessRightRequest", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
    public class RevokeAccessRightRequest : java.lang.Object, java.io.Serializable.__Interface
    {

        // Constructor JAXB uses when unmarshalling; there is nothing to initialise.
        public RevokeAccessRightRequest()
        {
        }
    }
}
