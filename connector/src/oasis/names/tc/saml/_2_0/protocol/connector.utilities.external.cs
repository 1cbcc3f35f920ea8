namespace oasis.names.tc.saml._2_0.protocol
{
    [System.SerializableAttribute]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name="StatusDetail")]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="StatusDetailType", propOrder=new string[]{
            "anies"})]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class StatusDetail : global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        // This value is part of the Java serialization stream identity. Changing it makes
        // previously serialized instances fail to deserialize with a class-mismatch error.
        private const long serialVersionUID = 1L;
        [global::javax.xml.bind.annotation.XmlAnyElementAttribute]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lorg/w3c/dom/Element;>;")]
        protected internal global::java.util.List anies;
        [global::IKVM.Attributes.LineNumberTableAttribute(48)]
        public StatusDetail() { }
        
        /// <summary>
        /// 
        ///             Gets the value of the any property.
        ///             
        ///             <p>
        ///             This accessor method returns a reference to the live list,
        ///             not a snapshot. Therefore any modification you make to the
        ///             returned list will be present inside the JAXB object.
        ///             This is why there is not a <CODE>set</CODE> method for the any property.
        ///             
        ///             <p>
        ///             For example, to add a new item, do as follows:
        ///             <pre>
        ///                getAny().add(newItem);
        ///             </pre>
        ///             
        ///             
        ///             <p>
        ///             Objects of the following type(s) are allowed in the list
        ///             {@link Element }
        ///             
        ///             
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 123, 162, 108, 140 })]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/w3c/dom/Element;>;")]
        public virtual global::java.util.List getAnies()
        {
            // The list is created on first access and then kept. Callers always receive a
            // non-null, live list; adding to it changes what is marshalled. An instance that was
            // never read and was unmarshalled without children keeps a null field, and nothing is
            // written for it.
            if (anies == null)
            {
                anies = new global::java.util.ArrayList();
            }
            return anies;
        }

        // The conversion lets an instance be passed where the Java Serializable interface type is
        // expected, without an explicit cast.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(StatusDetail __this)
        {
            return global::java.io.Serializable.Cast(__this);
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCriticalAttribute]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Serialization goes through the Java object serialization mechanism, so the fields
            // are written as Java would write them, and serialVersionUID applies to .NET
            // serialization as well.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // The explicit interface member forwards to the protected virtual method, so a subclass
        // can override GetObjectData and still be reached through ISerializable.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // The .NET deserialization constructor does not run the public constructor or any field
        // initialisers. All state comes from readObject, so anything set only in the parameterless
        // constructor must be present in the serialized data.
        [global::IKVM.Attributes.HideFromJava]
        protected StatusDetail(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
        
    }
}
namespace oasis.names.tc.saml._2_0.protocol
{
    /// <summary>
    /// The type holds the elements and attributes shared by every status response. XmlSeeAlso makes
    /// NameIDMappingResponse, ArtifactResponse and Response known to a JAXB context that is built
    /// from this type alone, so that their elements can be bound when only the base type is
    /// registered.
    /// </summary>
    [System.SerializableAttribute]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="StatusResponseType", propOrder=new string[]{
            "issuer",
            "signature",
            "extensions",
            "status"})]
    [global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new System.Type[]{
                typeof(global::oasis.names.tc.saml._2_0.protocol.NameIDMappingResponse),
                typeof(global::oasis.names.tc.saml._2_0.protocol.ArtifactResponse),
                typeof(global::oasis.names.tc.saml._2_0.protocol.Response)})]
    public class StatusResponseType : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        // Issuer is taken from the assertion namespace and Signature from the XML digital
        // signature namespace, not from the protocol namespace of this type. Changing either
        // namespace makes the elements unrecognised by peers.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="Issuer", @namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
        protected internal global::oasis.names.tc.saml._2_0.assertion.NameIDType issuer;
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="Signature", @namespace="http://www.w3.org/2000/09/xmldsig#")]
        protected internal global::org.w3._2000._09.xmldsig.Signature signature;
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="Extensions")]
        protected internal global::oasis.names.tc.saml._2_0.protocol.ExtensionsType extensions;
        // Status is the only required child element. The setter does not enforce this, so a null
        // status is caught only by schema validation, if validation is enabled.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="Status", required=true)]
        protected internal global::oasis.names.tc.saml._2_0.protocol.Status status;
        // The ID attribute is required. CollapsedStringAdapter trims the value and reduces inner
        // runs of whitespace to single spaces on both read and write, so " a  b " is handled as "a
        // b". XmlID marks it as the identifier that other elements can reference, such as a
        // signature reference to this response; changing the value after signing breaks that
        // reference.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name="ID", required=true)]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
        [global::javax.xml.bind.annotation.XmlIDAttribute]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="ID")]
        protected internal string id;
        // InResponseTo is optional and null when absent. Whitespace is collapsed in the same way
        // as for ID. The value is expected to be an NCName, but the setter does not check this.
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="NCName")]
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name="InResponseTo")]
        protected internal string inResponseTo;
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name="Version", required=true)]
        protected internal string version;
        // The conversion between the XML dateTime text and a Joda DateTime is done by
        // XmlDateTimeAdapter, so its format and time-zone handling decide what is written. The
        // attribute is required, yet the setter accepts null.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name="IssueInstant", required=true)]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="dateTime")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
        protected internal global::org.joda.time.DateTime issueInstant;
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="anyURI")]
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name="Destination")]
        protected internal string destination;
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="anyURI")]
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name="Consent")]
        protected internal string consent;
        // Every field starts as null. Required values must be set before marshalling.
        [global::IKVM.Attributes.LineNumberTableAttribute(70)]
        public StatusResponseType() { }
        
        /// <summary>
        /// 
        ///             Gets the value of the issuer property.
        ///             
        ///             @return
        ///                 possible object is
        ///                 {@link NameIDType }
        ///                 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(114)]
        public virtual global::oasis.names.tc.saml._2_0.assertion.NameIDType getIssuer()
        {
            return issuer;
        }

        /// <summary>
        /// 
        ///             Sets the value of the issuer property.
        ///             
        ///             @param value
        ///                 allowed object is
        ///                 {@link NameIDType }
        ///                 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 111, 130, 104 })]
        public virtual void setIssuer(global::oasis.names.tc.saml._2_0.assertion.NameIDType value)
        {
            this.issuer = value;
        }

        /// <summary>
        /// 
        ///             Gets the value of the signature property.
        ///             
        ///             @return
        ///                 possible object is
        ///                 {@link Signature }
        ///                 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(138)]
        public virtual global::org.w3._2000._09.xmldsig.Signature getSignature()
        {
            return signature;
        }

        /// <summary>
        /// 
        ///             Sets the value of the signature property.
        ///             
        ///             @param value
        ///                 allowed object is
        ///                 {@link Signature }
        ///                 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 105, 130, 104 })]
        public virtual void setSignature(global::org.w3._2000._09.xmldsig.Signature value)
        {
            this.signature = value;
        }

        /// <summary>
        /// 
        ///             Gets the value of the extensions property.
        ///             
        ///             @return
        ///                 possible object is
        ///                 {@link ExtensionsType }
        ///                 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(162)]
        public virtual global::oasis.names.tc.saml._2_0.protocol.ExtensionsType getExtensions()
        {
            return extensions;
        }

        /// <summary>
        /// 
        ///             Sets the value of the extensions property.
        ///             
        ///             @param value
        ///                 allowed object is
        ///                 {@link ExtensionsType }
        ///                 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 99, 130, 104 })]
        public virtual void setExtensions(global::oasis.names.tc.saml._2_0.protocol.ExtensionsType value)
        {
            this.extensions = value;
        }

        /// <summary>
        /// 
        ///             Gets the value of the status property.
        ///             
        ///             @return
        ///                 possible object is
        ///                 {@link Status }
        ///                 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(186)]
        public virtual global::oasis.names.tc.saml._2_0.protocol.Status getStatus()
        {
            return status;
        }

        /// <summary>
        /// 
        ///             Sets the value of the status property.
        ///             
        ///             @param value
        ///                 allowed object is
        ///                 {@link Status }
        ///                 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 93, 130, 104 })]
        public virtual void setStatus(global::oasis.names.tc.saml._2_0.protocol.Status value)
        {
            this.status = value;
        }

        /// <summary>
        /// 
        ///             Gets the value of the iD property.
        ///             
        ///             @return
        ///                 possible object is
        ///                 {@link String }
        ///                 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(210)]
        public virtual string getID()
        {
            return id;
        }

        /// <summary>
        /// 
        ///             Sets the value of the iD property.
        ///             
        ///             @param value
        ///                 allowed object is
        ///                 {@link String }
        ///                 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 87, 130, 104 })]
        public virtual void setID(string value)
        {
            this.id = value;
        }

        /// <summary>
        /// 
        ///             Gets the value of the inResponseTo property.
        ///             
        ///             @return
        ///                 possible object is
        ///                 {@link String }
        ///                 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(234)]
        public virtual string getInResponseTo()
        {
            return inResponseTo;
        }

        /// <summary>
        /// 
        ///             Sets the value of the inResponseTo property.
        ///             
        ///             @param value
        ///                 allowed object is
        ///                 {@link String }
        ///                 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 81, 130, 104 })]
        public virtual void setInResponseTo(string value)
        {
            this.inResponseTo = value;
        }

        /// <summary>
        /// 
        ///             Gets the value of the version property.
        ///             
        ///             @return
        ///                 possible object is
        ///                 {@link String }
        ///                 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(258)]
        public virtual string getVersion()
        {
            return version;
        }

        /// <summary>
        /// 
        ///             Sets the value of the version property.
        ///             
        ///             @param value
        ///                 allowed object is
        ///                 {@link String }
        ///                 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 75, 130, 104 })]
        public virtual void setVersion(string value)
        {
            this.version = value;
        }

        /// <summary>
        /// 
        ///             Gets the value of the issueInstant property.
        ///             
        ///             @return
        ///                 possible object is
        ///                 {@link DateTime }
        ///                 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(282)]
        public virtual global::org.joda.time.DateTime getIssueInstant()
        {
            return issueInstant;
        }

        /// <summary>
        /// 
        ///             Sets the value of the issueInstant property.
        ///             
        ///             @param value
        ///                 allowed object is
        ///                 {@link DateTime }
        ///                 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 69, 130, 104 })]
        public virtual void setIssueInstant(global::org.joda.time.DateTime value)
        {
            this.issueInstant = value;
        }

        /// <summary>
        /// 
        ///             Gets the value of the destination property.
        ///             
        ///             @return
        ///                 possible object is
        ///                 {@link String }
        ///                 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(306)]
        public virtual string getDestination()
        {
            return destination;
        }

        /// <summary>
        /// 
        ///             Sets the value of the destination property.
        ///             
        ///             @param value
        ///                 allowed object is
        ///                 {@link String }
        ///                 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 63, 130, 104 })]
        public virtual void setDestination(string value)
        {
            this.destination = value;
        }

        /// <summary>
        /// 
        ///             Gets the value of the consent property.
        ///             
        ///             @return
        ///                 possible object is
        ///                 {@link String }
        ///                 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(330)]
        public virtual string getConsent()
        {
            return consent;
        }

        /// <summary>
        /// 
        ///             Sets the value of the consent property.
        ///             
        ///             @param value
        ///                 allowed object is
        ///                 {@link String }
        ///                 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 57, 130, 104 })]
        public virtual void setConsent(string value)
        {
            this.consent = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(StatusResponseType __this)
        {
            return global::java.io.Serializable.Cast(__this);
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCriticalAttribute]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected StatusResponseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
        
    }
}
namespace oasis.names.tc.saml._2_0.protocol
{
    /// <summary>
    /// This abstract base adds a required Subject element, from the assertion namespace, on top of
    /// the request fields it inherits. XmlSeeAlso registers the three concrete query types for
    /// binding.
    /// </summary>
    [System.SerializableAttribute]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="SubjectQueryAbstractType", propOrder=new string[]{
            "subject"})]
    [global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new System.Type[]{
                typeof(global::oasis.names.tc.saml._2_0.protocol.AuthzDecisionQuery),
                typeof(global::oasis.names.tc.saml._2_0.protocol.AttributeQuery),
                typeof(global::oasis.names.tc.saml._2_0.protocol.AuthnQuery)})]
    public abstract class SubjectQueryAbstractType : global::oasis.names.tc.saml._2_0.protocol.RequestAbstractType, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // The subject is required by the schema but may be null in memory. It is not checked
        // before marshalling.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="Subject", @namespace="urn:oasis:names:tc:SAML:2.0:assertion", required=true)]
        protected internal global::oasis.names.tc.saml._2_0.assertion.Subject subject;
        [global::IKVM.Attributes.LineNumberTableAttribute(50)]
        public SubjectQueryAbstractType() { }
        
        /// <summary>
        /// 
        ///             Gets the value of the subject property.
        ///             
        ///             @return
        ///                 possible object is
        ///                 {@link Subject }
        ///                 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(68)]
        public virtual global::oasis.names.tc.saml._2_0.assertion.Subject getSubject()
        {
            return subject;
        }

        /// <summary>
        /// 
        ///             Sets the value of the subject property.
        ///             
        ///             @param value
        ///                 allowed object is
        ///                 {@link Subject }
        ///                 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 122, 66, 104 })]
        public virtual void setSubject(global::oasis.names.tc.saml._2_0.assertion.Subject value)
        {
            this.subject = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(SubjectQueryAbstractType __this)
        {
            return global::java.io.Serializable.Cast(__this);
        }

        // Deserialization is left entirely to the base constructor, which restores the inherited
        // fields and the subject together. There is no GetObjectData here, so serialization uses
        // the one inherited from the base.
        [global::IKVM.Attributes.HideFromJava]
        protected SubjectQueryAbstractType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        
    }
}
namespace oasis.names.tc.saml._2_0.protocol
{
    /// <summary>
    /// The type has no fields, so it always marshals as an empty Terminate element. Only the
    /// presence of the element carries meaning.
    /// </summary>
    [System.SerializableAttribute]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="TerminateType")]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name="Terminate")]
    public class Terminate : global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        [global::IKVM.Attributes.LineNumberTableAttribute(39)]
        public Terminate() { }
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(Terminate __this)
        {
            return global::java.io.Serializable.Cast(__this);
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCriticalAttribute]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        /// <summary>
        /// With no fields, readObject restores only the object itself.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        protected Terminate(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
        
    }
}
namespace org.etsi.uri._01903.v1_3
{
    /// <summary>
    /// The type models an element whose content is open: mixed text and elements, plus attributes
    /// from any namespace.
    /// </summary>
    [System.SerializableAttribute]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name="Any")]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="AnyType", propOrder=new string[]{
            "content"})]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class Any : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 129, 130, 233, 71 })]
        public Any()
        {
            // The attribute map is created here and never replaced, so getOtherAttributes returns
            // a non-null map for every instance built through this constructor. The
            // deserialization constructor relies on readObject to restore it instead.
            otherAttributes = new global::java.util.HashMap();
        }

        /// <summary>
        /// 
        ///             Gets the value of the content property.
        ///             
        ///             <p>
        ///             This accessor method returns a reference to the live list,
        ///             not a snapshot. Therefore any modification you make to the
        ///             returned list will be present inside the JAXB object.
        ///             This is why there is not a <CODE>set</CODE> method for the content property.
        ///             
        ///             <p>
        ///             For example, to add a new item, do as follows:
        ///             <pre>
        ///                getContent().add(newItem);
        ///             </pre>
        ///             
        ///             
        ///             <p>
        ///             Objects of the following type(s) are allowed in the list
        ///             {@link String }
        ///             {@link Object }
        ///             
        ///             
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 120, 98, 108, 140 })]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/Object;>;")]
        public virtual global::java.util.List getContent()
        {
            // As with the other lists, the content list is created on first access and returned
            // live. The field stays null for an unmarshalled empty element until it is read.
            if (content == null)
            {
                content = new global::java.util.ArrayList();
            }
            return content;
        }

        /// <summary>
        /// 
        ///             Gets a map that contains attributes that aren't bound to any typed property on this class.
        ///             
        ///             <p>
        ///             the map is keyed by the name of the attribute and
        ///             the value is the string value of the attribute.
        ///             
        ///             the map returned by this method is live, and you can add new attribute
        ///             by updating the map directly. Because of this design, there's no setter.
        ///             
        ///             
        ///             @return
        ///                 always non-null
        ///                 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(110)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
        public virtual global::java.util.Map getOtherAttributes()
        {
            // The same map instance is returned each time, so changes made through it are kept.
            return otherAttributes;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(Any __this)
        {
            return global::java.io.Serializable.Cast(__this);
        }
        
        // XmlMixed keeps text as String entries interleaved with child items in document order.
        // With lax=true, a child element whose type is known to the context becomes a bound
        // object, and any other element stays a DOM Element. The order of entries is the order in
        // which they are written back.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Object;>;")]
        [global::javax.xml.bind.annotation.XmlMixed]
        [global::javax.xml.bind.annotation.XmlAnyElement(lax=true)]
        protected internal global::java.util.List content;
        
        // Attributes that match no field are kept here, keyed by qualified name, with string
        // values, so they survive a round trip. Entries added to the live map are written out when
        // the element is marshalled.
        [global::IKVM.Attributes.Signature("Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
        [global::javax.xml.bind.annotation.XmlAnyAttribute]
        private global::java.util.Map otherAttributes;
        
        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCriticalAttribute]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected Any(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
        
    }
}
namespace org.etsi.uri._01903.v1_3
{
    /// <summary>
    /// A certificate is identified by its digest together with the issuer name and serial number,
    /// and both are required. The URI attribute is optional.
    /// </summary>
    [System.SerializableAttribute]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="CertIDType", propOrder=new string[]{
            "certDigest",
            "issuerSerial"})]
    public class CertIDType : global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="CertDigest", required=true)]
        protected internal global::org.etsi.uri._01903.v1_3.DigestAlgAndValueType certDigest;
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="IssuerSerial", required=true)]
        protected internal global::org.w3._2000._09.xmldsig.X509IssuerSerialType issuerSerial;
        // The URI is stored as plain text. Its form as an anyURI is not checked when it is set.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name="URI")]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="anyURI")]
        protected internal string uri;
        // All fields start as null. Both required elements must be set before marshalling.
        [global::IKVM.Attributes.LineNumberTableAttribute(49)]
        public CertIDType() { }
        
        /// <summary>
        /// 
        ///             Gets the value of the certDigest property.
        ///             
        ///             @return
        ///                 possible object is
        ///                 {@link DigestAlgAndValueType }
        ///                 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(71)]
        public virtual global::org.etsi.uri._01903.v1_3.DigestAlgAndValueType getCertDigest()
        {
            return certDigest;
        }

        /// <summary>
        /// 
        ///             Sets the value of the certDigest property.
        ///             
        ///             @param value
        ///                 allowed object is
        ///                 {@link DigestAlgAndValueType }
        ///                 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 122, 162, 104 })]
        public virtual void setCertDigest(global::org.etsi.uri._01903.v1_3.DigestAlgAndValueType value)
        {
            this.certDigest = value;
        }

        /// <summary>
        /// 
        ///             Gets the value of the issuerSerial property.
        ///             
        ///             @return
        ///                 possible object is
        ///                 {@link X509IssuerSerialType }
        ///                 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(95)]
        public virtual global::org.w3._2000._09.xmldsig.X509IssuerSerialType getIssuerSerial()
        {
            return issuerSerial;
        }

        /// <summary>
        /// 
        ///             Sets the value of the issuerSerial property.
        ///             
        ///             @param value
        ///                 allowed object is
        ///                 {@link X509IssuerSerialType }
        ///                 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 116, 162, 104 })]
        public virtual void setIssuerSerial(global::org.w3._2000._09.xmldsig.X509IssuerSerialType value)
        {
            this.issuerSerial = value;
        }

        /// <summary>
        /// 
        ///             Gets the value of the uri property.
        ///             
        ///             @return
        ///                 possible object is
        ///                 {@link String }
        ///                 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(119)]
        public virtual string getURI()
        {
            return uri;
        }

        /// <summary>
        /// 
        ///             Sets the value of the uri property.
        ///             
        ///             @param value
        ///                 allowed object is
        ///                 {@link String }
        ///                 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 110, 162, 104 })]
        public virtual void setURI(string value)
        {
            this.uri = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(CertIDType __this)
        {
            return global::java.io.Serializable.Cast(__this);
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCriticalAttribute]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected CertIDType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
        
    }
}
