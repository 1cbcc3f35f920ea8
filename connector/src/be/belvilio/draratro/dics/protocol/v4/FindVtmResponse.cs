/*
 * Carries the answer to a VTM search as an XML-bound message: a list of VTM entries and the
 * required search date, on top of the status response base type. The binding reads and writes the
 * fields directly. The list has only a lazily creating getter, so entries are added to the
 * returned instance.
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
    /// propOrder holds the field name vtms, while the element written is Vtm. A rename of the field
    /// must be repeated here.
    /// </summary>
    [Serializable]
    [XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "FindVtmResponseType", "propOrder", new object[]
    {
        (byte)91,
        "vtms"
    } })]
    [XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "FindVtmResponse" })]
    [ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class FindVtmResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType, java.io.Serializable.__Interface
    {
        // Java serialization version identifier. Changing it breaks deserialization of earlier
        // instances.
        private const long serialVersionUID = 1L;

        // One Vtm element per list entry. The field remains null until the getter is first called.
        [XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Vtm" })]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultVtmType;>;")]
        protected internal java.util.List vtms;

        // Required attribute on the response. It is converted by the date adapter and typed as an
        // XML schema date.
        [XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SearchDate", "required", true })]
        [XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
        protected internal org.joda.time.DateTime searchDate;

        public FindVtmResponse()
        {
        }

        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultVtmType;>;")]
        public virtual global::java.util.List getVtms()
        {
            // The first call stores a new empty list, so the getter never returns null. Later
            // calls return that same list, and additions to it change the response.
            if (vtms == null)
            {
                vtms = new java.util.ArrayList();
            }

            return vtms;
        }

        public virtual org.joda.time.DateTime getSearchDate()
        {
            return searchDate;
        }

        public virtual void setSearchDate(org.joda.time.DateTime value)
        {
            searchDate = value;
        }

        // .NET serialization constructor. The base type restores the stored data, and nothing else
        // is read here.
        [HideFromJava]
        protected FindVtmResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
