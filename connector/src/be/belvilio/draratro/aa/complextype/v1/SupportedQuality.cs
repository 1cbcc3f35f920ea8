/*
 * Adds a required resourceEnumeration XML attribute to the inherited quality codes, names and SAML
 * attributes, and can serve as the root element SupportedQuality.
 */
using System;
using System.Runtime.Serialization;
using be.belvilio.draratro.aa.complextype.v1;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.aa.complextype.v1
{
    [Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    [XmlType(Name = "SupportedQualityType")]
    [XmlRootElement(Name = "SupportedQuality")]
    [XmlAccessorType(XmlAccessType.FIELD)]
    public class SupportedQuality : QualityDescriberType, Serializable.__Interface
    {
        public SupportedQuality() : base()
        {
        }

        public virtual string getResourceEnumeration()
        {
            return resourceEnumeration;
        }

        // Stored as given. It marshals as an attribute on the element, not as a child element, in
        // the urn:be:belvilio:draratro:aa:complextype:v1 namespace.
        public virtual void setResourceEnumeration(string value)
        {
            resourceEnumeration = value;
        }

        [HideFromJava]
        public static implicit operator Serializable(SupportedQuality supportedQuality)
        {
            Serializable serializable = new Serializable();
            serializable.__ref = supportedQuality;
            return serializable;
        }

        // Only chains to the base deserialization constructor, whose readObject call receives this
        // SupportedQuality instance.
        [HideFromJava]
        protected SupportedQuality(SerializationInfo supportedQuality, StreamingContext serializationInfo) : base(supportedQuality, serializationInfo)
        {
        }

        [XmlAttribute(Name = "resourceEnumeration", Namespace = "urn:be:belvilio:draratro:aa:complextype:v1", Required = true)]
        protected internal string resourceEnumeration;

        private new const long serialVersionUID = 1L;
    }
}
