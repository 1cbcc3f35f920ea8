/*
 * Describes one insurability request with four fields: a request type, a period, a contact type
 * and an optional reference. Both enum fields are marshalled as schema strings that use each
 * constant's XML text; for the request type this text is information or invoicing. The first three
 * elements are marked required, but the setters accept any value, including null. Binary
 * serialization passes the object to ikvm's Serialization helpers.
 */
namespace be.belvilio.draratro.genericinsurability.core.v1
{
	[global::System.SerializableAttribute]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value", new object[] {
			(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874" +
				"667aa4db;",
			"FIELD"}
		})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;",
		"name", "InsurabilityRequestDetailType",
		"propOrder", new object[] {
			(byte)91, "insurabilityRequestType",
			"period",
			"insurabilityContactType",
			"insurabilityReference"}
		})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.io.Serializable"})]
	public class InsurabilityRequestDetailType : object
		, global::java.io.Serializable.__Interface
		, global::System.Runtime.Serialization.ISerializable
	{
		// This is the Java serialization version stamp that the serialization helpers check.
		private const long serialVersionUID = 1L;
		// The marshaller writes this enum as the constant's XmlEnumValue text. For example,
		// INVOICING is written as invoicing, not as the constant name.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"name", "InsurabilityRequestType",
			"required", true})]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name", "string"})]
		protected internal global::be.belvilio.draratro.genericinsurability.core.v1.InsurabilityRequestTypeType insurabilityRequestType;
		// The Period element is required and is stored as a PeriodType reference.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"name", "Period",
			"required", true})]
		protected internal global::be.belvilio.draratro.genericinsurability.core.v1.PeriodType period;
		// This is a second enum field that is also carried as a schema string and is required in
		// the XML.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"name", "InsurabilityContactType",
			"required", true})]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name", "string"})]
		protected internal global::be.belvilio.draratro.genericinsurability.core.v1.InsurabilityContactTypeType insurabilityContactType;
		// The reference is the only optional element here, and when it is null it is left out of
		// the output.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"name", "InsurabilityReference"})]
		protected internal string insurabilityReference;

		// Every field starts as null, so all three required values must be set before marshalling.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(50)]
		public InsurabilityRequestDetailType() 
		{
		}

		// This returns null until a value has been set or unmarshalled.
		public virtual global::be.belvilio.draratro.genericinsurability.core.v1.InsurabilityRequestTypeType getInsurabilityRequestType()
		{
			return this.insurabilityRequestType;
		}

		// The setter accepts null, which removes the required element from the marshalled output.
		public virtual void setInsurabilityRequestType(global::be.belvilio.draratro.genericinsurability.core.v1.InsurabilityRequestTypeType value)
		{
			this.insurabilityRequestType = value;
		}

		public virtual global::be.belvilio.draratro.genericinsurability.core.v1.PeriodType getPeriod()
		{
			return this.period;
		}

		public virtual void setPeriod(global::be.belvilio.draratro.genericinsurability.core.v1.PeriodType value)
		{
			this.period = value;
		}

		public virtual global::be.belvilio.draratro.genericinsurability.core.v1.InsurabilityContactTypeType getInsurabilityContactType()
		{
			return this.insurabilityContactType;
		}

		public virtual void setInsurabilityContactType(global::be.belvilio.draratro.genericinsurability.core.v1.InsurabilityContactTypeType value)
		{
			this.insurabilityContactType = value;
		}

		public virtual global::System.String getInsurabilityReference()
		{
			return this.insurabilityReference;
		}

		// The setter stores the string exactly as given and applies no length or format check.
		public virtual void setInsurabilityReference(string value)
		{
			this.insurabilityReference = value;
		}

		// This writes all four fields through ikvm's Serialization.writeObject.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// The explicit interface member forwards to the protected virtual method so that
		// subclasses can override it.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// The formatter calls this constructor to restore the fields through readObject.
		[global::IKVM.Attributes.HideFromJava]
		protected InsurabilityRequestDetailType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
