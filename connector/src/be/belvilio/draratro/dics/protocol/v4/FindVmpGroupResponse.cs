/*
 * Carries the answer to a VMP group search as an XML-bound message: a list of VMP group entries
 * and the date the search applied to, on top of the status response base type. The binding uses
 * the fields directly. Code fills the list by adding to the instance returned from getVmpGroups,
 * since there is no setter for it.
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
    /// propOrder refers to the field name vmpGroups, while the XML element is named VmpGroup. Both
    /// have to stay in step with the field.
    /// </summary>
    [Serializable]
    [XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "FindVmpGroupResponseType", "propOrder", new object[]
    {
        (byte)91,
        "vmpGroups"
    } })]
    [XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "FindVmpGroupResponse" })]
    [ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class FindVmpGroupResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType, java.io.Serializable.__Interface
    {
        // Java serialization version identifier. Changing it breaks reading of earlier serialized
        // instances.
        private const long serialVersionUID = 1L;

        // Each entry becomes a separate VmpGroup element. The field stays null until first read
        // through the getter.
        [XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "VmpGroup" })]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultVmpGroupType;>;")]
        protected internal java.util.List vmpGroups;

        // Required attribute on the response. It is converted through the date adapter and
        // declared as an XML schema date.
        [XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SearchDate", "required", true })]
        [XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
        protected internal org.joda.time.DateTime searchDate;

        public FindVmpGroupResponse()
        {
        }

        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultVmpGroupType;>;")]
        public virtual global::java.util.List getVmpGroups()
        {
            // Lazily creates the list on first access, so callers never see null. Every later call
            // returns that same list, and edits to it change the message.
            if (vmpGroups == null)
            {
                vmpGroups = new java.util.ArrayList();
            }

            return vmpGroups;
        }

        public virtual org.joda.time.DateTime getSearchDate()
        {
            return searchDate;
        }

        public virtual void setSearchDate(org.joda.time.DateTime value)
        {
            searchDate = value;
        }

        // .NET serialization constructor. The base type restores its own data, and nothing extra
        // is read here.
        [HideFromJava]
        protected FindVmpGroupResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
