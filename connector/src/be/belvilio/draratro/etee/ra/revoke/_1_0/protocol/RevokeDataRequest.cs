/*
 * Carries a revoke request as the root element RevokeDataRequest: a request id, a contract text
 * and a byte payload named RevocableCertificatesDataSignedResponse. The binding declares field
 * access and the element order request id, contract, byte payload. Request id and contract are
 * declared required while the byte element is not, but none of the setters enforce either rule.
 * Java serialization and the .NET ISerializable path both go through the IKVM serialization
 * helper.
 */
namespace be.belvilio.draratro.etee.ra.revoke._1_0.protocol
{
    using System;
    using IKVM.Attributes;
    using IKVM.Runtime;
    
    
    /// <summary>
    /// <para>Java type: be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevokeDataRequest</para>
    /// </summary>
    [Serializable()]
    [global::javax.xml.bind.annotation.XmlType(name="", propOrder=new string[] {
            "requestId",
            "contract",
            "revocableCertificatesDataSignedResponse"})]
    [global::javax.xml.bind.annotation.XmlAccessorType(value=global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlRootElement(name="RevokeDataRequest")]
    [global::IKVM.Attributes.Implements(new string[] {
            "java.io.Serializable"})]
    public class RevokeDataRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        /// <summary>
        /// <para>Java field: be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevokeDataRequest.serialVersionUID</para>
        /// </summary>
        private const long serialVersionUID = 1;
        
        /// <summary>
        /// <para>Java field: be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevokeDataRequest.requestId</para>
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElement(name="RequestId", required=true)]
        protected internal string requestId;
        
        /// <summary>
        /// <para>Java field: be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevokeDataRequest.contract</para>
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElement(name="Contract", required=true)]
        protected internal string contract;
        
        /// <summary>
        /// <para>Java field: be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevokeDataRequest.revocableCertificatesDataSignedResponse</para>
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElement(name="RevocableCertificatesDataSignedResponse")]
        protected internal byte[] revocableCertificatesDataSignedResponse;
        
        /// <summary>
        /// <para>Java declaration: void &lt;init>()</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(49)]
        public RevokeDataRequest()
        {
        }
        
        /// <summary>
        /// <para>Java declaration: java.lang.String getRequestId()</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(70)]
        public virtual string getRequestId()
        {
            // Null until set; the id is plain text with no format check.
            return this.requestId;
        }
        
        /// <summary>
        /// <para>Java declaration: void setRequestId(java.lang.String)</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            159, 122, 130, 104})]
        public virtual void setRequestId(string value)
        {
            // Stored as given; nothing here ties it to the RequestId of any
            // RevocableCertificateType entry.
            this.requestId = value;
        }
        
        /// <summary>
        /// <para>Java declaration: java.lang.String getContract()</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(94)]
        public virtual string getContract()
        {
            return this.contract;
        }
        
        /// <summary>
        /// <para>Java declaration: void setContract(java.lang.String)</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            159, 116, 130, 104})]
        public virtual void setContract(string value)
        {
            // Accepts any string, including null or an empty one, despite the element being
            // declared required.
            this.contract = value;
        }
        
        /// <summary>
        /// <para>Java declaration: byte[] getRevocableCertificatesDataSignedResponse()</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(117)]
        public virtual byte[] getRevocableCertificatesDataSignedResponse()
        {
            // Returns the stored array, not a copy, so a caller that alters its bytes alters this
            // request.
            return this.revocableCertificatesDataSignedResponse;
        }
        
        /// <summary>
        /// <para>Java declaration: void setRevocableCertificatesDataSignedResponse(byte[])</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            159, 110, 66, 104})]
        public virtual void setRevocableCertificatesDataSignedResponse(byte[] value)
        {
            // Keeps the caller's array by reference; the bytes are not parsed or verified here,
            // and null is accepted since the element is optional.
            this.revocableCertificatesDataSignedResponse = value;
        }
        
        // Wraps the reference in the java.io.Serializable value type; a null argument gives a
        // wrapper holding null.
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(RevokeDataRequest i)
        {
            global::java.io.Serializable v = default(global::java.io.Serializable);
            v.__ref = i;
            return v;
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        [global::System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            // Writes state through the IKVM helper; virtual so subclasses can adjust it.
            global::ikvm.@internal.Serialization.writeObject(this, i);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            // Explicit interface member that defers to the virtual method above.
            this.GetObjectData(p0, p1);
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        protected RevokeDataRequest(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            // Deserialization constructor that restores the fields from the SerializationInfo.
            global::ikvm.@internal.Serialization.readObject(this, i);
        }
    }
}
