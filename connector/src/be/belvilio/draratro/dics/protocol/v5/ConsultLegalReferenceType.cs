/*
 * Represents one legal reference as a JAXB-bound data object and forms a tree. Besides title,
 * type, and first-published and last-modified dates, it carries lists of traces, additional
 * fields, formal interpretations, legal texts and child references of its own type. Scalar values
 * use setters, while every list is created lazily by its getter and filled by adding to the
 * returned list. Dates are Joda DateTime values converted to xs:date text by XmlDateAdapter. Key,
 * StartDate and EndDate are written as attributes, and .NET serialization is handed to IKVM's
 * Java-style helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.dics.protocol.v5;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;

namespace be.belvilio.draratro.dics.protocol.v5
{
    /// <summary>
    /// PropOrder fixes the child element sequence and must name each element-mapped field exactly,
    /// so adding, renaming or reordering an element field requires editing it to keep the output
    /// order.
    /// </summary>
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "ConsultLegalReferenceType", PropOrder = new string[] { "title", "type", "firstPublishedOn", "lastModifiedOn", "legalReferenceTraces", "additionalFields", "formalInterpretations", "legalTexts", "legalReferences" })]
    [Serializable]
    public class ConsultLegalReferenceType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        
        // Title and Type are marked required in the binding, but nothing here checks for null, so
        // code building a reference must set both.
        [XmlElement(Name = "Title", Required = true)]
        protected internal ConsultTextType title;
        
        [XmlElement(Name = "Type", Required = true)]
        protected internal string type;
        
        // Both dates are optional elements: a null value omits the element, and a set value goes
        // through XmlDateAdapter under the xs:date schema type.
        [XmlElement(Name = "FirstPublishedOn", Type = typeof(global::System.String))]
        [XmlSchemaType(Name = "date")]
        [XmlJavaTypeAdapter(Value = typeof(XmlDateAdapter))]
        protected internal global::org.joda.time.DateTime firstPublishedOn;
        
        [XmlElement(Name = "LastModifiedOn", Type = typeof(global::System.String))]
        [XmlSchemaType(Name = "date")]
        [XmlJavaTypeAdapter(Value = typeof(XmlDateAdapter))]
        protected internal global::org.joda.time.DateTime lastModifiedOn;
        
        // Each entry is a ConsultLegalReferenceTraceType carrying only a key, and each entry is
        // written as one LegalReferenceTrace element.
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultLegalReferenceTraceType;>;")]
        [XmlElement(Name = "LegalReferenceTrace")]
        protected internal global::java.util.List legalReferenceTraces;
        
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
        [XmlElement(Name = "AdditionalFields")]
        protected internal global::java.util.List additionalFields;
        
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultFormalInterpretationType;>;")]
        [XmlElement(Name = "FormalInterpretation")]
        protected internal global::java.util.List formalInterpretations;
        
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultLegalTextType;>;")]
        [XmlElement(Name = "LegalText")]
        protected internal global::java.util.List legalTexts;
        
        // This self-referencing list nests references to any depth, so code walking a reference
        // tree must recurse through getLegalReferences.
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultLegalReferenceType;>;")]
        [XmlElement(Name = "LegalReference")]
        protected internal global::java.util.List legalReferences;
        
        // Key and StartDate are required attributes and EndDate is optional; a null EndDate leaves
        // the attribute out.
        [XmlAttribute(Name = "Key", Required = true)]
        protected internal string key;
        
        [XmlAttribute(Name = "StartDate", Required = true)]
        [XmlSchemaType(Name = "date")]
        [XmlJavaTypeAdapter(Value = typeof(XmlDateAdapter))]
        protected internal global::org.joda.time.DateTime startDate;
        
        [XmlAttribute(Name = "EndDate")]
        [XmlSchemaType(Name = "date")]
        [XmlJavaTypeAdapter(Value = typeof(XmlDateAdapter))]
        protected internal global::org.joda.time.DateTime endDate;
        [LineNumberTable(72)]
        public ConsultLegalReferenceType() : base()
        {
        }
        
        [LineNumberTable(new byte[] { 159, 110, 162, 104 })]
        public virtual void setTitle(global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType value)
        {
            title = value;
        }
        
        [LineNumberTable(119)]
        public virtual global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType getTitle()
        {
            return title;
        }
        
        [LineNumberTable(new byte[] { 159, 104, 162, 104 })]
        public virtual void setType(string value)
        {
            type = value;
        }
        
        [LineNumberTable(143)]
        public virtual string getType()
        {
            return type;
        }
        
        [LineNumberTable(new byte[] { 159, 98, 162, 104 })]
        public virtual void setFirstPublishedOn(global::org.joda.time.DateTime value)
        {
            firstPublishedOn = value;
        }
        
        [LineNumberTable(167)]
        public virtual global::org.joda.time.DateTime getFirstPublishedOn()
        {
            return firstPublishedOn;
        }
        
        [LineNumberTable(new byte[] { 159, 92, 162, 104 })]
        public virtual void setLastModifiedOn(global::org.joda.time.DateTime value)
        {
            lastModifiedOn = value;
        }
        
        [LineNumberTable(191)]
        public virtual global::org.joda.time.DateTime getLastModifiedOn()
        {
            return lastModifiedOn;
        }
        
        [LineNumberTable(new byte[] { 159, 85, 98, 108, 140 })]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultLegalReferenceTraceType;>;")]
        public virtual global::java.util.List getLegalReferenceTraces()
        {
            // On the first call this stores a new empty ArrayList in the field, and later calls
            // return that same instance. Filling the list works only through the returned
            // reference, because no setter exists for it.
            if (legalReferenceTraces == null)
            {
                legalReferenceTraces = (new global::java.util.ArrayList());
            }
            return legalReferenceTraces;
        }
        
        [LineNumberTable(new byte[] { 159, 78, 130, 108, 140 })]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
        public virtual global::java.util.List getAdditionalFields()
        {
            // Lazy creation as above; entries appear as AdditionalFields elements after the
            // traces, in list order.
            if (additionalFields == null)
            {
                additionalFields = (new global::java.util.ArrayList());
            }
            return additionalFields;
        }
        
        [LineNumberTable(new byte[] { 159, 71, 162, 108, 140 })]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultFormalInterpretationType;>;")]
        public virtual global::java.util.List getFormalInterpretations()
        {
            // Lazy creation as above; each entry becomes one FormalInterpretation element.
            if (formalInterpretations == null)
            {
                formalInterpretations = (new global::java.util.ArrayList());
            }
            return formalInterpretations;
        }
        
        [LineNumberTable(new byte[] { 159, 63, 66, 108, 140 })]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultLegalTextType;>;")]
        public virtual global::java.util.List getLegalTexts()
        {
            // Lazy creation as above; each entry becomes one LegalText element, written before any
            // nested references.
            if (legalTexts == null)
            {
                legalTexts = (new global::java.util.ArrayList());
            }
            return legalTexts;
        }
        
        [LineNumberTable(new byte[] { 159, 56, 98, 108, 140 })]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultLegalReferenceType;>;")]
        public virtual global::java.util.List getLegalReferences()
        {
            // Entries added to the returned list become nested LegalReference child elements when
            // marshalled, in list order and last among the children.
            if (legalReferences == null)
            {
                legalReferences = (new global::java.util.ArrayList());
            }
            return legalReferences;
        }
        
        [LineNumberTable(new byte[] { 159, 49, 66, 104 })]
        public virtual void setKey(string value)
        {
            key = value;
        }
        
        [LineNumberTable(360)]
        public virtual string getKey()
        {
            return key;
        }
        
        [LineNumberTable(new byte[] { 159, 43, 66, 104 })]
        public virtual void setStartDate(global::org.joda.time.DateTime value)
        {
            startDate = value;
        }
        
        [LineNumberTable(384)]
        public virtual global::org.joda.time.DateTime getStartDate()
        {
            return startDate;
        }
        
        [LineNumberTable(new byte[] { 159, 37, 66, 104 })]
        public virtual void setEndDate(global::org.joda.time.DateTime value)
        {
            endDate = value;
        }
        
        [LineNumberTable(408)]
        public virtual global::org.joda.time.DateTime getEndDate()
        {
            return endDate;
        }
        
        // Serializes by handing the object to IKVM's Java-style writer, so it covers every field
        // this class declares, lists included.
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo c, StreamingContext d)
        {
            global::ikvm.@internal.Serialization.writeObject(this, c);
        }
        
        // Deserialization constructor that restores the fields from data produced by
        // GetObjectData, so the two must stay paired.
        [HideFromJava]
        protected ConsultLegalReferenceType(SerializationInfo c, StreamingContext d)
        {
            global::ikvm.@internal.Serialization.readObject(this, c);
        }
        
        // The explicit interface member forwards to the protected virtual method so subclasses can
        // override what gets serialized.
        [HideFromJava] void ISerializable.GetObjectData(SerializationInfo arg_0, StreamingContext arg_1) { GetObjectData(arg_0, arg_1); }
    }
}
