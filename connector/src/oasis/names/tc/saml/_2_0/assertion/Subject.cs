using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.lang;

namespace oasis.names.tc.saml._2_0.assertion {
    /// <summary>
    ///  <p>Java class for SubjectType complex type.
    /// 
    ///  <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    ///  <pre>
    /// &lt;complexType name="SubjectType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;choice minOccurs="0">
    ///           &lt;element ref="{urn:oasis:names:tc:SAML:2.0:assertion}NameID"/>
    ///           &lt;element ref="{urn:oasis:names:tc:SAML:2.0:assertion}EncryptedID"/>
    ///           &lt;element ref="{urn:oasis:names:tc:SAML:2.0:assertion}BaseID"/>
    ///         &lt;/choice>
    ///         &lt;element ref="{urn:oasis:names:tc:SAML:2.0:assertion}SubjectConfirmation" maxOccurs="unbounded" minOccurs="0"/>
    ///       &lt;/sequence>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// 
    /// </summary>
    [Implements(new String[] {"java.io.Serializable"})]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "SubjectType", propOrder = new String[] {"encryptedID", "nameID", "baseID", "subjectConfirmations"})]
    [global::javax.xml.bind.annotation.XmlRootElement(name = "Subject")]
    [Serializable]
    public class Subject : java.lang.Object, ISerializable, java.io.Serializable.__Interface {
        // .NET binary serialization is routed to IKVM's Java serialization, so the field set
        // written here is the one Java's object stream would write.
        [HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.writeObject(this, info);

        // The explicit interface member forwards to the protected virtual method, so a subclass
        // that overrides GetObjectData is still reached through ISerializable.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            GetObjectData(p0, p1);
        }

        // This lets a Subject be passed where the Java-side java.io.Serializable wrapper type is
        // expected. Each conversion allocates a new wrapper around the same object.
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(Subject __obj) {
            global::java.io.Serializable __intf = new global::java.io.Serializable();
            __intf.__ref = __obj;
            return __intf;
        }

        // This is the deserialization constructor that ISerializable requires. Field values are
        // restored by IKVM's readObject rather than by the normal constructor.
        [HideFromJava]
        protected Subject(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.readObject(this, info);

        // The serialized stream carries this value. Changing it makes previously serialized
        // instances unreadable.
        private const long serialVersionUID = 1L;
        // JAXB fills at most one of encryptedID, nameID and baseID, because the schema allows only
        // one identifier choice. propOrder sets the element order on output, and EncryptedID comes
        // first.
        [global::javax.xml.bind.annotation.XmlElement(name = "EncryptedID")]
        protected internal EncryptedElementType encryptedID;
        [global::javax.xml.bind.annotation.XmlElement(name = "NameID")]
        protected internal NameIDType nameID;
        [global::javax.xml.bind.annotation.XmlElement(name = "BaseID")]
        protected internal BaseID baseID;
        // Field access means JAXB writes this field directly. On read it can leave the field null
        // when no SubjectConfirmation element is present.
        [global::javax.xml.bind.annotation.XmlElement(name = "SubjectConfirmation")]
        [Signature("Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/SubjectConfirmation;>;")]
        protected internal global::java.util.List subjectConfirmations;
        
        
        /// <summary>
        ///  Constructs a new instance of the <code>Subject</code> class.
        /// </summary>
        [LineNumberTable(58)]
        public Subject() : base() {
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
        [LineNumberTable(81)]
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
        [LineNumberTable(new byte[] {159, 119, 98, 104})]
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
        [LineNumberTable(105)]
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
        [LineNumberTable(new byte[] {159, 113, 98, 104})]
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
        [LineNumberTable(129)]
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
        [LineNumberTable(new byte[] {159, 107, 98, 104})]
        public virtual void setBaseID(BaseID value) {
            baseID = value;
        }
        
        /// <summary>
        ///  Gets the value of the subjectConfirmations property.
        /// 
        /// <para>
        ///  This accessor method returns a reference to the live list, not a
        ///  snapshot. Therefore any modification you make to the returned list will
        ///  be present inside the JAXB object. This is why there is not a
        ///  <code>set</code> method for the subjectConfirmations property.
        /// 
        ///  </para> <para>
        ///  For example, to add a new item, do as follows:
        /// 
        ///  <pre>
        ///  getSubjectConfirmations().add(newItem);
        /// 
        ///  </pre>
        /// 
        /// 
        ///  </para> <para>
        ///  
        ///  Objects of the following type(s) are allowed in the list {@link SubjectConfirmation }
        /// 
        ///  </para>
        /// </summary>
        [Signature("()Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/SubjectConfirmation;>;")]
        [LineNumberTable(new byte[] {159, 101, 162, 108, 140})]
        public virtual global::java.util.List getSubjectConfirmations() {
            // The list is created lazily, so a caller never gets null. An absent element and an
            // empty list both marshal to no SubjectConfirmation elements.
            if (subjectConfirmations == null) {
                subjectConfirmations = new global::java.util.ArrayList();
            }
            // The live list is returned, so additions by the caller are serialized. There is no
            // setter.
            return subjectConfirmations;
        }
    }
}
