/*
 * Declares the root element HasTherapeuticLinkRequest in the hub protocol v2 namespace, with no
 * fields, so it marshals as an empty element.
 */
namespace be.belvilio.draratro.hubservices.core.v2
{
    /// <summary>
    /// Asks whether a therapeutic link exists.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "HasTherapeuticLinkRequest", propOrder = new string[] {  })]
    [javax.xml.bind.annotation.XmlRootElement(name = "HasTherapeuticLinkRequest", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
    public class HasTherapeuticLinkRequest : java.lang.Object, java.io.Serializable.__Interface
    {

        // JAXB uses this no-argument constructor to create the object when reading XML.
        public HasTherapeuticLinkRequest()
        {
        }
    }
}
