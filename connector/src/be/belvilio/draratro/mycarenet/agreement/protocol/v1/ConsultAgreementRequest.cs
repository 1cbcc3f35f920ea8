/*
 * Makes a SendRequestType subclass, with no fields of its own, the ConsultAgreementRequest root
 * element, so JAXB can marshal it as a whole document.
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
    Name = "ConsultAgreementRequest",
    Namespace = "urn:be:belvilio:draratro:mycarenet:agreement:protocol:v1"
)]
public class ConsultAgreementRequest : SendRequestType
{
    private const long serialVersionUID = 1L;

    [LineNumberTable(17)]
    public ConsultAgreementRequest()
    {
    }

    /// <summary>
    /// Serialization constructor. All state lives in the base class, so it only forwards both
    /// arguments.
    /// </summary>
    [HideFromJava]
    protected ConsultAgreementRequest(SerializationInfo b, StreamingContext c)
        : base(b, c)
    {
    }
}
