/*
 * Gives JAXB a registry of factory methods for the v1 protocol classes. Each method returns a new,
 * empty instance with every field unset, so lists stay null until their getters create them. The
 * registry covers three types: ServiceList, ServiceType and Endpoint.
 */
using ikvm.runtime;

namespace be.belvilio.draratro.bcp.protocol.v1
{

    /// <summary>
    /// XmlRegistry lets a JAXB context built for this package find the create methods below.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlRegistry()]
    public class ObjectFactory : global::java.lang.Object
    {

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ObjectFactory()
        {
        }


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.bcp.protocol.v1.ServiceList createServiceList()
        {
            // Returns a new list whose services collection is still null; getServices creates it
            // on first call.
            return new global::be.belvilio.draratro.bcp.protocol.v1.ServiceList();
        }


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.bcp.protocol.v1.ServiceType createServiceType()
        {
            return new global::be.belvilio.draratro.bcp.protocol.v1.ServiceType();
        }


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::be.belvilio.draratro.bcp.protocol.v1.Endpoint createEndpoint()
        {
            return new global::be.belvilio.draratro.bcp.protocol.v1.Endpoint();
        }
    }
}
