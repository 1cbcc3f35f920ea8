using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.genericinsurability.protocol.v1
{
    /// <summary>
    /// Insurability request, answered as XML or as flat text; sent under the GetInsurabilityRequest or GetInsurabilityAsFlatRequest element.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "GetInsurabilityAsXmlOrFlatRequestType")]
    [Implements(new string[] { "java.io.Serializable" })]
    public class GetInsurabilityAsXmlOrFlatRequestType : be.belvilio.draratro.commons.protocol.v1.RequestType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        public GetInsurabilityAsXmlOrFlatRequestType()
        {
        }

        // The state is restored by the base constructor.
        [HideFromJava]
        protected GetInsurabilityAsXmlOrFlatRequestType(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
