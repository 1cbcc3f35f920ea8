/*
 * Holds one paragraph record as a JAXB-bound data object mapped to the XML type ParagraphType. It
 * has eleven child elements in a fixed order, on top of the fields inherited from BaseType. JAXB
 * reads and writes the protected fields directly, so data read from XML never passes through the
 * setters, while application code uses the get/set pairs. The Key elements collect into a list
 * created on first access; every other value is a plain reference that may be null. Instances can
 * also be passed as java.io.Serializable and rebuilt through .NET serialization.
 */
using System;
using System.Runtime.Serialization;


namespace be.belvilio.draratro.samcivics.type.v2
{
	/// <summary>
	/// The propOrder list fixes the sequence in which JAXB writes the child elements, and its
	/// entries must match the field names, not the XML names, so renaming a field means updating it
	/// here too. XmlSeeAlso adds ParagraphAndChildrenType and ParagraphAndTherapyType to any JAXB
	/// context built from this class, so those types can be bound without being listed separately.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ParagraphType", "propOrder", new object[]{(byte)91, "chapterName", "paragraphName", "keies", "agreementType", "agreementTypePro", "processType", "legalReference", "publicationDate", "modificationDate", "processTypeOverrule", "paragraphVersion"}})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	[global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[]{(byte)91, new object[]{(byte)99, "Lbe/belvilio/draratro/samcivics/type/v2/ParagraphAndChildrenType, connector/utilities/civicsv2, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}, new object[]{(byte)99, "Lbe/belvilio/draratro/samcivics/type/v2/ParagraphAndTherapyType, connector/utilities/civicsv2, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}}})]
	public class ParagraphType : global::be.belvilio.draratro.samcivics.type.v2.BaseType, global::java.io.Serializable.__Interface
	{
		// Java serialization stream identifier; changing it makes instances serialized under the
		// old value fail to deserialize.
		private const long serialVersionUID = 1L;
		
		// ChapterName and ParagraphName are both marked required in the XML mapping, but nothing
		// here rejects null: the setters store whatever they are given.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ChapterName", "required", true})]
		protected internal string chapterName;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ParagraphName", "required", true})]
		protected internal string paragraphName;
		
		// Each repeated Key element in the XML becomes one TextType entry in this list, in
		// document order. There is no setter, so callers add or remove entries on the list that
		// getKeies returns.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Key"})]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/TextType;>;")]
		protected internal global::java.util.List keies;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AgreementType"})]
		protected internal string agreementType;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AgreementTypePro"})]
		protected internal string agreementTypePro;
		
		// Held as a BigInteger, so an absent ProcessType stays null rather than defaulting to
		// zero, and values of any size are kept exactly.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ProcessType"})]
		protected internal global::java.math.BigInteger processType;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "LegalReference"})]
		protected internal string legalReference;
		
		// The adapter converts between the Joda DateTime held here and the string form named in
		// the XmlElement type, and the schema type marks the element as an xs:date;
		// modificationDate below uses the same pair.
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date"})]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PublicationDate", "type", new object[]{(byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}})]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[]{(byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
		protected internal global::org.joda.time.DateTime publicationDate;
		
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date"})]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[]{(byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ModificationDate", "type", new object[]{(byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}})]
		protected internal global::org.joda.time.DateTime modificationDate;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ProcessTypeOverrule"})]
		protected internal string processTypeOverrule;
		
		// Required element kept as a BigInteger; a fresh instance holds null here until
		// setParagraphVersion is called or JAXB fills the field.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ParagraphVersion", "required", true})]
		protected internal global::java.math.BigInteger paragraphVersion;
		
		// Leaves every field null; JAXB needs this no-argument constructor to create instances
		// before it fills their fields.
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)75)]
		public ParagraphType() {}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)117)]
		public virtual string getChapterName() {
			return chapterName;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 110, 98, 104})]
		public virtual void setChapterName(string value) {
			chapterName = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)141)]
		public virtual string getParagraphName() {
			return paragraphName;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 104, 98, 104})]
		public virtual void setParagraphName(string value) {
			paragraphName = value;
		}
		
		// Creates an empty ArrayList on the first call and stores it, so the result is never null
		// and later calls return the same live list. Changes made to that list go straight into
		// this object and into any XML written from it.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 98, 162, 108, 140})]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/TextType;>;")]
		public virtual global::java.util.List getKeies() {
			if(keies == null) {
				keies = new global::java.util.ArrayList();
			}
			return keies;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)194)]
		public virtual string getAgreementType() {
			return agreementType;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 91, 130, 104})]
		public virtual void setAgreementType(string value) {
			agreementType = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)218)]
		public virtual string getAgreementTypePro() {
			return agreementTypePro;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 85, 130, 104})]
		public virtual void setAgreementTypePro(string value) {
			agreementTypePro = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)242)]
		public virtual global::java.math.BigInteger getProcessType() {
			return processType;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 79, 130, 104})]
		public virtual void setProcessType(global::java.math.BigInteger value) {
			processType = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)266)]
		public virtual string getLegalReference() {
			return legalReference;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 73, 130, 104})]
		public virtual void setLegalReference(string value) {
			legalReference = value;
		}
		
		// Returns the stored reference itself; Joda DateTime is immutable, so callers cannot
		// change this object's date through it.
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)290)]
		public virtual global::org.joda.time.DateTime getPublicationDate() {
			return publicationDate;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 67, 130, 104})]
		public virtual void setPublicationDate(global::org.joda.time.DateTime value) {
			publicationDate = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)314)]
		public virtual global::org.joda.time.DateTime getModificationDate() {
			return modificationDate;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 61, 130, 104})]
		public virtual void setModificationDate(global::org.joda.time.DateTime value) {
			modificationDate = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)338)]
		public virtual string getProcessTypeOverrule() {
			return processTypeOverrule;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 55, 130, 104})]
		public virtual void setProcessTypeOverrule(string value) {
			processTypeOverrule = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)362)]
		public virtual global::java.math.BigInteger getParagraphVersion() {
			return paragraphVersion;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 49, 130, 104})]
		public virtual void setParagraphVersion(global::java.math.BigInteger value) {
			paragraphVersion = value;
		}
		
		// Lets a ParagraphType be passed where java.io.Serializable is expected. It takes a
		// default wrapper value and points its reference at this instance, so no fields are
		// copied.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ParagraphType i) {
			global::java.io.Serializable __conversionTemp = default(global::java.io.Serializable);
			__conversionTemp.__ref = i;
			return __conversionTemp;
		}
		
		// Deserialization constructor for .NET serialization; it does no work of its own and
		// leaves restoring state to BaseType's matching constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected ParagraphType(SerializationInfo info,StreamingContext context) : base(info, context) { }
	}
}
