/*
 * Serves as the AliveCheckResponse root element: whatever StatusResponseType carries, plus one
 * MonitoringXML element, which propOrder lists as the only element this class contributes. JAXB
 * reads and writes the monitoringXML field directly, and the accessors serve other code. The
 * serialization constructor passes the SerializationInfo to the base class, which restores the
 * state.
 */
namespace be.belvilio.draratro.monitoring.protocol.v2 {
    using System;
    using ikvm.@internal;
    using javax.xml.bind.annotation;
    
    /// <remarks>
    ///<para>Java class "AliveCheckResponse" (be.belvilio.draratro.monitoring.protocol.v2.AliveCheckResponse)</para>
    ///<para>representing XML Schema element "AliveCheckResponse"</para>
    ///</remarks>
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), global::javax.xml.bind.annotation.XmlTypeAttribute(name="AliveCheckResponseType", propOrder=new string[] {"monitoringXML"}), global::javax.xml.bind.annotation.XmlRootElementAttribute(name="AliveCheckResponse"), global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" }), global::System.SerializableAttribute()]
    public class AliveCheckResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType, java.io.Serializable.__Interface {
         // Serialization version marker for responses; leave it unchanged as long as the
         // serialized form stays compatible.
         private const long serialVersionUID = 1L;
        /// <remarks>
        ///<para>SerializeAs(XmlElement(Name="MonitoringXML"))</para>
        ///<para>Java type "Lbe.belvilio.draratro.monitoring.core.v2.MonitoringXML;"</para>
        ///</remarks>
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="MonitoringXML", required=true)]
        protected internal be.belvilio.draratro.monitoring.core.v2.MonitoringXML monitoringXML;
        
        /// <remarks>
        ///<para>Java method: be.belvilio.draratro.monitoring.protocol.v2.AliveCheckResponse.getMonitoringXML()Lbe.belvilio.draratro.monitoring.core.v2.MonitoringXML;</para>
        ///</remarks>
        public virtual be.belvilio.draratro.monitoring.core.v2.MonitoringXML getMonitoringXML() {
            // Returns the held reference itself, which is null if no MonitoringXML element was
            // read or set.
            return this.monitoringXML;
        }
        
        /// <remarks>
        ///<para>Java method: be.belvilio.draratro.monitoring.protocol.v2.AliveCheckResponse.setMonitoringXML(Lbe.belvilio.draratro.monitoring.core.v2.MonitoringXML;)V</para>
        ///</remarks>
        public virtual void setMonitoringXML(be.belvilio.draratro.monitoring.core.v2.MonitoringXML value) {
            // Stores the reference without a null check even though the element is marked
            // required, so a response can be built without it; JAXB then leaves MonitoringXML out
            // when marshalling.
            this.monitoringXML = value;
        }
        
        /// <remarks>
        ///<para>Java constructor: &lt;init&gt;()V</para>
        ///</remarks>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute((ushort)49)]
        public AliveCheckResponse() {
        
        }
        
        /// <summary>
        /// Foreign conversion operator mapping to Java superclass or interface type
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static implicit operator java.io.Serializable(AliveCheckResponse v) {
            // Lets a response be passed where the Java-side java.io.Serializable interface type is
            // expected, converting it through Serializable.Cast.
            return java.io.Serializable.Cast(v);
        }
        
        /// <summary>
        /// Serialization constructor
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected AliveCheckResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context) {
        }
    }
}
