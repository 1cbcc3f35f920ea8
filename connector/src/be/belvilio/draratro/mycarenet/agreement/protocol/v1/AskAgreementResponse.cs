/*
 * Makes a SendResponseType subclass, with no fields of its own, the AskAgreementResponse root
 * element, so JAXB can read a reply as a whole document.
 */
using System;
using System.Runtime.Serialization;
using be.belvilio.draratro.mycarenet.commons.protocol.v3;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.mycarenet.agreement.protocol.v1;

[Serializable]
[XmlRootElement(
    Name = "AskAgreementResponse",
    Namespace = "urn:be:belvilio:draratro:mycarenet:agreement:protocol:v1"
)]
public class AskAgreementResponse : SendResponseType
{
    private const long serialVersionUID = 1L;

    [LineNumberTable(16)]
    public AskAgreementResponse()
    {
    }

    /// <summary>
    /// Serialization constructor. All state lives in the base class, so it only forwards both
    /// arguments.
    /// </summary>
    [HideFromJava]
    protected AskAgreementResponse(SerializationInfo b, StreamingContext c)
        : base(b, c)
    {
    }
}
