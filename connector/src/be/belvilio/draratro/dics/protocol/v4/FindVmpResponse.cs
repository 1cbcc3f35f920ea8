/*
 * Carries the answer to a VMP search as an XML-bound message: a list of VMP entries and the
 * required date the search applied to, plus the status response base type. The binding works on
 * the fields. The list is created lazily by its getter and has no setter, so it is filled in
 * place.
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
    /// The propOrder entry vmps is the field name, and the element it produces is named Vmp. Keep
    /// it matched to the field.
    /// </summary>
    [Serializable]
    [XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "FindVmpResponseType", "propOrder", new object[]
    {
        (byte)91,
        "vmps"
    } })]
    [XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "FindVmpResponse" })]
    [ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class FindVmpResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType, java.io.Serializable.__Interface
    {
        // Java serialization version identifier. Changing it makes older serialized instances
        // unreadable.
        private const long serialVersionUID = 1L;

        // Each entry becomes a separate Vmp element. The field is null until the getter first
        // runs.
        [XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Vmp" })]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultVmpType;>;")]
        protected internal java.util.List vmps;

        // Required on the response. It is converted by the date adapter and declared as an XML
        // schema date.
        [XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SearchDate", "required", true })]
        [XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
        protected internal org.joda.time.DateTime searchDate;

        public FindVmpResponse()
        {
        }

        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultVmpType;>;")]
        public virtual global::java.util.List getVmps()
        {
            // On the first call an empty list is created and kept, so the getter never returns
            // null. The same list is handed out afterwards, and changes to it change the response.
            if (vmps == null)
            {
                vmps = new java.util.ArrayList();
            }

            return vmps;
        }

        public virtual org.joda.time.DateTime getSearchDate()
        {
            return searchDate;
        }

        public virtual void setSearchDate(org.joda.time.DateTime value)
        {
            searchDate = value;
        }

        // .NET serialization constructor. It relies on the base type to restore stored data.
        [HideFromJava]
        protected FindVmpResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
