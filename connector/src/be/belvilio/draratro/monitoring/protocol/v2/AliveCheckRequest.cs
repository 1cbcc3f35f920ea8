/*
 * Serves as the AliveCheckRequest root element, bound to the schema type AliveCheckRequestType. It
 * declares no fields of its own, so everything an instance carries comes from the RequestType base
 * class, including the state that the serialization constructor hands to the base constructor.
 */
namespace be.belvilio.draratro.monitoring.protocol.v2 {
    using System;
    using ikvm.@internal;
    using javax.xml.bind.annotation;
    
    /// <remarks>
    ///<para>Java class "AliveCheckRequest" (be.belvilio.draratro.monitoring.protocol.v2.AliveCheckRequest)</para>
    ///<para>representing XML Schema element "AliveCheckRequest"</para>
    ///</remarks>
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), global::javax.xml.bind.annotation.XmlTypeAttribute(name="AliveCheckRequestType"), global::javax.xml.bind.annotation.XmlRootElementAttribute(name="AliveCheckRequest"), global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" }), global::System.SerializableAttribute()]
    public class AliveCheckRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, java.io.Serializable.__Interface {
         // Serialization version marker for this class; leave it unchanged as long as the
         // serialized form stays compatible.
         private const long serialVersionUID = 1L;
        /// <remarks>
        ///<para>Java constructor: &lt;init&gt;()V</para>
        ///</remarks>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute((ushort)42)]
        public AliveCheckRequest() {
        
        }
        
        /// <summary>
        /// Foreign conversion operator mapping to Java superclass or interface type
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static implicit operator java.io.Serializable(AliveCheckRequest v) {
            // Lets a request be passed where the Java-side java.io.Serializable interface type is
            // expected, converting it through Serializable.Cast.
            return java.io.Serializable.Cast(v);
        }
        
        /// <summary>
        /// Serialization constructor
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected AliveCheckRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context) {
        }
    }
}
