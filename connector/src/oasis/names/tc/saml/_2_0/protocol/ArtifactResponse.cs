using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.lang;

namespace oasis.names.tc.saml._2_0.protocol {
    /// <summary>
    ///  <p>Java class for ArtifactResponseType complex type.
    /// 
    ///  <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    ///  <pre>
    /// &lt;complexType name="ArtifactResponseType">
    ///   &lt;complexContent>
    ///     &lt;extension base="{urn:oasis:names:tc:SAML:2.0:protocol}StatusResponseType">
    ///       &lt;sequence>
    ///         &lt;any namespace='##other' minOccurs="0"/>
    ///       &lt;/sequence>
    ///     &lt;/extension>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// 
    /// </summary>
    [Implements(new String[] {"java.io.Serializable"})]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "ArtifactResponseType", propOrder = new String[] {"any"})]
    [global::javax.xml.bind.annotation.XmlRootElement(name = "ArtifactResponse")]
    [Serializable]
    public class ArtifactResponse : StatusResponseType, java.io.Serializable.__Interface {
        // Each conversion wraps this instance in a new Java Serializable adapter. The base class
        // provides the serialization support.
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(ArtifactResponse __obj) {
            global::java.io.Serializable __intf = new global::java.io.Serializable();
            __intf.__ref = __obj;
            return __intf;
        }

        // Field restoration is delegated to the StatusResponseType constructor.
        [HideFromJava]
        protected ArtifactResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
        }

        // The serialized stream depends on this value.
        private const long serialVersionUID = 1L;
        // The element from another namespace, such as the returned protocol message, is kept as a
        // raw DOM Element rather than a bound object. Because it is a single field, only one such
        // element is held, and null means none.
        [global::javax.xml.bind.annotation.XmlAnyElement]
        protected internal global::org.w3c.dom.Element any;
        
        /// <summary>
        ///  Constructs a new instance of the <code>ArtifactResponse</code> class.
        /// </summary>
        [LineNumberTable(46)]
        public ArtifactResponse() : base() {
        }
        
        
        /// <summary>
        ///  Gets the value of the any property.
        /// 
        /// <para>
        ///  {@link Element }
        /// 
        ///  </para> <para>
        ///  returns possible object is {@link Element }
        /// 
        ///  </para>
        /// </summary>
        [LineNumberTable(64)]
        public virtual global::org.w3c.dom.Element getAny() {
            return any;
        }
        
        /// <summary>
        ///  Sets the value of the any property.
        /// 
        /// <para>
        ///  {@link Element }
        /// 
        ///  </para> <para>
        ///  param value allowed object is {@link Element }
        /// 
        ///  </para>
        /// </summary>
        [LineNumberTable(new byte[] {159, 123, 66, 104})]
        public virtual void setAny(global::org.w3c.dom.Element value) {
            // A DOM Element is stored by reference. It is not imported or cloned.
            any = value;
        }
    }
}
