/*
 * Holds the result of a reimbursement search as an XML-bound message: a list of reimbursement
 * context entries and the date the search applied to, added to what the status response base type
 * carries. The XML binding reads and writes the fields directly rather than going through the
 * getters and setters. The list has no setter, so code fills it by adding to the list the getter
 * returns.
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
    /// propOrder names the Java field, not the XML element, and fixes where the list is written.
    /// Renaming the field without updating this entry makes the binding annotations inconsistent.
    /// </summary>
    [Serializable]
    [XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "FindReimbursementResponseType", "propOrder", new object[]
    {
        (byte)91,
        "reimbursementContexts"
    } })]
    [XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "FindReimbursementResponse" })]
    [ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class FindReimbursementResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType, java.io.Serializable.__Interface
    {
        // Java serialization version identifier. Changing it stops instances serialized under the
        // old value from being read back.
        private const long serialVersionUID = 1L;

        // One ReimbursementContexts element is written per list entry. The field stays null until
        // the getter is first called.
        [XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ReimbursementContexts" })]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultReimbursementContextType;>;")]
        protected internal java.util.List reimbursementContexts;

        // Required on this response. The value goes through the date adapter and is declared with
        // the XML schema type date.
        [XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SearchDate", "required", true })]
        [XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
        protected internal org.joda.time.DateTime searchDate;

        public FindReimbursementResponse()
        {
        }

        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultReimbursementContextType;>;")]
        public virtual global::java.util.List getReimbursementContexts()
        {
            // The first call stores a new empty list, so the getter never returns null. Later
            // calls return that same instance, and changes made to it change the message.
            if (reimbursementContexts == null)
            {
                reimbursementContexts = new java.util.ArrayList();
            }

            return reimbursementContexts;
        }
        
        public virtual org.joda.time.DateTime getSearchDate()
        {
            return searchDate;
        }

        public virtual void setSearchDate(org.joda.time.DateTime value)
        {
            searchDate = value;
        }

        // .NET serialization entry point. It hands the stored data to the base type and restores
        // no state of its own here.
        [HideFromJava]
        protected FindReimbursementResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
