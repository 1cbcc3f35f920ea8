/*
 * Holds a has-therapeutic-link reply as a root element of the protocol v2 namespace. JAXB binds
 * the two fields directly rather than through the accessors, and writes them in the order
 * response, then acknowledge.
 */
namespace be.belvilio.draratro.hubservices.core.v2
{
    /// <summary>
    /// The reply to asking whether a therapeutic link exists: the response header and the acknowledgement.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "HasTherapeuticLinkResponse", propOrder = new string[] { "response", "acknowledge" })]
    [javax.xml.bind.annotation.XmlRootElement(name = "HasTherapeuticLinkResponse", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v2")]
    public class HasTherapeuticLinkResponse : java.lang.Object, java.io.Serializable.__Interface
    {
        // A field left null here is omitted from the marshalled XML, as is acknowledge below.
        protected internal ResponseType response;
        protected internal AcknowledgeType acknowledge;

        public HasTherapeuticLinkResponse()
        {
        }

        public virtual ResponseType getResponse()
        {
            return response;
        }

        // Stores the reference as given, not a copy, so later changes the caller makes to it show
        // in this message; the other setter works the same way.
        public virtual void setResponse(ResponseType value)
        {
            this.response = value;
        }

        public virtual AcknowledgeType getAcknowledge()
        {
            return acknowledge;
        }

        public virtual void setAcknowledge(AcknowledgeType value)
        {
            this.acknowledge = value;
        }
    }
}
