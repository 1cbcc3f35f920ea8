/*
 * Holds up to three optional AmountType amounts for one price and maps them to XML through JAXB
 * field access, so the marshaller reads and writes the fields directly rather than through the
 * accessors. Each getter returns the stored reference and each setter overwrites it without
 * checks, so null clears an amount and drops its element from the output. Nothing here depends on
 * call order. .NET serialization state is left to BaseType, and the implicit operator lets an
 * instance travel as IKVM's Serializable wrapper.
 */
using System;
using System.Runtime.Serialization;


namespace be.belvilio.draratro.samcivics.type.v2
{
	/// <summary>
	/// JAXB binding for a price with three optional amounts, each an AmountType element written in
	/// propOrder order: price, reimbursement base price, reference base price.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "PriceType", "propOrder", new object[]{(byte)91, "priceAmnt", "reimbBasePrice", "referenceBasePrice"}})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	public class PriceType : global::be.belvilio.draratro.samcivics.type.v2.BaseType, global::java.io.Serializable.__Interface
	{
		// Java serialization version; keep it while the field layout stays compatible.
		private const long serialVersionUID = 1L;
		
		// Optional element; null means it is left out of the XML.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PriceAmnt"})]
		protected internal global::be.belvilio.draratro.samcivics.type.v2.AmountType priceAmnt;
		
		// Written second, after PriceAmnt; the field name must stay equal to its propOrder entry
		// for the binding to resolve.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ReimbBasePrice"})]
		protected internal global::be.belvilio.draratro.samcivics.type.v2.AmountType reimbBasePrice;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ReferenceBasePrice"})]
		protected internal global::be.belvilio.draratro.samcivics.type.v2.AmountType referenceBasePrice;
		
		// JAXB needs this public no-argument constructor to create instances before it fills the
		// fields; all three amounts start null.
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)47)]
		public PriceType() {}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)69)]
		public virtual global::be.belvilio.draratro.samcivics.type.v2.AmountType getPriceAmnt() {
			// Returns the stored reference itself, so changes made to the returned AmountType also
			// change this price.
			return priceAmnt;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 122, 98, 104})]
		public virtual void setPriceAmnt(global::be.belvilio.draratro.samcivics.type.v2.AmountType value) {
			// No validation: passing null removes the PriceAmnt element when this object is
			// marshalled.
			priceAmnt = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)93)]
		public virtual global::be.belvilio.draratro.samcivics.type.v2.AmountType getReimbBasePrice() {
			return reimbBasePrice;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 116, 98, 104})]
		public virtual void setReimbBasePrice(global::be.belvilio.draratro.samcivics.type.v2.AmountType value) {
			reimbBasePrice = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)117)]
		public virtual global::be.belvilio.draratro.samcivics.type.v2.AmountType getReferenceBasePrice() {
			return referenceBasePrice;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 110, 98, 104})]
		public virtual void setReferenceBasePrice(global::be.belvilio.draratro.samcivics.type.v2.AmountType value) {
			// Any AmountType is accepted, including one that another field or another price object
			// already holds.
			referenceBasePrice = value;
		}
		
		// Wraps this object as the IKVM java.io.Serializable value type.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(PriceType i) {
			global::java.io.Serializable __conversionTemp = default(global::java.io.Serializable);
			// Only the reference is stored, so the wrapper points at this same instance; a null
			// argument gives a wrapper whose reference is null.
			__conversionTemp.__ref = i;
			return __conversionTemp;
		}
		
		// .NET deserialization constructor; the base type restores the fields.
		[global::IKVM.Attributes.HideFromJava]
		protected PriceType(SerializationInfo info,StreamingContext context) : base(info, context) { }
	}
}
