/*
 * Maps the root element Service in the urn:be:belvilio:draratro:bcp:protocol:v1 namespace onto
 * ServiceType, adding no fields and inheriting the endpoint list and the Id and Name attributes.
 */
using ikvm.runtime;

namespace be.belvilio.draratro.bcp.protocol.v1
{

    // base ref: be.belvilio.draratro.bcp.protocol.v1.ServiceType
    [global::System.SerializableAttribute()]
    [global::javax.xml.bind.annotation.XmlRootElement(name = "Service", @namespace = "urn:be:belvilio:draratro:bcp:protocol:v1")]
    public class Service : global::be.belvilio.draratro.bcp.protocol.v1.ServiceType
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Service()
        {
        }
        /// <summary>
        /// Chains to ServiceType's deserialization constructor, which restores all the inherited
        /// fields.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        protected Service(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
