/*
 * Serves as the common base for the version-5 DICS request messages. It adds one optional
 * SearchDate attribute to the shared RequestType. Through XmlSeeAlso it names the fourteen
 * concrete request classes, so a JAXB context built from this base can bind them as well. The date
 * is held as a Joda DateTime in a field that JAXB reads and writes directly, with XmlDateAdapter
 * converting it to and from an xsd:date attribute value. One constructor is for ordinary and JAXB
 * creation and the other is for .NET serialization.
 */
namespace be.belvilio.draratro.dics.protocol.v5
{
    // FIELD access means JAXB binds the searchDate field itself, not the getter and setter, so
    // renaming or retyping the field changes the XML mapping. The XmlSeeAlso entries name
    // subclasses by assembly-qualified type strings, so a request class left out of this list is
    // not registered by a context created only from this base.
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "DicsRequestType" }), global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] { (byte)91, new object[] { (byte)99, "Lbe/belvilio/draratro/dics/protocol/v5/FindAmpRequestType, connector/utilities/dicsv5, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/dics/protocol/v5/FindChapterIVParagraphRequest, connector/utilities/dicsv5, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/dics/protocol/v5/FindNonMedicinalProductRequest, connector/utilities/dicsv5, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/dics/protocol/v5/FindAmppRequest, connector/utilities/dicsv5, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/dics/protocol/v5/FindCompoundingFormulaRequest, connector/utilities/dicsv5, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/dics/protocol/v5/FindCompoundingIngredientRequest, connector/utilities/dicsv5, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/dics/protocol/v5/FindCommentedClassificationRequest, connector/utilities/dicsv5, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/dics/protocol/v5/FindVtmRequest, connector/utilities/dicsv5, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/dics/protocol/v5/FindVmpGroupRequest, connector/utilities/dicsv5, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/dics/protocol/v5/FindReferencesRequest, connector/utilities/dicsv5, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/dics/protocol/v5/FindReimbursementRequest, connector/utilities/dicsv5, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/dics/protocol/v5/FindLegislationTextRequest, connector/utilities/dicsv5, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/dics/protocol/v5/FindVmpRequest, connector/utilities/dicsv5, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/dics/protocol/v5/FindCompanyRequest, connector/utilities/dicsv5, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } }), global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    [global::IKVM.Attributes.ImplementsAttribute(new string[1]{"java.io.Serializable"})]
    public class DicsRequestType : be.belvilio.draratro.commons.protocol.v2.RequestType, java.io.Serializable.__Interface
    {
        // Fixed Java serialization version. If it is changed, instances serialized under the old
        // value can no longer be read back into this class.
        private const long serialVersionUID = (long)1L;
        // Written as the SearchDate XML attribute, not as a child element. The adapter, not JAXB's
        // default conversion, decides how the DateTime becomes the xsd:date text. A null value
        // leaves the attribute out of the marshalled XML.
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } }), global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" }), global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SearchDate" })]
        protected internal org.joda.time.DateTime searchDate;
        
        // JAXB needs this no-argument constructor to create the object before it fills fields
        // during unmarshalling. searchDate starts out null.
        [global::IKVM.Attributes.LineNumberTableAttribute(63)]
        public DicsRequestType()  : 
                base()
        {
        }
        
        // Returns the stored reference unchanged. The result is null when the incoming XML had no
        // SearchDate or nothing was set.
        [global::IKVM.Attributes.LineNumberTableAttribute(83)]
        public virtual org.joda.time.DateTime getSearchDate()
        {
            return this.searchDate;
        }
        
        // Stores the value with no checks. Passing null clears the date, so the next marshal omits
        // the attribute.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 119, 162, 104})]
        public virtual void setSearchDate(org.joda.time.DateTime value)
        {
            this.searchDate = value;
        }

        // Deserialization constructor for .NET serialization. It passes the SerializationInfo
        // straight to the base constructor and does no handling of its own, so restoring
        // searchDate is left to the base type.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected DicsRequestType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
}
