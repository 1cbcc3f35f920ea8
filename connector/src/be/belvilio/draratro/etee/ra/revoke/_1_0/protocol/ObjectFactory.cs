/*
 * Registry of factory methods for the XML binding of the revoke protocol messages: each method
 * allocates and returns a new, empty object of one message or entry type, and the factory keeps no
 * state between calls. Two request and response pairs are covered, plus the certificate entry type
 * that the revocable-certificates response carries in its two lists.
 */
namespace be.belvilio.draratro.etee.ra.revoke._1_0.protocol
{
    using System;
    using IKVM.Attributes;
    
    
    /// <summary>
    /// <para>Java type: be.belvilio.draratro.etee.ra.revoke._1_0.protocol.ObjectFactory</para>
    /// </summary>
    [global::javax.xml.bind.annotation.XmlRegistry()]
    public class ObjectFactory : global::java.lang.Object
    {
        /// <summary>
        /// <para>Java declaration: void &lt;init>()</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            159, 133, 66, 105})]
        public ObjectFactory()
        {
        }
        
        /// <summary>
        /// <para>Java declaration: be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevocableCertificatesDataRequest createRevocableCertificatesDataRequest()</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(44)]
        public virtual global::be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevocableCertificatesDataRequest createRevocableCertificatesDataRequest()
        {
            // The new request has a null SSIN; the binding marks that element required, so the
            // caller sets it before marshalling.
            return new global::be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevocableCertificatesDataRequest();
        }
        
        /// <summary>
        /// <para>Java declaration: be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevocableCertificatesDataResponse createRevocableCertificatesDataResponse()</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(52)]
        public virtual global::be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevocableCertificatesDataResponse createRevocableCertificatesDataResponse()
        {
            // Status and SSIN start null; both certificate lists are created on first access
            // through their getters, not here.
            return new global::be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevocableCertificatesDataResponse();
        }
        
        /// <summary>
        /// <para>Java declaration: be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevocableCertificateType createRevocableCertificateType()</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(60)]
        public virtual global::be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevocableCertificateType createRevocableCertificateType()
        {
            // All six fields start null, including both validity dates; callers add entries made
            // here to one of the response's certificate lists.
            return new global::be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevocableCertificateType();
        }
        
        /// <summary>
        /// <para>Java declaration: be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevokeDataRequest createRevokeDataRequest()</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(68)]
        public virtual global::be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevokeDataRequest createRevokeDataRequest()
        {
            // Request id, contract and the signed response bytes all start null.
            return new global::be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevokeDataRequest();
        }
        
        /// <summary>
        /// <para>Java declaration: be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevokeDataResponse createRevokeDataResponse()</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(76)]
        public virtual global::be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevokeDataResponse createRevokeDataResponse()
        {
            // The only field, status, starts null.
            return new global::be.belvilio.draratro.etee.ra.revoke._1_0.protocol.RevokeDataResponse();
        }
    }
}
