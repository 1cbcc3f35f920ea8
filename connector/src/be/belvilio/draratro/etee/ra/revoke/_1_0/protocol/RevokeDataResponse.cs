/*
 * Carries the result of a revoke request as the root element RevokeDataResponse, whose only
 * content is a required Status element of type StatusType, bound with the string schema type.
 * Field access means the binding reads and writes the status field directly, bypassing the
 * accessors. Serialization support matches the other protocol types, with both .NET directions
 * handed to the IKVM helper.
 */
namespace be.belvilio.draratro.etee.ra.revoke._1_0.protocol
{
    using System;
    using IKVM.Attributes;
    using IKVM.Runtime;
    
    
    /// <summary>
    /// <para>Java type: be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevokeDataResponse</para>
    /// </summary>
    [Serializable()]
    [global::javax.xml.bind.annotation.XmlType(name="", propOrder=new string[] {
            "status"})]
    [global::javax.xml.bind.annotation.XmlRootElement(name="RevokeDataResponse")]
    [global::javax.xml.bind.annotation.XmlAccessorType(value=global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::IKVM.Attributes.Implements(new string[] {
            "java.io.Serializable"})]
    public class RevokeDataResponse : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        /// <summary>
        /// <para>Java field: be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevokeDataResponse.serialVersionUID</para>
        /// </summary>
        private const long serialVersionUID = 1;
        
        /// <summary>
        /// <para>Java field: be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevokeDataResponse.status</para>
        /// </summary>
        [global::javax.xml.bind.annotation.XmlElement(name="Status", required=true)]
        [global::javax.xml.bind.annotation.XmlSchemaType(name="string")]
        protected internal global::be.belvilio.draratro.etee.ra.revoke._1_0.protocol.StatusType status;
        
        /// <summary>
        /// <para>Java declaration: void &lt;init>()</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(46)]
        public RevokeDataResponse()
        {
        }
        
        /// <summary>
        /// <para>Java declaration: be.belvilio.draratro.etee.ra.revoke._1_0.protocol.StatusType getStatus()</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(64)]
        public virtual global::be.belvilio.draratro.etee.ra.revoke._1_0.protocol.StatusType getStatus()
        {
            // Null on a fresh instance; the Status element is declared required, but code reading
            // a response built by hand still sees null until setStatus runs.
            return this.status;
        }
        
        /// <summary>
        /// <para>Java declaration: void setStatus(be.belvilio.draratro.etee.ra.revoke._1_0.protocol.StatusType)</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            159, 123, 66, 104})]
        public virtual void setStatus(global::be.belvilio.draratro.etee.ra.revoke._1_0.protocol.StatusType value)
        {
            // Accepts any StatusType, including null, without checking.
            this.status = value;
        }
        
        // Places the reference in the __ref of a java.io.Serializable wrapper so the response can
        // be passed where that interface type is expected.
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(RevokeDataResponse i)
        {
            global::java.io.Serializable v = default(global::java.io.Serializable);
            v.__ref = i;
            return v;
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        [global::System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            // Writes the status through the IKVM serialization helper; a subclass may override.
            global::ikvm.@internal.Serialization.writeObject(this, i);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            // Forwards the interface call to the protected virtual method so overrides apply.
            this.GetObjectData(p0, p1);
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        protected RevokeDataResponse(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
        {
            // Deserialization constructor: readObject restores the status from the data
            // GetObjectData wrote.
            global::ikvm.@internal.Serialization.readObject(this, i);
        }
    }
}
