/*
 * Holds the answer to a revocable-certificates request as the root element
 * RevocableCertificatesDataResponse: a status, the SSIN it concerns, two lists of
 * RevocableCertificateType entries (personal and organization) and an optional byte payload named
 * AAOrganizationAuth. The two lists have no setters and are created lazily, so code fills them by
 * adding to the list a getter returns, while the binding reads and writes the fields directly
 * through field access. Status is a StatusType bound with the string schema type. Serialization
 * follows the same Java plus .NET ISerializable pattern as the other protocol types.
 */
namespace be.belvilio.draratro.etee.ra.revoke._1_0.protocol
{
    using System;
    using IKVM.Attributes;
    using IKVM.Runtime;
    
    
    /// <summary>
    /// <para>Java type: be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevocableCertificatesDataResponse</para>
    /// </summary>
    [Serializable()]
    [global::javax.xml.bind.annotation.XmlType(name="", propOrder=new string[] {
            "status",
            "ssin",
            "revocablePersonalCertificates",
            "revocableOrganizationCertificates",
            "aaOrganizationAuth"})]
    [global::javax.xml.bind.annotation.XmlRootElement(name="RevocableCertificatesDataResponse")]
    [global::javax.xml.bind.annotation.XmlAccessorType(value=global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::IKVM.Attributes.Implements(new string[] {
            "java.io.Serializable"})]
    public class RevocableCertificatesDataResponse : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        /// <summary>
        /// <para>Java field: be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevocableCertificatesDataResponse.serialVersionUID</para>
        /// </summary>
        private const long serialVersionUID = 1;
        
        /// <summary>
        /// <para>Java field: be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevocableCertificatesDataResponse.status</para>
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElement(name="Status", required=true)]
        [global::javax.xml.bind.annotation.XmlSchemaType(name="string")]
        protected internal global::be.belvilio.draratro.etee.ra.revoke._1_0.protocol.StatusType status;
        
        /// <summary>
        /// <para>Java field: be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevocableCertificatesDataResponse.ssin</para>
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElement(name="SSIN", required=true)]
        protected internal string ssin;
        
        /// <summary>
        /// <para>Java field: be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevocableCertificatesDataResponse.revocablePersonalCertificates</para>
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElement(name="RevocablePersonalCertificate")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/etee/ra/revoke/_1_0/protocol/RevocableCertificateType;>;")]
        protected internal global::java.util.List revocablePersonalCertificates;
        
        /// <summary>
        /// <para>Java field: be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevocableCertificatesDataResponse.revocableOrganizationCertificates</para>
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElement(name="RevocableOrganizationCertificate")]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/etee/ra/revoke/_1_0/protocol/RevocableCertificateType;>;")]
        protected internal global::java.util.List revocableOrganizationCertificates;
        
        /// <summary>
        /// <para>Java field: be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevocableCertificatesDataResponse.aaOrganizationAuth</para>
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElement(name="AAOrganizationAuth")]
        protected internal byte[] aaOrganizationAuth;
        
        /// <summary>
        /// <para>Java declaration: void &lt;init>()</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(56)]
        public RevocableCertificatesDataResponse()
        {
        }
        
        /// <summary>
        /// <para>Java declaration: be.belvilio.draratro.etee.ra.revoke._1_0.protocol.StatusType getStatus()</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(82)]
        public virtual global::be.belvilio.draratro.etee.ra.revoke._1_0.protocol.StatusType getStatus()
        {
            // Null until set or read from XML, even though the Status element is declared
            // required, so callers check for null before using it.
            return this.status;
        }
        
        /// <summary>
        /// <para>Java declaration: void setStatus(be.belvilio.draratro.etee.ra.revoke._1_0.protocol.StatusType)</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            159, 119, 130, 104})]
        public virtual void setStatus(global::be.belvilio.draratro.etee.ra.revoke._1_0.protocol.StatusType value)
        {
            // Accepts any StatusType instance or null; no check against the other fields is made.
            this.status = value;
        }
        
        /// <summary>
        /// <para>Java declaration: java.lang.String getSSIN()</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(106)]
        public virtual string getSSIN()
        {
            return this.ssin;
        }
        
        /// <summary>
        /// <para>Java declaration: void setSSIN(java.lang.String)</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            159, 113, 130, 104})]
        public virtual void setSSIN(string value)
        {
            // Stored unchecked; nothing here compares it with the SSIN of the request that
            // produced this response.
            this.ssin = value;
        }
        
        /// <summary>
        /// <para>Java declaration: java.util.List getRevocablePersonalCertificates()</para>
        /// </summary>
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/etee/ra/revoke/_1_0/protocol/RevocableCertificateType;>;")]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            159, 106, 66, 108, 
            140})]
        public virtual global::java.util.List getRevocablePersonalCertificates()
        {
            // On first call an empty ArrayList replaces the null field, so this getter never
            // returns null and a response without RevocablePersonalCertificate elements yields an
            // empty list.
            if ((this.revocablePersonalCertificates == null)) {
                this.revocablePersonalCertificates = new global::java.util.ArrayList();
            }
            // The live list is returned, not a copy: adding an entry to it changes this response,
            // and that is the only way to fill it since no setter exists.
            return this.revocablePersonalCertificates;
        }
        
        /// <summary>
        /// <para>Java declaration: java.util.List getRevocableOrganizationCertificates()</para>
        /// </summary>
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/etee/ra/revoke/_1_0/protocol/RevocableCertificateType;>;")]
        [IKVM.Attributes.LineNumberTable(new byte[] {
            159, 99, 98, 108, 
            140})]
        public virtual global::java.util.List getRevocableOrganizationCertificates()
        {
            // Same lazy creation as the personal list, kept in a separate ArrayList, so entries
            // added to one never appear in the other.
            if ((this.revocableOrganizationCertificates == null)) {
                this.revocableOrganizationCertificates = new global::java.util.ArrayList();
            }
            return this.revocableOrganizationCertificates;
        }
        
        /// <summary>
        /// <para>Java declaration: byte[] getAAOrganizationAuth()</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(187)]
        public virtual byte[] getAAOrganizationAuth()
        {
            // Returns the stored array itself, so changes a caller makes to its bytes are seen by
            // this object; null until set.
            return this.aaOrganizationAuth;
        }
        
        /// <summary>
        /// <para>Java declaration: void setAAOrganizationAuth(byte[])</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            159, 93, 130, 104})]
        public virtual void setAAOrganizationAuth(byte[] value)
        {
            // Keeps the caller's array by reference, without copying; later writes to that array
            // alter what this response holds.
            this.aaOrganizationAuth = value;
        }
        
        // Wraps the reference in the java.io.Serializable value type so the response can be used
        // where that interface type is expected.
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(RevocableCertificatesDataResponse i)
        {
            global::java.io.Serializable v = default(global::java.io.Serializable);
            v.__ref = i;
            return v;
        }
        
        [global::System.Security.SecurityCritical()]
        [global::IKVM.Attributes.HideFromJava()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            // Writes the object's state through the IKVM serialization helper; overridable in
            // subclasses.
            global::ikvm.@internal.Serialization.writeObject(this, i);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            // Forwards to the protected virtual method so overrides apply.
            this.GetObjectData(p0, p1);
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        protected RevocableCertificatesDataResponse(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            // Restores the fields from the data GetObjectData wrote; a list field that was still
            // null when written may come back null, which the lazy getters handle.
            global::ikvm.@internal.Serialization.readObject(this, i);
        }
    }
}
