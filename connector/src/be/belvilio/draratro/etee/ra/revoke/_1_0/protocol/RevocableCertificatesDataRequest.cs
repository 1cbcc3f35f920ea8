/*
 * Carries the single value of the revocable-certificates request, an SSIN string, as the root XML
 * element RevocableCertificatesDataRequest. The binding uses field access, so the SSIN element
 * maps straight onto the field, and the accessors give code the same value. Serialization support
 * follows the pattern of the other protocol types: Java serialization plus a .NET ISerializable
 * path routed through the IKVM helper.
 */
namespace be.belvilio.draratro.etee.ra.revoke._1_0.protocol
{
    using System;
    using IKVM.Attributes;
    using IKVM.Runtime;
    
    
    /// <summary>
    /// <para>Java type: be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevocableCertificatesDataRequest</para>
    /// </summary>
    [Serializable()]
    [global::javax.xml.bind.annotation.XmlType(name="", propOrder=new string[] {
            "ssin"})]
    [global::javax.xml.bind.annotation.XmlAccessorType(value=global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlRootElement(name="RevocableCertificatesDataRequest")]
    [global::IKVM.Attributes.Implements(new string[] {
            "java.io.Serializable"})]
    public class RevocableCertificatesDataRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        /// <summary>
        /// <para>Java field: be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevocableCertificatesDataRequest.serialVersionUID</para>
        /// </summary>
        private const long serialVersionUID = 1;
        
        /// <summary>
        /// <para>Java field: be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevocableCertificatesDataRequest.ssin</para>
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElement(name="SSIN", required=true)]
        protected internal string ssin;
        
        /// <summary>
        /// <para>Java declaration: void &lt;init>()</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(45)]
        public RevocableCertificatesDataRequest()
        {
        }
        
        /// <summary>
        /// <para>Java declaration: java.lang.String getSSIN()</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(62)]
        public virtual string getSSIN()
        {
            // Null until set; no default is supplied.
            return this.ssin;
        }
        
        /// <summary>
        /// <para>Java declaration: void setSSIN(java.lang.String)</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            159, 124, 130, 104})]
        public virtual void setSSIN(string value)
        {
            // Stored unchecked: no format or length rule on the SSIN text is applied here, and
            // null is accepted although the element is declared required.
            this.ssin = value;
        }
        
        // Lets this request pass where java.io.Serializable is expected by placing the reference
        // in the wrapper's __ref.
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(RevocableCertificatesDataRequest i)
        {
            global::java.io.Serializable v = default(global::java.io.Serializable);
            v.__ref = i;
            return v;
        }
        
        [global::System.Security.SecurityCritical()]
        [global::IKVM.Attributes.HideFromJava()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            // Writes state through the IKVM serialization helper; subclasses may override this
            // method.
            global::ikvm.@internal.Serialization.writeObject(this, i);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            // Forwards the interface call to the protected virtual method so overrides apply.
            this.GetObjectData(p0, p1);
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        protected RevocableCertificatesDataRequest(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            // Rebuilds the SSIN field from the SerializationInfo written by GetObjectData.
            global::ikvm.@internal.Serialization.readObject(this, i);
        }
    }
}
