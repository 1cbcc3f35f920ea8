/*
 * Describes a VTM search request bound to XML: an optional criterion by virtual product, an
 * optional criterion by therapeutic moiety, a required language attribute and an optional search
 * date. Each member is a plain get/set pair without validation. The class allows both criteria,
 * one, or none, and sends whatever combination is set. The binding reads the fields directly, and
 * null fields are not written.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.dics.protocol.v4
{
    /// <summary>
    /// Output order is FindByProduct, then FindByTherapeuticMoiety. The propOrder entries are field
    /// names and must track any rename.
    /// </summary>
    [Serializable]
    [XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "FindVtmRequestType", "propOrder", new object[]
    {
        (byte)91,
        "findByProduct",
        "findByTherapeuticMoiety"
    } })]
    [XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "FindVtmRequest" })]
    [ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class FindVtmRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, java.io.Serializable.__Interface
    {
        // Java serialization version identifier. It must stay the same for earlier serialized
        // requests to be read.
        private const long serialVersionUID = 1L;

        [XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FindByProduct" })]
        protected internal FindByVirtualProductType findByProduct;

        // Optional criterion. Null leaves the FindByTherapeuticMoiety element out.
        [XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FindByTherapeuticMoiety" })]
        protected internal FindByTherapeuticMoietyType findByTherapeuticMoiety;

        // Standard xml:lang attribute in the XML namespace. It is declared required, but not
        // enforced by this class, so set it before marshalling.
        [XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "lang", "namespace", "http://www.w3.org/XML/1998/namespace", "required", true })]
        protected internal string lang;

        // Optional on the request. When set, it is converted by the date adapter as an XML schema
        // date.
        [XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SearchDate" })]
        [XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
        protected internal org.joda.time.DateTime searchDate;

        public FindVtmRequest()
        {
        }

        public virtual FindByVirtualProductType getFindByProduct()
        {
            return findByProduct;
        }

        public virtual void setFindByProduct(FindByVirtualProductType value)
        {
            findByProduct = value;
        }

        public virtual FindByTherapeuticMoietyType getFindByTherapeuticMoiety()
        {
            return findByTherapeuticMoiety;
        }

        public virtual void setFindByTherapeuticMoiety(FindByTherapeuticMoietyType value)
        {
            findByTherapeuticMoiety = value;
        }

        public virtual global::System.String getLang()
        {
            return lang;
        }

        // Stores the value unchanged. There is no check for null or for a valid language code.
        public virtual void setLang(global::System.String value)
        {
            lang = value;
        }

        public virtual org.joda.time.DateTime getSearchDate()
        {
            return searchDate;
        }

        public virtual void setSearchDate(org.joda.time.DateTime value)
        {
            searchDate = value;
        }

        // .NET serialization constructor. It delegates to the request base type with no state of
        // its own.
        [HideFromJava]
        protected FindVtmRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
