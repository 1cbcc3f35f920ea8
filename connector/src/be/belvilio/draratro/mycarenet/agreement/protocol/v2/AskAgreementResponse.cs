/*
 * Gives the shared send-response type its own root XML element, AskAgreementResponse, in the
 * agreement v2 namespace, with no added fields.
 */
namespace be.belvilio.draratro.mycarenet.agreement.protocol.v2;

[System.Serializable]
[javax.xml.bind.annotation.XmlRootElement(name = "AskAgreementResponse", @namespace = "urn:be:belvilio:draratro:mycarenet:agreement:protocol:v2")]
public class AskAgreementResponse : be.belvilio.draratro.mycarenet.commons.protocol.v4.SendResponseType
{
    private const long serialVersionUID = 1L;
   
    public AskAgreementResponse() : base() { }
   
    /// <summary>
    /// Deserialization constructor; it hands all state restoring to the base type.
    /// </summary>
    protected AskAgreementResponse(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) : base(b, c) { }
}
