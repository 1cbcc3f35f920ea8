using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.lang;

namespace oasis.names.tc.saml._2_0.protocol {
    /// <summary>
    ///  <p>Java class for AssertionIDRequestType complex type.
    /// 
    ///  <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    ///  <pre>
    /// &lt;complexType name="AssertionIDRequestType">
    ///   &lt;complexContent>
    ///     &lt;extension base="{urn:oasis:names:tc:SAML:2.0:protocol}RequestAbstractType">
    ///       &lt;sequence>
    ///         &lt;element ref="{urn:oasis:names:tc:SAML:2.0:assertion}AssertionIDRef" maxOccurs="unbounded"/>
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
    [global::javax.xml.bind.annotation.XmlType(name = "AssertionIDRequestType", propOrder = new String[] {"assertionIDReves"})]
    [global::javax.xml.bind.annotation.XmlRootElement(name = "AssertionIDRequest")]
    [Serializable]
    public class AssertionIDRequest : RequestAbstractType, java.io.Serializable.__Interface {
        // This provides a Java Serializable view of this instance, while serialization itself
        // comes from RequestAbstractType.
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(AssertionIDRequest __obj) {
            global::java.io.Serializable __intf = new global::java.io.Serializable();
            __intf.__ref = __obj;
            return __intf;
        }

        // Deserialization is handled by the base constructor.
        [HideFromJava]
        protected AssertionIDRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
        }

        // Changing this breaks reading of earlier serialized instances.
        private const long serialVersionUID = 1L;
        // The entries are NCName ID strings in the assertion namespace, trimmed and
        // whitespace-collapsed on read. The schema requires at least one, but an empty list is not
        // blocked here.
        [Signature("Ljava/util/List<Ljava/lang/String;>;")]
        [global::javax.xml.bind.annotation.XmlElement(name = "AssertionIDRef", @namespace = "urn:oasis:names:tc:SAML:2.0:assertion", required = true)]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "NCName")]
        protected internal global::java.util.List assertionIDReves;
        
        /// <summary>
        ///  Constructs a new instance of the <code>AssertionIDRequest</code> class.
        /// </summary>
        [LineNumberTable(50)]
        public AssertionIDRequest() : base() {
        }
        
        
        /// <summary>
        ///  Gets the value of the assertionIDReves property.
        /// 
        /// <para>
        ///  This accessor method returns a reference to the live list, not a
        ///  snapshot. Therefore any modification you make to the returned list will
        ///  be present inside the JAXB object. This is why there is not a
        ///  <code>set</code> method for the assertionIDReves property.
        /// 
        ///  </para> <para>
        ///  For example, to add a new item, do as follows:
        /// 
        ///  <pre>
        ///  getAssertionIDReves().add(newItem);
        /// 
        ///  </pre>
        /// 
        /// 
        ///  </para> <para>
        ///  
        ///  Objects of the following type(s) are allowed in the list {@link String }
        /// 
        ///  </para>
        /// </summary>
        [Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        [LineNumberTable(new byte[] {159, 121, 66, 108, 140})]
        public virtual global::java.util.List getAssertionIDReves() {
            // The list is created lazily, so the getter never returns null. An empty list marshals
            // to no AssertionIDRef elements.
            if (assertionIDReves == null) {
                assertionIDReves = new global::java.util.ArrayList();
            }
            // The live list is returned. Callers add IDs directly, since there is no setter.
            return assertionIDReves;
        }
    }
}
