/*
 * Binds a registration request to its own root XML element in the registration namespace. It adds
 * no fields of its own, so every value it carries comes from the inherited send-request type.
 */
namespace be.belvilio.draratro.mycarenet.registration.protocol.v1
{
#pragma warning disable CS1591
    [System.Serializable()]
    [javax.xml.bind.annotation.XmlRootElement(name = "RegisterToMycarenetServiceRequest", @namespace = "urn:be:belvilio:draratro:mycarenet:registration:protocol:v1")]
    public class RegisterToMycarenetServiceRequest : be.belvilio.draratro.mycarenet.commons.protocol.v2.SendRequestType
    {
        private const long serialVersionUID = -6622884767890612976L;

        public RegisterToMycarenetServiceRequest() : 
                base()
        {
        }

        /// <summary>
        /// This deserialization constructor passes the serialization data straight to the base
        /// type, because all of its state lives in inherited fields.
        /// </summary>
        [IKVM.Attributes.HideFromJava]
        protected RegisterToMycarenetServiceRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
#pragma warning restore CS1591
}
