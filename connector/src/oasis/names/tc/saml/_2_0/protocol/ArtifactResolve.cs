using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.lang;

namespace oasis.names.tc.saml._2_0.protocol {
    /// <summary>
    ///  <p>Java class for ArtifactResolveType complex type.
    /// 
    ///  <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    ///  <pre>
    /// &lt;complexType name="ArtifactResolveType">
    ///   &lt;complexContent>
    ///     &lt;extension base="{urn:oasis:names:tc:SAML:2.0:protocol}RequestAbstractType">
    ///       &lt;sequence>
    ///         &lt;element ref="{urn:oasis:names:tc:SAML:2.0:protocol}Artifact"/>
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
    [global::javax.xml.bind.annotation.XmlType(name = "ArtifactResolveType", propOrder = new String[] {"artifact"})]
    [global::javax.xml.bind.annotation.XmlRootElement(name = "ArtifactResolve")]
    [Serializable]
    public class ArtifactResolve : RequestAbstractType, java.io.Serializable.__Interface {
        // This wraps the instance for APIs that take the Java Serializable type. The base class
        // supplies the serialization members.
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(ArtifactResolve __obj) {
            global::java.io.Serializable __intf = new global::java.io.Serializable();
            __intf.__ref = __obj;
            return __intf;
        }

        // Deserialization is entirely delegated to the RequestAbstractType constructor, which
        // restores the inherited fields and artifact.
        [HideFromJava]
        protected ArtifactResolve(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
        }

        // Changing this value makes stored serialized instances unreadable.
        private const long serialVersionUID = 1L;
        // Artifact is required. A null value is not rejected by the setter, and whether
        // marshalling fails or omits the element is left to JAXB.
        [global::javax.xml.bind.annotation.XmlElement(name = "Artifact", required = true)]
        protected internal string artifact;
        
        
        /// <summary>
        ///  Constructs a new instance of the <code>ArtifactResolve</code> class.
        /// </summary>
        [LineNumberTable(45)]
        public ArtifactResolve() : base() {
        }
        
        
        /// <summary>
        /// Gets the value of the artifact property.
        /// 
        /// possible object is
        /// {@link String }
        /// 
        /// </summary>
        [LineNumberTable(63)]
        public virtual string getArtifact() {
            return artifact;
        }
        
        /// <summary>
        /// Sets the value of the artifact property.
        /// 
        /// possible object is
        /// {@link String }
        /// 
        /// </summary>
        [LineNumberTable(new byte[] {159, 124, 162, 104})]
        public virtual void setArtifact(string value) {
            // The string is stored verbatim as the Artifact element text, with no decoding or
            // validation.
            artifact = value;
        }
    }
}
