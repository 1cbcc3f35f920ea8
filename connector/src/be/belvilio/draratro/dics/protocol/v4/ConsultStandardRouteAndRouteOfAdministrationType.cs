/*
 * Extends the route entry with a repeatable RouteOfAdministration element. That element is kept in
 * a list that is created on first access and filled by changing the list the getter returns. Name,
 * definition, url, standard and code come from the base class, and serialization reuses the base
 * class's handling.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using java.util;
using java.io;


namespace be.belvilio.draratro.dics.protocol.v4
{
    [System.Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "ConsultStandardRouteAndRouteOfAdministrationType", propOrder = new string[] {
        "routeOfAdministrations"
    })]
    [Implements(new string[] {
        "java.io.Serializable"
    })]
    public class ConsultStandardRouteAndRouteOfAdministrationType : ConsultStandardRouteType, Serializable.__Interface
    {

        private const long serialVersionUID = 1L;
        // A raw java.util.List whose element type, a route-of-administration key, is recorded only
        // in the Signature attribute, so the C# compiler does not check what is added.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/core/v4/refdata/RouteOfAdministrationKeyType;>;")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "RouteOfAdministration")]
        protected internal global::java.util.List routeOfAdministrations;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ConsultStandardRouteAndRouteOfAdministrationType()
        {
        }

        // Never returns null: the first call on an object with no list installs an empty
        // ArrayList. There is no setter, so callers add to this live list, and later calls return
        // the same instance.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/core/v4/refdata/RouteOfAdministrationKeyType;>;")]
        public virtual global::java.util.List getRouteOfAdministrations()
        {
            if (routeOfAdministrations == null)
            {
                routeOfAdministrations = new global::java.util.ArrayList();
            }
            return routeOfAdministrations;
        }


        // Hands info to the base constructor, whose single readObject call runs with this derived
        // instance as the target.
        [HideFromJava]
        protected ConsultStandardRouteAndRouteOfAdministrationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}
