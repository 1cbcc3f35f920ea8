using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.lang;

namespace oasis.names.tc.saml._2_0.assertion {
    /// <summary>
    ///  <p>Java class for SubjectConfirmationDataType complex type.
    /// 
    ///  <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    ///  <pre>
    /// &lt;complexType name="SubjectConfirmationDataType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;any namespace='##other' processContents='lax' maxOccurs="unbounded" minOccurs="0"/>
    ///       &lt;/sequence>
    ///       &lt;attribute name="NotBefore" type="{http://www.w3.org/2001/XMLSchema}dateTime" />
    ///       &lt;attribute name="NotOnOrAfter" type="{http://www.w3.org/2001/XMLSchema}dateTime" />
    ///       &lt;attribute name="Recipient" type="{http://www.w3.org/2001/XMLSchema}anyURI" />
    ///       &lt;attribute name="InResponseTo" type="{http://www.w3.org/2001/XMLSchema}NCName" />
    ///       &lt;attribute name="Address" type="{http://www.w3.org/2001/XMLSchema}string" />
    ///       &lt;anyAttribute namespace='##other' processContents='lax'/>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// 
    /// </summary>
    [Implements(new String[] {"java.io.Serializable"})]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "SubjectConfirmationDataType", propOrder = new String[] {"content"})]
    [global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] {typeof(KeyInfoConfirmationDataType)})]
    [Serializable]
    public class SubjectConfirmationDataType : java.lang.Object, ISerializable, java.io.Serializable.__Interface {
        // .NET serialization goes through IKVM's Java serialization, so otherAttributes and
        // content are written with the other fields.
        [HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.writeObject(this, info);

        // This forwards the interface call to the overridable method so that subclasses such as
        // KeyInfoConfirmationDataType are serialized the same way.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            GetObjectData(p0, p1);
        }

        // Each call wraps this same instance in a new Java Serializable adapter.
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(SubjectConfirmationDataType __obj) {
            global::java.io.Serializable __intf = new global::java.io.Serializable();
            __intf.__ref = __obj;
            return __intf;
        }

        // When this path is used, the default constructor does not run, so otherAttributes holds
        // whatever IKVM restores.
        [HideFromJava]
        protected SubjectConfirmationDataType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.readObject(this, info);

        // The serialized stream depends on this value. Altering it invalidates stored instances.
        private const long serialVersionUID = 1L;
        // Mixed content with lax any-element means the list can hold text Strings, known
        // JAXB-bound objects and DOM Elements for unknown elements, in document order.
        [global::javax.xml.bind.annotation.XmlMixed]
        [global::javax.xml.bind.annotation.XmlAnyElement(lax = true)]
        [Signature("Ljava/util/List<Ljava/lang/Object;>;")]
        protected internal global::java.util.List content;
        // NotBefore and NotOnOrAfter are converted between Joda DateTime and xs:dateTime text by
        // the connector's XmlDateTimeAdapter. A null value omits the attribute.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "NotBefore")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "dateTime")]
        protected internal global::org.joda.time.DateTime notBefore;
        [global::javax.xml.bind.annotation.XmlAttribute(name = "NotOnOrAfter")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "dateTime")]
        protected internal global::org.joda.time.DateTime notOnOrAfter;
        [global::javax.xml.bind.annotation.XmlAttribute(name = "Recipient")]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "anyURI")]
        protected internal string recipient;
        // CollapsedStringAdapter trims and collapses whitespace on read, so an attribute value
        // such as " id  1 " arrives as "id 1".
        [global::javax.xml.bind.annotation.XmlAttribute(name = "InResponseTo")]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "NCName")]
        protected internal string inResponseTo;
        [global::javax.xml.bind.annotation.XmlAttribute(name = "Address")]
        protected internal string address;
        // This holds attributes from other namespaces that match none of the typed properties. It
        // is keyed by qualified name.
        [global::javax.xml.bind.annotation.XmlAnyAttribute]
        [Signature("Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
        private java.util.Map otherAttributes;
        
        /// <summary>
        ///  Constructs a new instance of the <code>SubjectConfirmationDataType</code> class.
        /// </summary>
        [LineNumberTable(new byte[] {159, 126, 162, 233, 89})]
        public SubjectConfirmationDataType() : base() {
            // The map is created eagerly because there is no lazy getter and no setter. Without
            // it, JAXB and callers would see null for unknown attributes.
            otherAttributes = new java.util.HashMap();
        }
        
        
        /// <summary>
        ///  Gets the value of the content property.
        /// 
        /// <para>
        ///  This accessor method returns a reference to the live list, not a
        ///  snapshot. Therefore any modification you make to the returned list will
        ///  be present inside the JAXB object. This is why there is not a
        ///  <code>set</code> method for the content property.
        /// 
        ///  </para> <para>
        ///  For example, to add a new item, do as follows:
        /// 
        ///  <pre>
        ///  getContent().add(newItem);
        /// 
        ///  </pre>
        /// 
        /// 
        ///  </para> <para>
        ///  
        ///  Objects of the following type(s) are allowed in the list {@link Object }
        /// 
        ///  </para>
        /// </summary>
        [Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
        [LineNumberTable(new byte[] {159, 112, 66, 108, 140})]
        public virtual global::java.util.List getContent() {
            // The list is created on first access, so callers never receive null. Empty and absent
            // content both marshal to nothing.
            if (content == null) {
                content = new global::java.util.ArrayList();
            }
            // The live list is returned, and changes are reflected when marshalling.
            return content;
        }
        
        
        /// <summary>
        ///  Gets the value of the notBefore property.
        /// 
        /// <para>
        ///  possible object is {@link DateTime }
        /// 
        ///  </para> <para>
        ///  returns possible object is {@link DateTime }
        /// 
        ///  </para>
        /// </summary>
        [LineNumberTable(135)]
        public virtual global::org.joda.time.DateTime getNotBefore() {
            return notBefore;
        }
        
        /// <summary>
        ///  Sets the value of the notBefore property.
        /// 
        /// <para>
        ///  possible object is {@link DateTime }
        /// 
        ///  </para> <para>
        ///  param value allowed object is {@link DateTime }
        /// 
        ///  </para>
        /// </summary>
        [LineNumberTable(new byte[] {159, 106, 162, 104})]
        public virtual void setNotBefore(global::org.joda.time.DateTime value) {
            // No ordering check is made against notOnOrAfter. Any DateTime, or null, is accepted.
            notBefore = value;
        }
        
        
        /// <summary>
        /// Gets the value of the notOnOrAfter property.
        /// 
        /// possible object is
        /// {@link DateTime }
        /// 
        /// </summary>
        [LineNumberTable(159)]
        public virtual global::org.joda.time.DateTime getNotOnOrAfter() {
            return notOnOrAfter;
        }
        
        /// <summary>
        /// Sets the value of the notOnOrAfter property.
        /// 
        /// possible object is
        /// {@link DateTime }
        /// 
        /// </summary>
        [LineNumberTable(new byte[] {159, 100, 162, 104})]
        public virtual void setNotOnOrAfter(global::org.joda.time.DateTime value) {
            // This is stored unchecked. Null drops the NotOnOrAfter attribute on output.
            notOnOrAfter = value;
        }
        
        
        /// <summary>
        /// Gets the value of the recipient property.
        /// 
        /// possible object is
        /// {@link String }
        /// 
        /// </summary>
        [LineNumberTable(183)]
        public virtual string getRecipient() {
            return recipient;
        }
        
        /// <summary>
        /// Sets the value of the recipient property.
        /// 
        /// possible object is
        /// {@link String }
        /// 
        /// </summary>
        [LineNumberTable(new byte[] {159, 94, 162, 104})]
        public virtual void setRecipient(string value) {
            recipient = value;
        }
        
        
        /// <summary>
        /// Gets the value of the inResponseTo property.
        /// 
        /// possible object is
        /// {@link String }
        /// 
        /// </summary>
        [LineNumberTable(207)]
        public virtual string getInResponseTo() {
            return inResponseTo;
        }
        
        /// <summary>
        /// Sets the value of the inResponseTo property.
        /// 
        /// possible object is
        /// {@link String }
        /// 
        /// </summary>
        [LineNumberTable(new byte[] {159, 88, 162, 104})]
        public virtual void setInResponseTo(string value) {
            // The setter does not collapse whitespace. The adapter applies that only during
            // marshalling and unmarshalling.
            inResponseTo = value;
        }
        
        
        /// <summary>
        /// Gets the value of the address property.
        /// 
        /// possible object is
        /// {@link String }
        /// 
        /// </summary>
        [LineNumberTable(231)]
        public virtual string getAddress() {
            return address;
        }
        
        /// <summary>
        /// Sets the value of the address property.
        /// 
        /// possible object is
        /// {@link String }
        /// 
        /// </summary>
        [LineNumberTable(new byte[] {159, 82, 162, 104})]
        public virtual void setAddress(string value) {
            address = value;
        }
        
        
        /// <summary>
        ///  Gets a map that contains attributes that aren't bound to any typed property on this class.
        /// 
        /// <para>
        ///  the map is keyed by the name of the attribute and the value is the string value of the attribute.
        /// 
        ///  </para> <para>
        ///  the map is returned by reference
        /// 
        ///  </para>
        /// </summary>
        [Signature("()Ljava/util/Map<Ljavax/xml/namespace/QName;Ljava/lang/String;>;")]
        [LineNumberTable(261)]
        public virtual global::java.util.Map getOtherAttributes() {
            // The live map is returned, so entries put here are written as extra attributes.
            return otherAttributes;
        }
    }
}
