/*
 * Describes one business anomaly as a code, a severity and a description, plus an optional list of
 * informations. JAXB maps these to the Code, Severity, Description and Information elements in
 * that order by accessing the fields directly. The three strings are plain get/set pairs. The list
 * has only a lazily created getter, and callers add to the list it returns. Instances serialize
 * under .NET through IKVM's bridge in GetObjectData and the protected constructor.
 */
namespace be.belvilio.draratro.rn.commons.business.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "BusinessAnomalyType", "propOrder", new object[] {
(byte)91, "code", "severity", "description", "informations"}})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {
(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"java.io.Serializable"})]
	public class BusinessAnomalyType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Code, severity and description are all declared required, yet their setters accept null,
		// so a complete anomaly depends on the caller setting all three.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Code", "required", true})]
		protected internal string code;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Severity", "required", true})]
		protected internal string severity;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Description", "required", true})]
		protected internal string description;
		// Unlike the three string elements, this one has no required flag, so an anomaly with zero
		// Information elements is valid; entries are InformationType per the signature.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/InformationType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Information"})]
		protected internal global::java.util.List informations;
		
		[global::IKVM.Attributes.LineNumberTableAttribute(58)]
		public BusinessAnomalyType()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(81)]
		public virtual string getCode()
		{
			return this.code;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 119, 98, 104 })]
		public virtual void setCode(string value)
		{
			this.code = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(105)]
		public virtual string getSeverity()
		{
			return this.severity;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 113, 98, 104 })]
		public virtual void setSeverity(string value)
		{
			this.severity = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(129)]
		public virtual string getDescription()
		{
			return this.description;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 107, 98, 104 })]
		public virtual void setDescription(string value)
		{
			this.description = value;
		}
		
		// Creates and stores an empty ArrayList when the field is null, then returns that same
		// live list. For example, a new anomaly yields an empty list; after
		// getInformations().add(x), a second call returns the same list, now of size 1.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 101, 162, 108, 140 })]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/InformationType;>;")]
		public virtual global::java.util.List getInformations()
		{
			if (this.informations == null)
			{
				this.informations = new global::java.util.ArrayList();
			}
			return this.informations;
		}
		
		// Writes the state through IKVM's bridge; virtual so a subclass override is reached
		// through the explicit interface method below.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		// Restores the state written by GetObjectData; protected, so only subclass constructors
		// call it directly.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected BusinessAnomalyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
