/*
 * Holds one insurability entry that is bound to XML through JAXB annotations. Seven fields map to
 * XML elements in the fixed order that propOrder gives. Plain get/set pairs read and write these
 * fields without any checks. With field access, the binder reads and writes the fields directly,
 * so the accessors exist only for callers. The insurability date is a Joda DateTime that travels
 * in XML as a schema date through an adapter. .NET binary serialization goes through GetObjectData
 * and the protected serialization constructor, and both pass the whole object to ikvm's
 * Serialization helpers.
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
		"name", "InsurabilityItemType",
		"propOrder", new object[] {
			(byte)91, "regNrWithMut",
			"mutuality",
			"period",
			"ct1",
			"ct2",
			"paymentApproval",
			"insurabilityDate"}
		})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.io.Serializable"})]
	public class InsurabilityItemType : object
		, global::java.io.Serializable.__Interface
		, global::System.Runtime.Serialization.ISerializable
	{
		// This is the Java serialization version stamp, and a stream written under a different
		// value is rejected on read.
		private const long serialVersionUID = 1L;
		// This element is optional, so when the field is null the element is simply left out of
		// the marshalled XML.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"name", "RegNrWithMut"})]
		protected internal string regNrWithMut;
		// The schema marks Mutuality as required, but nothing in this class enforces it, so
		// callers must set it before marshalling.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"name", "Mutuality",
			"required", true})]
		protected internal string mutuality;
		// The Period element is required and holds a nested PeriodType, which is stored by
		// reference rather than copied.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"name", "Period",
			"required", true})]
		protected internal global::be.belvilio.draratro.genericinsurability.core.v1.PeriodType period;
		// CT1 and CT2 are independent optional string elements, and either one can be null without
		// affecting the other.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"name", "CT1"})]
		protected internal string ct1;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"name", "CT2"})]
		protected internal string ct2;
		// PaymentApproval is an optional element whose text is stored as given, with no parsing.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"name", "PaymentApproval"})]
		protected internal string paymentApproval;
		// In XML this required field is declared as a String of schema type date, and
		// XmlDateAdapter converts between that text and the DateTime in both directions.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"name", "InsurabilityDate",
			"required", true,
			"type", new object[] {
				(byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}
			})]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			"value", new object[] {
				(byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, " +
					"PublicKeyToken=50c22874667aa4db;"}
			})]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name", "date"})]
		protected internal global::org.joda.time.DateTime insurabilityDate;

		// All fields start as null, and the binder and callers fill them afterwards through the
		// fields or the setters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(59)]
		public InsurabilityItemType() 
		{
		}

		public virtual global::System.String getRegNrWithMut()
		{
			return this.regNrWithMut;
		}

		public virtual void setRegNrWithMut(string value)
		{
			this.regNrWithMut = value;
		}

		public virtual global::System.String getMutuality()
		{
			return this.mutuality;
		}

		public virtual void setMutuality(string value)
		{
			this.mutuality = value;
		}

		public virtual global::be.belvilio.draratro.genericinsurability.core.v1.PeriodType getPeriod()
		{
			return this.period;
		}

		public virtual void setPeriod(global::be.belvilio.draratro.genericinsurability.core.v1.PeriodType value)
		{
			this.period = value;
		}

		public virtual global::System.String getCT1()
		{
			return this.ct1;
		}

		public virtual void setCT1(string value)
		{
			this.ct1 = value;
		}

		public virtual global::System.String getCT2()
		{
			return this.ct2;
		}

		public virtual void setCT2(string value)
		{
			this.ct2 = value;
		}

		public virtual global::System.String getPaymentApproval()
		{
			return this.paymentApproval;
		}

		public virtual void setPaymentApproval(string value)
		{
			this.paymentApproval = value;
		}

		// This returns the stored DateTime reference itself, or null if nothing has been set or
		// unmarshalled.
		public virtual global::org.joda.time.DateTime getInsurabilityDate()
		{
			return this.insurabilityDate;
		}

		public virtual void setInsurabilityDate(global::org.joda.time.DateTime value)
		{
			this.insurabilityDate = value;
		}

		// This writes the object's state through ikvm's Serialization.writeObject, so Java
		// serialization rules, including serialVersionUID, apply to the fields.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// The explicit interface member forwards to the protected virtual method, so a subclass
		// that overrides that method changes what the formatter receives.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// The formatter runs this constructor when it deserializes. It restores the fields through
		// readObject instead of going through the public constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected InsurabilityItemType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
