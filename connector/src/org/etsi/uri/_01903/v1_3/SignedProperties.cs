/*
 * SignedProperties element, bound to XML, that nests the signed signature properties and the
 * signed data object properties under one container with an XML ID. Its propOrder writes the
 * signature-level group before the data-object group, and both children are optional, so a null
 * one is left out. The accessors are plain field reads and writes with no checks.
 */
using System;

namespace org.etsi.uri._01903.v1_3
{
    [Serializable]
    [javax.xml.bind.annotation.XmlTypeAttribute(name = "SignedPropertiesType", propOrder = new string[] { "signedSignatureProperties", "signedDataObjectProperties" })]
    [javax.xml.bind.annotation.XmlRootElementAttribute(name = "SignedProperties")]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class SignedProperties : java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        [javax.xml.bind.annotation.XmlElementAttribute(name = "SignedSignatureProperties")]
        protected internal SignedSignatureProperties signedSignatureProperties;

        [javax.xml.bind.annotation.XmlElementAttribute(name = "SignedDataObjectProperties")]
        protected internal SignedDataObjectProperties signedDataObjectProperties;

        // The collapsing adapter normalizes whitespace in the Id on read, and XmlID lets other
        // parts of the document refer to this element by that value.
        [javax.xml.bind.annotation.XmlAttributeAttribute(name = "Id")]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
        [javax.xml.bind.annotation.XmlIDAttribute]
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "ID")]
        protected internal string id;

        public SignedProperties()
        {
        }

        public virtual SignedSignatureProperties getSignedSignatureProperties()
        {
            return signedSignatureProperties;
        }

        // Stores the reference given, so later changes to that object show up here too.
        public virtual void setSignedSignatureProperties(SignedSignatureProperties value)
        {
            signedSignatureProperties = value;
        }

        public virtual SignedDataObjectProperties getSignedDataObjectProperties()
        {
            return signedDataObjectProperties;
        }

        public virtual void setSignedDataObjectProperties(SignedDataObjectProperties value)
        {
            signedDataObjectProperties = value;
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
