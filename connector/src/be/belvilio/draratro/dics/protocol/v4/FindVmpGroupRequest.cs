/*
 * Describes a VMP group search request bound to XML: an optional criterion by virtual product, an
 * optional criterion by generic prescription group, a required language attribute and an optional
 * search date. Every member is a plain get/set pair with no checks. Nothing here stops a caller
 * from setting both criteria or neither; the class leaves that choice to whoever builds the
 * request. The binding works on the fields, and a null criterion is simply not written.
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
    /// Output order is FindByProduct, then FindByGenericPrescriptionGroup. The propOrder entries
    /// must match the field names exactly.
    /// </summary>
    [Serializable]
    [XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "FindVmpGroupRequestType", "propOrder", new object[]
    {
        (byte)91,
        "findByProduct",
        "findByGenericPrescriptionGroup"
    } })]
    [XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "FindVmpGroupRequest" })]
    [ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class FindVmpGroupRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, java.io.Serializable.__Interface
    {
        // Java serialization version identifier. Keep it unchanged so previously serialized
        // requests can still be read.
        private const long serialVersionUID = 1L;

        // Optional criterion. Null means no FindByProduct element.
        [XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FindByProduct" })]
        protected internal FindByVirtualProductType findByProduct;

        [XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FindByGenericPrescriptionGroup" })]
        protected internal FindByGenericPrescriptionGroupType findByGenericPrescriptionGroup;

        // Bound to the standard xml:lang attribute through the XML namespace URI. It is marked
        // required, but the class does not enforce it, so a caller must set it before marshalling
        // for the output to carry it.
        [XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "lang", "namespace", "http://www.w3.org/XML/1998/namespace", "required", true })]
        protected internal string lang;

        // Optional on requests, unlike the required SearchDate on the response types. When set, it
        // is converted by the date adapter.
        [XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SearchDate" })]
        [XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
        protected internal org.joda.time.DateTime searchDate;

        public FindVmpGroupRequest()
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

        public virtual FindByGenericPrescriptionGroupType getFindByGenericPrescriptionGroup()
        {
            return findByGenericPrescriptionGroup;
        }

        public virtual void setFindByGenericPrescriptionGroup(FindByGenericPrescriptionGroupType value)
        {
            findByGenericPrescriptionGroup = value;
        }

        public virtual global::System.String getLang()
        {
            return lang;
        }

        // Stores the value as given. There is no null or language-code check.
        public virtual void setLang(global::System.String value)
        {
            lang = value;
        }

        public virtual org.joda.time.DateTime getSearchDate()
        {
            return searchDate;
        }

        // Null is accepted and leaves the SearchDate attribute out.
        public virtual void setSearchDate(org.joda.time.DateTime value)
        {
            searchDate = value;
        }

        // .NET serialization constructor. It defers entirely to the request base type.
        [HideFromJava]
        protected FindVmpGroupRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
