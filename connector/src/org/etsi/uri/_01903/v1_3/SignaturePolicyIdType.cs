/*
 * Holds the XAdES SignaturePolicyIdType content for XML binding: a policy object identifier,
 * optional XML Signature transforms, the policy digest and optional qualifiers. Field access makes
 * the binder read and write the four fields directly, in propOrder sequence, while the getters and
 * setters are plain pass-throughs for application code.
 */
using System;

namespace org.etsi.uri._01903.v1_3
{
    [Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlTypeAttribute(name = "SignaturePolicyIdType", propOrder = new string[] { "sigPolicyId", "transforms", "sigPolicyHash", "sigPolicyQualifiers" })]
    public class SignaturePolicyIdType : java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // Marked required for the schema, yet neither the constructor nor setSigPolicyId checks
        // for null, so filling it in is left to the caller.
        [javax.xml.bind.annotation.XmlElementAttribute(name = "SigPolicyId", required = true)]
        protected internal ObjectIdentifier sigPolicyId;

        // This element is the only one given an explicit namespace, the XML Signature one, while
        // the other three take the default.
        [javax.xml.bind.annotation.XmlElementAttribute(name = "Transforms", @namespace = "http://www.w3.org/2000/09/xmldsig#")]
        protected internal org.w3._2000._09.xmldsig.Transforms transforms;

        [javax.xml.bind.annotation.XmlElementAttribute(name = "SigPolicyHash", required = true)]
        protected internal DigestAlgAndValueType sigPolicyHash;

        [javax.xml.bind.annotation.XmlElementAttribute(name = "SigPolicyQualifiers")]
        protected internal SigPolicyQualifiersListType sigPolicyQualifiers;

        public SignaturePolicyIdType()
        {
        }

        public virtual ObjectIdentifier getSigPolicyId()
        {
            return sigPolicyId;
        }

        public virtual void setSigPolicyId(ObjectIdentifier value)
        {
            sigPolicyId = value;
        }

        public virtual org.w3._2000._09.xmldsig.Transforms getTransforms()
        {
            return transforms;
        }

        public virtual void setTransforms(org.w3._2000._09.xmldsig.Transforms value)
        {
            transforms = value;
        }

        public virtual DigestAlgAndValueType getSigPolicyHash()
        {
            return sigPolicyHash;
        }

        public virtual void setSigPolicyHash(DigestAlgAndValueType value)
        {
            sigPolicyHash = value;
        }

        public virtual SigPolicyQualifiersListType getSigPolicyQualifiers()
        {
            return sigPolicyQualifiers;
        }

        public virtual void setSigPolicyQualifiers(SigPolicyQualifiersListType value)
        {
            sigPolicyQualifiers = value;
        }
    }
}
