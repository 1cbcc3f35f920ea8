/*
 * Holds one legal basis as a data object bound to XML through JAXB annotations. Title, type, an
 * optional effective date, repeated additional fields and nested legal references are child
 * elements, while key, start date and end date are attributes. The binder reads and writes the
 * fields directly, callers use the getters and setters, and both lists are created on first
 * access. Instances can also pass through .NET serialization, which hands the work to IKVM's
 * Java-style serialization helpers.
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
    /// Field access makes the binder read and write the protected fields directly, bypassing the
    /// accessors. PropOrder fixes the child element order to title, type, effectiveOn,
    /// additionalFields, legalReferences, and it must name each element-mapped field exactly, so
    /// renaming a field also means editing this list.
    /// </summary>
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "ConsultLegalBasisType", PropOrder = new string[] { "title", "type", "effectiveOn", "additionalFields", "legalReferences" })]
    [Serializable]
    public class ConsultLegalBasisType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        
        // Required only marks the element in the binding metadata; nothing in this class rejects a
        // null title, so callers must set it before marshalling a complete document.
        [XmlElement(Name = "Title", Required = true)]
        protected internal ConsultTextType title;
        
        [XmlElement(Name = "Type", Required = true)]
        protected internal string type;
        
        // The value is held as a Joda DateTime but converted to and from xs:date text by
        // XmlDateAdapter; a null value leaves the optional EffectiveOn element out.
        [XmlElement(Name = "EffectiveOn", Type = typeof(global::System.String))]
        [XmlSchemaType(Name = "date")]
        [XmlJavaTypeAdapter(Value = typeof(XmlDateAdapter))]
        protected internal global::org.joda.time.DateTime effectiveOn;
        
        // Each entry is written as one repeated AdditionalFields element; the field stays null
        // until getAdditionalFields creates it, and a null or empty list writes no elements.
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
        [XmlElement(Name = "AdditionalFields")]
        protected internal global::java.util.List additionalFields;
        
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultLegalReferenceType;>;")]
        [XmlElement(Name = "LegalReference")]
        protected internal global::java.util.List legalReferences;
        
        // Key, StartDate and EndDate are XML attributes rather than child elements, and EndDate is
        // the only optional one of the three.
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
        [LineNumberTable(60)]
        public ConsultLegalBasisType() : base()
        {
        }
        
        [LineNumberTable(new byte[] { 159, 115, 98, 104 })]
        public virtual void setTitle(global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType value)
        {
            title = value;
        }
        
        [LineNumberTable(97)]
        public virtual global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType getTitle()
        {
            return title;
        }
        
        [LineNumberTable(new byte[] { 159, 109, 98, 104 })]
        public virtual void setType(string value)
        {
            type = value;
        }
        
        [LineNumberTable(121)]
        public virtual string getType()
        {
            return type;
        }
        
        [LineNumberTable(new byte[] { 159, 103, 98, 104 })]
        public virtual void setEffectiveOn(global::org.joda.time.DateTime value)
        {
            effectiveOn = value;
        }
        
        [LineNumberTable(145)]
        public virtual global::org.joda.time.DateTime getEffectiveOn()
        {
            return effectiveOn;
        }
        
        [LineNumberTable(new byte[] { 159, 97, 162, 108, 140 })]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
        public virtual global::java.util.List getAdditionalFields()
        {
            // Creates the list on first call so callers never receive null. Later calls return
            // that same instance, and adding to it is the only way to store entries because no
            // setter exists for this field.
            if (additionalFields == null)
            {
                additionalFields = (new global::java.util.ArrayList());
            }
            return additionalFields;
        }
        
        [LineNumberTable(new byte[] { 159, 89, 66, 108, 140 })]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultLegalReferenceType;>;")]
        public virtual global::java.util.List getLegalReferences()
        {
            // Same lazy creation as getAdditionalFields. Each entry is a
            // ConsultLegalReferenceType, which can carry its own nested references.
            if (legalReferences == null)
            {
                legalReferences = (new global::java.util.ArrayList());
            }
            return legalReferences;
        }
        
        [LineNumberTable(new byte[] { 159, 83, 162, 104 })]
        public virtual void setKey(string value)
        {
            key = value;
        }
        
        [LineNumberTable(227)]
        public virtual string getKey()
        {
            return key;
        }
        
        [LineNumberTable(new byte[] { 159, 77, 162, 104 })]
        public virtual void setStartDate(global::org.joda.time.DateTime value)
        {
            startDate = value;
        }
        
        [LineNumberTable(251)]
        public virtual global::org.joda.time.DateTime getStartDate()
        {
            return startDate;
        }
        
        [LineNumberTable(new byte[] { 159, 71, 162, 104 })]
        public virtual void setEndDate(global::org.joda.time.DateTime value)
        {
            endDate = value;
        }
        
        [LineNumberTable(275)]
        public virtual global::org.joda.time.DateTime getEndDate()
        {
            return endDate;
        }
        
        // Serializes by passing the object and SerializationInfo to IKVM's Java-style writer, so
        // the Java serializable contract decides what is stored.
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo c, StreamingContext d)
        {
            global::ikvm.@internal.Serialization.writeObject(this, c);
        }
        
        // Deserialization constructor that rebuilds the fields from data written by GetObjectData,
        // so the two must stay paired.
        [HideFromJava]
        protected ConsultLegalBasisType(SerializationInfo c, StreamingContext d)
        {
            global::ikvm.@internal.Serialization.readObject(this, c);
        }
        
        // The explicit interface member forwards to the protected virtual method so subclasses can
        // override what gets serialized.
        [HideFromJava] void ISerializable.GetObjectData(SerializationInfo arg_0, StreamingContext arg_1) { GetObjectData(arg_0, arg_1); }
    }
}
