/*
 * Holds one derogation-import record for XML binding: a required Note element of ConsultTextType,
 * optional additional-field elements, and SequenceNr, StartDate and EndDate attributes. Elements
 * are written in the propOrder sequence, note before additionalFields. Field access makes the
 * binder read and write the fields directly. StartDate and EndDate go through XmlDateAdapter as
 * xs:date values held in Joda DateTime fields. Only the additional-fields list is created lazily;
 * the other accessors plainly get or set their field without validation. Java and .NET
 * serialization both delegate to the IKVM Serialization helpers.
 */
using System;
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.dics.protocol.v5
{
	[Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ConsultDerogationImportType", "propOrder", new object[] { (byte)91, "note", "additionalFields" } })]
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	public class ConsultDerogationImportType : global::java.lang.Object, global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
        // Identifies the serialized form; any change stops streams written with the old value from
        // deserializing.
        private const long serialVersionUID = 1L;
        // Declared required for the schema, but it stays null until setNote or the unmarshaller
        // assigns it, and nothing here checks that.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Note", "required", true })]
        protected internal global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType note;
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AdditionalFields" })]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
        protected internal global::java.util.List additionalFields;
		// As an int it defaults to 0 when never set, so a missing sequence number looks the same
		// as an explicit 0.
		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SequenceNr", "required", true })]
		protected internal int sequenceNr;
		// The adapter converts between the xs:date attribute text and a DateTime, so only the date
		// portion is meant to be carried.
		[javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "StartDate", "required", true })]
		protected internal global::org.joda.time.DateTime startDate;
		// Optional end of the validity period. It may remain null, and no check ties it to
		// startDate.
		[javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "EndDate" })]
		protected internal global::org.joda.time.DateTime endDate;

        
        [global::IKVM.Attributes.LineNumberTableAttribute(54)]
        public ConsultDerogationImportType()
        {
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(83)]
        public virtual global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType getNote()
        {
            return note;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)119, (byte)162, (byte)104 })]
        public virtual void setNote(global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType value)
        {
            note = value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)112, (byte)98, (byte)108, (byte)140 }), global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
        public virtual global::java.util.List getAdditionalFields()
        {
            // Lazy creation gives every caller the same live list; because there is no setter,
            // entries are added to the list this returns.
            if ((additionalFields == null))
            {
                additionalFields = new global::java.util.ArrayList();
            }
            return additionalFields;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(132)]
        public virtual int getSequenceNr()
        {
            // Returns the stored number as is; nothing here enforces ordering or uniqueness across
            // records.
            return sequenceNr;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)107, (byte)66, (byte)104 })]
        public virtual void setSequenceNr(int value)
        {
            sequenceNr = value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(152)]
        public virtual global::org.joda.time.DateTime getStartDate()
        {
            return startDate;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)101, (byte)66, (byte)104 })]
        public virtual void setStartDate(global::org.joda.time.DateTime value)
        {
            // Stores null as readily as a value, despite the attribute being required.
            startDate = value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(176)]
        public virtual global::org.joda.time.DateTime getEndDate()
        {
            return endDate;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)95, (byte)66, (byte)104 })]
        public virtual void setEndDate(global::org.joda.time.DateTime value)
        {
            endDate = value;
        }

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ConsultDerogationImportType c)
		{
			// Copies the reference c into the wrapper's __ref field so the record fits parameters
			// typed as java.io.Serializable.
			global::java.io.Serializable serializable;
			serializable.__ref = c;
			return serializable;
		}

		// Serializes the record's state into c through writeObject and does not use the streaming
		// context d.
		[global::IKVM.Attributes.HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d) => global::ikvm.@internal.Serialization.writeObject(this, c);

		// Routes the interface call to the protected virtual method so subclass overrides run.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Deserialization constructor called by the runtime; readObject fills the fields back in
		// from c.
		[global::IKVM.Attributes.HideFromJava]
		protected ConsultDerogationImportType(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d) => global::ikvm.@internal.Serialization.readObject(this, c);

	}
}
