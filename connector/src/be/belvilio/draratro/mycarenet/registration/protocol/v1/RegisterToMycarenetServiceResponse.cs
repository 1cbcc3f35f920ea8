/*
 * Binds a registration response to its own root XML element in the registration namespace. It adds
 * no fields of its own, so every value it carries comes from the inherited send-response type.
 */
namespace be.belvilio.draratro.mycarenet.registration.protocol.v1
{
#pragma warning disable CS1591
    [System.Serializable()]
    [javax.xml.bind.annotation.XmlRootElement(name = "RegisterToMycarenetServiceResponse", @namespace = "urn:be:belvilio:draratro:mycarenet:registration:protocol:v1")]
    public class RegisterToMycarenetServiceResponse : be.belvilio.draratro.mycarenet.commons.protocol.v2.SendResponseType
    {
        private const long serialVersionUID = -6622884767890612976L;

        public RegisterToMycarenetServiceResponse() : 
                base()
        {
        }

        /// <summary>
        /// This deserialization constructor passes the serialization data straight to the base
        /// type, because all of its state lives in inherited fields.
        /// </summary>
        [IKVM.Attributes.HideFromJava]
        protected RegisterToMycarenetServiceResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
#pragma warning restore CS1591
}
