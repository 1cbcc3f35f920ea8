using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.lang;

namespace oasis.names.tc.saml._2_0.assertion {
    /// <summary>
    ///  <p>Java class for SubjectConfirmationType complex type.
    /// 
    ///  <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    ///  <pre>
    /// &lt;complexType name="SubjectConfirmationType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;choice minOccurs="0">
    ///           &lt;element ref="{urn:oasis:names:tc:SAML:2.0:assertion}NameID"/>
    ///           &lt;element ref="{urn:oasis:names:tc:SAML:2.0:assertion}EncryptedID"/>
    ///           &lt;element ref="{urn:oasis:names:tc:SAML:2.0:assertion}BaseID"/>
    ///         &lt;/choice>
    ///         &lt;element ref="{urn:oasis:names:tc:SAML:2.0:assertion}SubjectConfirmationData" minOccurs="0"/>
    ///       &lt;/sequence>
    ///       &lt;attribute name="Method" use="required" type="{http://www.w3.org/2001/XMLSchema}anyURI" />
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// 
    /// </summary>
    [Implements(new String[] {"java.io.Serializable"})]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "SubjectConfirmationType", propOrder = new String[] {"encryptedID", "nameID", "baseID", "subjectConfirmationData"})]
    [global::javax.xml.bind.annotation.XmlRootElement(name = "SubjectConfirmation")]
    [Serializable]
    public class SubjectConfirmation : java.lang.Object, ISerializable, java.io.Serializable.__Interface {
        // Serialization is delegated to IKVM's Java object serialization, so the stream layout
        // follows the Java field set, including method.
        [HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.writeObject(this, info);

        // This forwards to the virtual method so that subclass overrides also take effect through
        // the interface.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            GetObjectData(p0, p1);
        }

        // A new Java Serializable wrapper is created around this instance on every conversion. The
        // instance itself is not copied.
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(SubjectConfirmation __obj) {
            global::java.io.Serializable __intf = new global::java.io.Serializable();
            __intf.__ref = __obj;
            return __intf;
        }

        // This is the constructor that .NET deserialization calls. Fields are restored by IKVM
        // rather than by the default constructor.
        [HideFromJava]
        protected SubjectConfirmation(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.readObject(this, info);

        // Changing this value breaks reading of previously serialized instances.
        private const long serialVersionUID = 1L;
        // Only one of the three identifier fields is meaningful per the schema choice. The setters
        // do not clear the others, so the caller must keep at most one set.
        [global::javax.xml.bind.annotation.XmlElement(name = "EncryptedID")]
        protected internal EncryptedElementType encryptedID;
        [global::javax.xml.bind.annotation.XmlElement(name = "NameID")]
        protected internal NameIDType nameID;
        [global::javax.xml.bind.annotation.XmlElement(name = "BaseID")]
        protected internal BaseID baseID;
        // The declared type is SubjectConfirmationDataType, but JAXB may bind the
        // KeyInfoConfirmationDataType subclass here through XmlSeeAlso on that type.
        [global::javax.xml.bind.annotation.XmlElement(name = "SubjectConfirmationData")]
        protected internal SubjectConfirmationDataType subjectConfirmationData;
        // Method is a required attribute. JAXB marks it required in generated schema, but a null
        // value here is written without the attribute and is not rejected by the setter.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "Method", required = true)]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "anyURI")]
        protected internal string method;
        
        
        /// <summary>
        ///  Constructs a new instance of the <code>SubjectConfirmation</code> class.
        /// </summary>
        [LineNumberTable(56)]
        public SubjectConfirmation() : base() {
        }
        
        
        /// <summary>
        ///  Gets the value of the encryptedID property.
        /// 
        /// <para>
        ///  {@link EncryptedElementType }
        /// 
        ///  </para> <para>
        ///  returns possible object is {@link EncryptedElementType }
        /// 
        ///  </para>
        /// </summary>
        [LineNumberTable(82)]
        public virtual EncryptedElementType getEncryptedID() {
            return encryptedID;
        }
        
        /// <summary>
        ///  Sets the value of the encryptedID property.
        /// 
        /// <para>
        ///  {@link EncryptedElementType }
        /// 
        ///  </para> <para>
        ///  param value allowed object is {@link EncryptedElementType }
        /// 
        ///  </para>
        /// </summary>
        [LineNumberTable(new byte[] {159, 119, 130, 104})]
        public virtual void setEncryptedID(EncryptedElementType value) {
            encryptedID = value;
        }
        
        
        /// <summary>
        ///  Gets the value of the nameID property.
        /// 
        /// <para>
        ///  {@link NameIDType }
        /// 
        ///  </para> <para>
        ///  returns possible object is {@link NameIDType }
        /// 
        ///  </para>
        /// </summary>
        [LineNumberTable(106)]
        public virtual NameIDType getNameID() {
            return nameID;
        }
        
        /// <summary>
        ///  Sets the value of the nameID property.
        /// 
        /// <para>
        ///  {@link NameIDType }
        /// 
        ///  </para> <para>
        ///  param value allowed object is {@link NameIDType }
        /// 
        ///  </para>
        /// </summary>
        [LineNumberTable(new byte[] {159, 113, 130, 104})]
        public virtual void setNameID(NameIDType value) {
            nameID = value;
        }
        
        
        /// <summary>
        ///  Gets the value of the baseID property.
        /// 
        /// <para>
        ///  {@link BaseID }
        /// 
        ///  </para> <para>
        ///  returns possible object is {@link BaseID }
        /// 
        ///  </para>
        /// </summary>
        [LineNumberTable(130)]
        public virtual BaseID getBaseID() {
            return baseID;
        }
        
        /// <summary>
        ///  Sets the value of the baseID property.
        /// 
        /// <para>
        ///  {@link BaseID }
        /// 
        ///  </para> <para>
        ///  param value allowed object is {@link BaseID }
        /// 
        ///  </para>
        /// </summary>
        [LineNumberTable(new byte[] {159, 107, 130, 104})]
        public virtual void setBaseID(BaseID value) {
            baseID = value;
        }
        
        
        /// <summary>
        ///  Gets the value of the subjectConfirmationData property.
        /// 
        /// <para>
        ///  {@link SubjectConfirmationDataType }
        /// 
        ///  </para> <para>
        ///  returns possible object is {@link SubjectConfirmationDataType }
        /// 
        ///  </para>
        /// </summary>
        [LineNumberTable(154)]
        public virtual SubjectConfirmationDataType getSubjectConfirmationData() {
            return subjectConfirmationData;
        }
        
        /// <summary>
        ///  Sets the value of the subjectConfirmationData property.
        /// 
        /// <para>
        ///  {@link SubjectConfirmationDataType }
        /// 
        ///  </para> <para>
        ///  param value allowed object is {@link SubjectConfirmationDataType }
        /// 
        ///  </para>
        /// </summary>
        [LineNumberTable(new byte[] {159, 101, 130, 104})]
        public virtual void setSubjectConfirmationData(SubjectConfirmationDataType value) {
            subjectConfirmationData = value;
        }
        
        
        /// <summary>
        ///  Gets the value of the method property.
        /// 
        /// <para>
        ///  possible object is {@link String }
        /// 
        ///  </para> <para>
        ///  returns possible object is {@link String }
        /// 
        ///  </para>
        /// </summary>
        [LineNumberTable(178)]
        public virtual string getMethod() {
            return method;
        }
        
        /// <summary>
        ///  Sets the value of the method property.
        /// 
        /// <para>
        ///  possible object is {@link String }
        /// 
        ///  </para> <para>
        ///  param value allowed object is {@link String }
        /// 
        ///  </para>
        /// </summary>
        [LineNumberTable(new byte[] {159, 95, 130, 104})]
        public virtual void setMethod(string value) {
            // No URI check is done. The string is written verbatim as the Method attribute.
            method = value;
        }
    }
}
