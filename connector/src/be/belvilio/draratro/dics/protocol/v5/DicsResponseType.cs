/*
 * Serves as the common base for the version-5 DICS response messages. It extends the shared
 * ResponseType with two optional XML attributes: SearchDate, a Joda DateTime converted through
 * XmlDateAdapter as an xsd:date, and SamId, a plain string. XmlSeeAlso names fifteen concrete
 * response classes, so a JAXB context built from this base can also unmarshal them. JAXB binds the
 * two fields directly. The getters and setters are plain pass-throughs with no validation.
 */
namespace be.belvilio.draratro.dics.protocol.v5
{
    // With FIELD access the mapping follows the field names and annotations, not the accessors.
    // The XmlSeeAlso list is a set of assembly-qualified type strings, and a response class
    // missing from it is unknown to a context created only from this type. This list has one more
    // entry than the request base, because it also names FindListOfAmpResponse.
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } }), global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "DicsResponseType" }), global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] { (byte)91, new object[] { (byte)99, "Lbe/belvilio/draratro/dics/protocol/v5/FindChapterIVParagraphResponse, connector/utilities/dicsv5, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/dics/protocol/v5/FindNonMedicinalProductResponse, connector/utilities/dicsv5, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/dics/protocol/v5/FindAmppResponse, connector/utilities/dicsv5, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/dics/protocol/v5/FindCompoundingFormulaResponse, connector/utilities/dicsv5, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/dics/protocol/v5/FindCompoundingIngredientResponse, connector/utilities/dicsv5, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/dics/protocol/v5/FindCommentedClassificationResponse, connector/utilities/dicsv5, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/dics/protocol/v5/FindVtmResponse, connector/utilities/dicsv5, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/dics/protocol/v5/FindVmpGroupResponse, connector/utilities/dicsv5, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/dics/protocol/v5/FindReferencesResponse, connector/utilities/dicsv5, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/dics/protocol/v5/FindReimbursementResponse, connector/utilities/dicsv5, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/dics/protocol/v5/FindLegislationTextResponse, connector/utilities/dicsv5, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/dics/protocol/v5/FindVmpResponse, connector/utilities/dicsv5, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/dics/protocol/v5/FindCompanyResponse, connector/utilities/dicsv5, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/dics/protocol/v5/FindListOfAmpResponse, connector/utilities/dicsv5, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }, new object[] { (byte)99, "Lbe/belvilio/draratro/dics/protocol/v5/FindAmpResponse, connector/utilities/dicsv5, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } })]
    [global::IKVM.Attributes.ImplementsAttribute(new string[1]{"java.io.Serializable"})]
    public class DicsResponseType : be.belvilio.draratro.commons.protocol.v2.ResponseType, java.io.Serializable.__Interface
    {
        // Fixed Java serialization version. Changing it breaks reading of instances serialized
        // under the old value.
        private const long serialVersionUID = (long)1L;
        // Mapped to the SearchDate attribute through the same date adapter as the request side, so
        // both directions use one date text format. Null means the attribute is absent.
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } }), global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" }), global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SearchDate" })]
        protected internal org.joda.time.DateTime searchDate;
        // SamId is declared as anySimpleType, so JAXB copies the attribute text into this string
        // without schema-level format checks. Null leaves the attribute out when marshalling.
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anySimpleType" }), global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SamId" })]
        protected internal string samId;
        
        // JAXB needs this no-argument constructor to create instances during unmarshalling. Both
        // attribute fields start out null.
        [global::IKVM.Attributes.LineNumberTableAttribute(65)]
        public DicsResponseType()  : 
                base()
        {
        }
        
        // Returns the stored date reference unchanged. It is null when the response carried no
        // SearchDate.
        [global::IKVM.Attributes.LineNumberTableAttribute(88)]
        public virtual org.joda.time.DateTime getSearchDate()
        {
            return this.searchDate;
        }
        
        // Stores the value without checks. Null removes the attribute from the next marshal.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 117, 66, 104})]
        public virtual void setSearchDate(org.joda.time.DateTime value)
        {
            this.searchDate = value;
        }
        
        // Returns the raw SamId text, or null when the attribute was absent.
        [global::IKVM.Attributes.LineNumberTableAttribute(112)]
        public virtual string getSamId()
        {
            return this.samId;
        }
        
        // Accepts any string, including null or empty. No format is enforced here.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 111, 66, 104})]
        public virtual void setSamId(string value)
        {
            this.samId = value;
        }

        // Deserialization constructor for .NET serialization. It forwards to the base constructor
        // only, so restoring searchDate and samId depends on the base type's handling.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected DicsResponseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
}
