/*
 * Gives JAXB, which looks for an XmlRegistry class like this one, a way to create the two protocol
 * root objects of this package. Each method returns a new, empty instance, and nothing is shared
 * between calls.
 */
namespace be.belvilio.draratro.monitoring.protocol.v2 {
    using javax.xml.bind.annotation;
    
    /// <remarks>
    ///<para>Java class "ObjectFactory" (be.belvilio.draratro.monitoring.protocol.v2.ObjectFactory)</para>
    ///<para>XML registry creating the protocol elements</para>
    ///</remarks>
    [global::javax.xml.bind.annotation.XmlRegistryAttribute()]
    public class ObjectFactory : java.lang.Object {
        /// <remarks>
        ///<para>Java constructor: &lt;init&gt;()V</para>
        ///</remarks>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 178, 104 })]
        public ObjectFactory() {
        
        }
        
        /// <remarks>
        ///<para>Java method: be.belvilio.draratro.monitoring.protocol.v2.ObjectFactory.createAliveCheckRequest()Lbe.belvilio.draratro.monitoring.protocol.v2.AliveCheckRequest;</para>
        ///</remarks>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute((ushort)44)]
        public virtual be.belvilio.draratro.monitoring.protocol.v2.AliveCheckRequest createAliveCheckRequest() {
            // Returns a new request on each call; the class has no state of its own, so any values
            // must be set afterwards through the inherited members.
            return new be.belvilio.draratro.monitoring.protocol.v2.AliveCheckRequest();
        }
        
        /// <remarks>
        ///<para>Java method: be.belvilio.draratro.monitoring.protocol.v2.ObjectFactory.createAliveCheckResponse()Lbe.belvilio.draratro.monitoring.protocol.v2.AliveCheckResponse;</para>
        ///</remarks>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute((ushort)52)]
        public virtual be.belvilio.draratro.monitoring.protocol.v2.AliveCheckResponse createAliveCheckResponse() {
            // Returns a new response with MonitoringXML unset (null); the caller must call
            // setMonitoringXML before marshalling if that element is to appear.
            return new be.belvilio.draratro.monitoring.protocol.v2.AliveCheckResponse();
        }
    }
}
