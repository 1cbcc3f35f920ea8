/*
 * SignedSignatureProperties element, bound to XML, that carries signer-level XAdES properties:
 * signing time, signing certificate, signature policy identifier, production place and signer
 * role, plus an XML ID. The binder reads and writes the fields directly in propOrder sequence;
 * only the signing time passes through a custom adapter, while the other children are bound object
 * types such as SignatureProductionPlace. Every accessor stores or returns the field as is, so any
 * child may be null and is then omitted.
 */
using System;

namespace org.etsi.uri._01903.v1_3
{
    [Serializable]
    [javax.xml.bind.annotation.XmlTypeAttribute(name = "SignedSignaturePropertiesType", propOrder = new string[] { "signingTime", "signingCertificate", "signaturePolicyIdentifier", "signatureProductionPlace", "signerRole" })]
    [javax.xml.bind.annotation.XmlRootElementAttribute(name = "SignedSignatureProperties")]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class SignedSignatureProperties : java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // The field holds a Joda DateTime, but the element is declared with type string and schema
        // type dateTime, so the adapter converts between the two; changing the field type needs a
        // matching adapter.
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "dateTime")]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
        [javax.xml.bind.annotation.XmlElementAttribute(name = "SigningTime", type = typeof(string))]
        protected internal org.joda.time.DateTime signingTime;

        [javax.xml.bind.annotation.XmlElementAttribute(name = "SigningCertificate")]
        protected internal SigningCertificate signingCertificate;

        [javax.xml.bind.annotation.XmlElementAttribute(name = "SignaturePolicyIdentifier")]
        protected internal SignaturePolicyIdentifier signaturePolicyIdentifier;

        // Reuses the class that is also a root element on its own, nesting it here under the same
        // element name.
        [javax.xml.bind.annotation.XmlElementAttribute(name = "SignatureProductionPlace")]
        protected internal SignatureProductionPlace signatureProductionPlace;

        [javax.xml.bind.annotation.XmlElementAttribute(name = "SignerRole")]
        protected internal SignerRole signerRole;

        // The Id is schema type ID, whitespace-collapsed on read and registered through XmlID so
        // references elsewhere in the document can resolve to this element.
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "ID")]
        [javax.xml.bind.annotation.XmlAttributeAttribute(name = "Id")]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
        [javax.xml.bind.annotation.XmlIDAttribute]
        protected internal string id;

        public SignedSignatureProperties()
        {
        }

        public virtual org.joda.time.DateTime getSigningTime()
        {
            return signingTime;
        }

        public virtual void setSigningTime(org.joda.time.DateTime value)
        {
            signingTime = value;
        }

        public virtual SigningCertificate getSigningCertificate()
        {
            return signingCertificate;
        }

        public virtual void setSigningCertificate(SigningCertificate value)
        {
            signingCertificate = value;
        }

        public virtual SignaturePolicyIdentifier getSignaturePolicyIdentifier()
        {
            return signaturePolicyIdentifier;
        }

        public virtual void setSignaturePolicyIdentifier(SignaturePolicyIdentifier value)
        {
            signaturePolicyIdentifier = value;
        }

        public virtual SignatureProductionPlace getSignatureProductionPlace()
        {
            return signatureProductionPlace;
        }

        public virtual void setSignatureProductionPlace(SignatureProductionPlace value)
        {
            signatureProductionPlace = value;
        }

        public virtual SignerRole getSignerRole()
        {
            return signerRole;
        }

        public virtual void setSignerRole(SignerRole value)
        {
            signerRole = value;
        }

        public virtual string getId()
        {
            return id;
        }

        public virtual void setId(string value)
        {
            id = value;
        }
    }
}
