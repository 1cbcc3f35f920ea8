/*
 * Holds a professional code as two string elements, a required Name and an optional
 * ProfessionalName, bound by JAXB field access and written in that order. The accessors read and
 * write the fields without checks, so nothing stops Name from being null before marshalling.
 * Serialization state is delegated to BaseType, and the implicit operator exposes the object as
 * IKVM's Serializable wrapper.
 */
using System;
using System.Runtime.Serialization;


namespace be.belvilio.draratro.samcivics.type.v2
{
	/// <summary>
	/// JAXB binding for a professional code with a required name and an optional professional name.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ProfessionalCodeType", "propOrder", new object[]{(byte)91, "name", "professionalName"}})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	public class ProfessionalCodeType : global::be.belvilio.draratro.samcivics.type.v2.BaseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		// Required in the schema; a null value is not caught by this setter.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Name", "required", true})]
		protected internal string name;
		
		// Optional element written after Name; null omits it from the XML.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ProfessionalName"})]
		protected internal string professionalName;
		
		// No-argument constructor used by JAXB; both names start null.
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)45)]
		public ProfessionalCodeType() {}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)65)]
		public virtual string getName() {
			// Returns null until a value is set or unmarshalled.
			return name;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 123, 98, 104})]
		public virtual void setName(string value) {
			// Accepts any string, including null or empty, with no check against the schema's
			// requirement.
			name = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)89)]
		public virtual string getProfessionalName() {
			return professionalName;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 117, 98, 104})]
		public virtual void setProfessionalName(string value) {
			// Stores the value as given; no trimming or normalization is applied.
			professionalName = value;
		}
		
		// Wraps this object as the IKVM java.io.Serializable value type.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ProfessionalCodeType i) {
			global::java.io.Serializable __conversionTemp = default(global::java.io.Serializable);
			// Keeps only the reference, so the wrapper and this object are the same instance.
			__conversionTemp.__ref = i;
			return __conversionTemp;
		}
		
		// .NET deserialization constructor; fields are restored by the base type.
		[global::IKVM.Attributes.HideFromJava]
		protected ProfessionalCodeType(SerializationInfo info,StreamingContext context) : base(info, context) { }
	}
}
