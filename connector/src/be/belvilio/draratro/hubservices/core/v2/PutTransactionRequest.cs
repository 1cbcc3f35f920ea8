/*
 * Declares the root element PutTransactionRequest in the hub protocol v2 namespace, with no
 * fields, so it marshals and unmarshals as an empty element.
 */
namespace be.belvilio.draratro.hubservices.core.v2
{
    /// <summary>
    /// The PutTransaction request of the hub protocol.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "PutTransactionRequest", propOrder = new string[] {  })]
    [javax.xml.bind.annotation.XmlRootElement(name = "PutTransactionRequest", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
    public class PutTransactionRequest : java.lang.Object, java.io.Serializable.__Interface
    {

        // JAXB needs this no-argument constructor to create the object when reading XML.
        public PutTransactionRequest()
        {
        }
    }
}
