/*
 * Describes a VMP search request bound to XML with six optional criteria. Three criteria are
 * single values with get/set pairs: generic prescription group, therapeutic moiety and virtual
 * product. Two are repeatable lists, ingredients and virtual components, that only have getters.
 * The last is a WADA classification filter. A required language attribute and an optional search
 * date complete the request. None of the accessors validates or combines criteria; each simply
 * stores or returns its field, so any mix the caller sets is sent as is. The binding reads the
 * fields directly and omits those left null.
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
    /// propOrder lists the six criteria by field name, in the order they are written. The two list
    /// fields use plural names here even though their elements are singular.
    /// </summary>
    [Serializable]
    [XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "FindVmpRequestType", "propOrder", new object[]
    {
        (byte)91,
        "findByGenericPrescriptionGroup",
        "findByTherapeuticMoiety",
        "findByProduct",
        "findByIngredients",
        "hasComponentWiths",
        "hasWadaClassification"
    } })]
    [XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "FindVmpRequest" })]
    [ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class FindVmpRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, java.io.Serializable.__Interface
    {
        // Java serialization version identifier. It must stay fixed for earlier serialized
        // requests to deserialize.
        private const long serialVersionUID = 1L;

        // Optional single criterion. Null means no FindByGenericPrescriptionGroup element.
        [XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FindByGenericPrescriptionGroup" })]
        protected internal FindByGenericPrescriptionGroupType findByGenericPrescriptionGroup;

        [XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FindByTherapeuticMoiety" })]
        protected internal FindByTherapeuticMoietyType findByTherapeuticMoiety;

        [XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FindByProduct" })]
        protected internal FindByVirtualProductType findByProduct;

        // Repeated criterion: each entry is written as its own FindByIngredient element. An empty
        // or still-null list writes none.
        [XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FindByIngredient" })]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/FindByIngredientType;>;")]
        protected internal java.util.List findByIngredients;

        // Repeated criterion written as one HasComponentWith element per entry. It stays null
        // until getHasComponentWiths is called.
        [XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "HasComponentWith" })]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/HasVirtualComponentWithType;>;")]
        protected internal java.util.List hasComponentWiths;

        // Optional single criterion with a get/set pair, unlike the two list criteria above.
        [XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "HasWadaClassification" })]
        protected internal HasWadaClassificationType hasWadaClassification;

        // Standard xml:lang attribute, placed in the XML namespace. It is declared required, but
        // nothing here enforces it, so it must be set before marshalling.
        [XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "lang", "namespace", "http://www.w3.org/XML/1998/namespace", "required", true })]
        protected internal string lang;

        // Optional on the request. When present, it is converted by the date adapter as an XML
        // schema date.
        [XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SearchDate" })]
        [XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
        protected internal org.joda.time.DateTime searchDate;

        public FindVmpRequest()
        {
        }

        public virtual FindByGenericPrescriptionGroupType getFindByGenericPrescriptionGroup()
        {
            return findByGenericPrescriptionGroup;
        }

        public virtual void setFindByGenericPrescriptionGroup(FindByGenericPrescriptionGroupType value)
        {
            findByGenericPrescriptionGroup = value;
        }

        public virtual FindByTherapeuticMoietyType getFindByTherapeuticMoiety()
        {
            return findByTherapeuticMoiety;
        }

        public virtual void setFindByTherapeuticMoiety(FindByTherapeuticMoietyType value)
        {
            findByTherapeuticMoiety = value;
        }

        public virtual FindByVirtualProductType getFindByProduct()
        {
            return findByProduct;
        }

        public virtual void setFindByProduct(FindByVirtualProductType value)
        {
            findByProduct = value;
        }

        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/FindByIngredientType;>;")]
        public virtual global::java.util.List getFindByIngredients()
        {
            // Creates and stores an empty list on first call, so the result is never null. Adding
            // to the returned list is the only way to set ingredient criteria, because there is no
            // setter. For example, adding two entries produces two FindByIngredient elements in
            // order.
            if (findByIngredients == null)
            {
                findByIngredients = new java.util.ArrayList();
            }

            return findByIngredients;
        }

        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/HasVirtualComponentWithType;>;")]
        public virtual global::java.util.List getHasComponentWiths()
        {
            // Same lazy pattern as the ingredient list: the first call stores a new list, and
            // later calls return that instance so additions persist on the request.
            if (hasComponentWiths == null)
            {
                hasComponentWiths = new java.util.ArrayList();
            }

            return hasComponentWiths;
        }

        public virtual HasWadaClassificationType getHasWadaClassification()
        {
            return hasWadaClassification;
        }

        public virtual void setHasWadaClassification(HasWadaClassificationType value)
        {
            hasWadaClassification = value;
        }

        public virtual global::System.String getLang()
        {
            return lang;
        }

        // Stored unchecked. Null is accepted even though the attribute is required.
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

        // .NET serialization constructor. It passes everything to the request base type.
        [HideFromJava]
        protected FindVmpRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
