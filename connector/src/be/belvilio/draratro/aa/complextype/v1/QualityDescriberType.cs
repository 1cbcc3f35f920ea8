/*
 * Describes a quality by type codes, friendly names and SAML 2.0 Attribute elements, bound to XML
 * by field and serialized through IKVM's Serialization helper. It has no root element of its own.
 * XmlSeeAlso brings SupportedQuality into any JAXB context built for this type, so a subclass
 * instance can be read and written where this type is declared. Each list getter creates its list
 * on first use and returns the live list for callers to fill.
 */
using System;
using System.Runtime.Serialization;
using be.belvilio.draratro.aa.complextype.v1;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.aa.complextype.v1
{
    [Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    [XmlType(Name = "QualityDescriberType", PropOrder = new string[] { "qualityTypeCodes", "qualityTypeFriendlyNames", "attributes" })]
    [XmlSeeAlso(new Type[] { typeof(SupportedQuality) })]
    [XmlAccessorType(XmlAccessType.FIELD)]
    public class QualityDescriberType : java.lang.Object, Serializable.__Interface, ISerializable
    {

        public QualityDescriberType() : base()
        {
        }

        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/TypeCodeType;>;")]
        public virtual List getQualityTypeCodes()
        {
            if (qualityTypeCodes == null)
            {
                qualityTypeCodes = new ArrayList();
            }
            return qualityTypeCodes;
        }

        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/NameType;>;")]
        public virtual List getQualityTypeFriendlyNames()
        {
            if (qualityTypeFriendlyNames == null)
            {
                qualityTypeFriendlyNames = new ArrayList();
            }
            return qualityTypeFriendlyNames;
        }

        [Signature("()Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/Attribute;>;")]
        public virtual List getAttributes()
        {
            if (attributes == null)
            {
                attributes = new ArrayList();
            }
            return attributes;
        }

        [HideFromJava]
        public static implicit operator Serializable(QualityDescriberType qualityDescriberType)
        {
            Serializable serializable = new Serializable();
            serializable.__ref = qualityDescriberType;
            return serializable;
        }

        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo serializationInfo, StreamingContext streamingContext)
        {
            Serialization.writeObject(this, serializationInfo);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected QualityDescriberType(SerializationInfo qualityDescriberType, StreamingContext serializationInfo)
        {
            Serialization.readObject(this, qualityDescriberType);
        }

        // Required=true only marks the element as mandatory for XML; nothing here checks that the
        // list holds an entry. PropOrder puts these codes first, then the friendly names, then the
        // attributes.
        [XmlElement(Name = "QualityTypeCode", Required = true)]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/TypeCodeType;>;")]
        protected internal List qualityTypeCodes;

        [XmlElement(Name = "QualityTypeFriendlyName", Required = true)]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/NameType;>;")]
        protected internal List qualityTypeFriendlyNames;

        // These elements belong to the SAML 2.0 assertion namespace rather than this type's own,
        // so marshalled output qualifies them with that namespace.
        [XmlElement(Name = "Attribute", Namespace = "urn:oasis:names:tc:SAML:2.0:assertion", Required = true)]
        [Signature("Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/Attribute;>;")]
        protected internal List attributes;

        private const long serialVersionUID = 1L;
    }
}
