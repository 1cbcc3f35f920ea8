/*
 * Extends ReimbursementType with nested Price, Ampp and Copayment elements, which JAXB binds after
 * the inherited fields in that order. Price and Ampp are single required objects reached through
 * get/set pairs, while Copayment entries gather in a list created on first access. JAXB writes to
 * the fields directly, so data read from XML bypasses the setters.
 */
using java.lang;
using java.math;
using java.util;
using System;
using System.Runtime.Serialization;


namespace be.belvilio.draratro.samcivics.type.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ReimbursementAndChildrenType", "propOrder", new object[]{(byte)91, "price", "ampp", "copayments"}})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	public class ReimbursementAndChildrenType : global::be.belvilio.draratro.samcivics.type.v2.ReimbursementType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		// Price and Ampp are marked required for the XML mapping, but both fields start null and
		// the setters store null without complaint.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Price", "required", true})]
		protected internal global::be.belvilio.draratro.samcivics.type.v2.PriceType price;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Ampp", "required", true})]
		protected internal global::be.belvilio.draratro.samcivics.type.v2.AmppType ampp;
		
		// Each repeated Copayment element becomes one CopaymentType entry, in document order.
		// There is no setter, so the list is changed through the one getCopayments returns.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Copayment"})]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/CopaymentType;>;")]
		protected internal global::java.util.List copayments;
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)49)]
		public ReimbursementAndChildrenType() {}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)71)]
		public virtual global::be.belvilio.draratro.samcivics.type.v2.PriceType getPrice() {
			return price;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 122, 162, 104})]
		public virtual void setPrice(global::be.belvilio.draratro.samcivics.type.v2.PriceType value) {
			price = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)95)]
		public virtual global::be.belvilio.draratro.samcivics.type.v2.AmppType getAmpp() {
			return ampp;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 116, 162, 104})]
		public virtual void setAmpp(global::be.belvilio.draratro.samcivics.type.v2.AmppType value) {
			ampp = value;
		}
		
		// On the first call this stores a new empty ArrayList, so callers never receive null.
		// Every later call returns that same list, and entries added to it are written as
		// Copayment elements when the object is marshalled.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 109, 98, 108, 140})]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/CopaymentType;>;")]
		public virtual global::java.util.List getCopayments() {
			if(copayments == null) {
				copayments = new global::java.util.ArrayList();
			}
			return copayments;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ReimbursementAndChildrenType i) {
			global::java.io.Serializable __conversionTemp = default(global::java.io.Serializable);
			__conversionTemp.__ref = i;
			return __conversionTemp;
		}
		
		// Passes deserialization straight to ReimbursementType's matching constructor; nothing
		// beyond what that constructor does is restored here.
		[global::IKVM.Attributes.HideFromJava]
		protected ReimbursementAndChildrenType(SerializationInfo info,StreamingContext context) : base(info, context) { }
	}
}
