/*
 * Describes one product as a JAXB-bound object with a required Name, an AmppId and an optional
 * Paragraph, written in that order after the fields inherited from BaseType. JAXB fills the fields
 * directly, and the get/set pairs give unchecked access to the same fields.
 */
using System;
using System.Runtime.Serialization;


namespace be.belvilio.draratro.samcivics.type.v2
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ProductType", "propOrder", new object[]{(byte)91, "name", "amppId", "paragraph"}})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	public class ProductType : global::be.belvilio.draratro.samcivics.type.v2.BaseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Name", "required", true})]
		protected internal string name;
		
		// A primitive long, so it can never be null. An instance whose AmppId was never set, or
		// was missing from the XML, reads as 0, and the element is always written on output.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AmppId"})]
		protected internal long amppId;
		
		// Holds a FindParagraphType, not a ParagraphType, and stays null when no Paragraph element
		// is present. getParagraph returns the stored reference, so changes made through it affect
		// this product.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Paragraph"})]
		protected internal global::be.belvilio.draratro.samcivics.type.v2.FindParagraphType paragraph;
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)49)]
		public ProductType() {}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)71)]
		public virtual string getName() {
			return name;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 122, 162, 104})]
		public virtual void setName(string value) {
			name = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)91)]
		public virtual long getAmppId() {
			return amppId;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 118, 162, 104})]
		public virtual void setAmppId(long value) {
			amppId = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)111)]
		public virtual global::be.belvilio.draratro.samcivics.type.v2.FindParagraphType getParagraph() {
			return paragraph;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 112, 162, 104})]
		public virtual void setParagraph(global::be.belvilio.draratro.samcivics.type.v2.FindParagraphType value) {
			paragraph = value;
		}
		
		// Lets a ProductType be passed where java.io.Serializable is expected by pointing a
		// default wrapper at this instance.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ProductType i) {
			global::java.io.Serializable __conversionTemp = default(global::java.io.Serializable);
			__conversionTemp.__ref = i;
			return __conversionTemp;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected ProductType(SerializationInfo info,StreamingContext context) : base(info, context) { }
	}
}
