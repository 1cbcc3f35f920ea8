/*
 * Carries a professional authorization as three XML elements bound by JAXB field access: a numeric
 * id, a purchasing advisor name and a nested ProfessionalCodeType. Getters return the fields as
 * stored and setters overwrite them without checks, so the two reference fields may be null while
 * the id defaults to 0. The nested code object is held by reference, so edits made through
 * getProfessionalCode show up in this authorization. The implicit operator and the protected
 * constructor connect the type to IKVM's Java serialization wrapper and to BaseType's .NET
 * serialization.
 */
using System;
using System.Runtime.Serialization;


namespace be.belvilio.draratro.samcivics.type.v2
{
	/// <summary>
	/// JAXB binding for a professional authorization: id, purchasing advisor name and professional
	/// code, in propOrder order.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ProfessionalAuthorizationType", "propOrder", new object[]{(byte)91, "profAuId", "purchasingAdvisorName", "professionalCode"}})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
	public class ProfessionalAuthorizationType : global::be.belvilio.draratro.samcivics.type.v2.BaseType, global::java.io.Serializable.__Interface
	{
		// Java serialization version; changing it makes previously serialized instances fail to
		// deserialize.
		private const long serialVersionUID = 1L;
		
		// Primitive long, so it cannot express absence: a missing element reads as 0 and 0 is
		// always marshalled.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ProfAuId"})]
		protected internal long profAuId;
		
		// Optional element written second; null leaves it out of the XML.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PurchasingAdvisorName"})]
		protected internal string purchasingAdvisorName;
		
		// Nested code object; null leaves the element out.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ProfessionalCode"})]
		protected internal global::be.belvilio.draratro.samcivics.type.v2.ProfessionalCodeType professionalCode;
		
		// JAXB needs this public no-argument constructor; the id starts at 0 and both references
		// start at null.
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)47)]
		public ProfessionalAuthorizationType() {}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)65)]
		public virtual long getProfAuId() {
			// Returns 0 both when the id was set to 0 and when it was never set or was absent from
			// the XML.
			return profAuId;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 124, 98, 104})]
		public virtual void setProfAuId(long value) {
			profAuId = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)85)]
		public virtual string getPurchasingAdvisorName() {
			return purchasingAdvisorName;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 118, 98, 104})]
		public virtual void setPurchasingAdvisorName(string value) {
			purchasingAdvisorName = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)109)]
		public virtual global::be.belvilio.draratro.samcivics.type.v2.ProfessionalCodeType getProfessionalCode() {
			return professionalCode;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 112, 98, 104})]
		public virtual void setProfessionalCode(global::be.belvilio.draratro.samcivics.type.v2.ProfessionalCodeType value) {
			// Stores the given object itself, not a copy, so later changes to it are marshalled
			// with this authorization.
			professionalCode = value;
		}
		
		// Wraps this object as the IKVM java.io.Serializable value type.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ProfessionalAuthorizationType i) {
			global::java.io.Serializable __conversionTemp = default(global::java.io.Serializable);
			// Only the reference is stored; a null argument yields a wrapper holding null.
			__conversionTemp.__ref = i;
			return __conversionTemp;
		}
		
		// .NET deserialization constructor; the base type restores the fields.
		[global::IKVM.Attributes.HideFromJava]
		protected ProfessionalAuthorizationType(SerializationInfo info,StreamingContext context) : base(info, context) { }
	}
}
