/*
 * Carries the answer to one insurability request in five fields: a general situation, a payment,
 * hospitalization data, medical house data and a list of insurability items. Only Payment is
 * marked required, and the other four fields stay null until they are set or unmarshalled. The
 * getters return the stored references, so a change to a returned nested object, such as adding
 * items to the list, changes this response. Binary serialization passes the whole object graph to
 * ikvm's Serialization helpers.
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
		"name", "InsurabilityResponseDetailType",
		"propOrder", new object[] {
			(byte)91, "generalSituation",
			"payment",
			"hospitalized",
			"medicalHouse",
			"insurabilityList"}
		})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.io.Serializable"})]
	public class InsurabilityResponseDetailType : object
		, global::java.io.Serializable.__Interface
		, global::System.Runtime.Serialization.ISerializable
	{
		// This is the Java serialization version stamp, and it covers this type only, not the
		// nested types it refers to.
		private const long serialVersionUID = 1L;
		// This is optional and is left out of the XML when null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"name", "GeneralSituation"})]
		protected internal global::be.belvilio.draratro.genericinsurability.core.v1.GeneralSituationType generalSituation;
		// This is the only element marked required in this type, and nothing here checks that it
		// has been set.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"name", "Payment",
			"required", true})]
		protected internal global::be.belvilio.draratro.genericinsurability.core.v1.PaymentType payment;
		// This is optional hospitalization data, stored by reference.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"name", "Hospitalized"})]
		protected internal global::be.belvilio.draratro.genericinsurability.core.v1.HospitalizedType hospitalized;
		// This is optional medical house data, stored by reference.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"name", "MedicalHouse"})]
		protected internal global::be.belvilio.draratro.genericinsurability.core.v1.MedicalHouseType medicalHouse;
		// Unlike the item list inside it, this field is not created lazily. Callers must check for
		// null before they call getInsurabilityItems on it.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"name", "InsurabilityList"})]
		protected internal global::be.belvilio.draratro.genericinsurability.core.v1.InsurabilityListType insurabilityList;

		// All five fields start as null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(51)]
		public InsurabilityResponseDetailType() 
		{
		}

		public virtual global::be.belvilio.draratro.genericinsurability.core.v1.GeneralSituationType getGeneralSituation()
		{
			return this.generalSituation;
		}

		public virtual void setGeneralSituation(global::be.belvilio.draratro.genericinsurability.core.v1.GeneralSituationType value)
		{
			this.generalSituation = value;
		}

		public virtual global::be.belvilio.draratro.genericinsurability.core.v1.PaymentType getPayment()
		{
			return this.payment;
		}

		public virtual void setPayment(global::be.belvilio.draratro.genericinsurability.core.v1.PaymentType value)
		{
			this.payment = value;
		}

		public virtual global::be.belvilio.draratro.genericinsurability.core.v1.HospitalizedType getHospitalized()
		{
			return this.hospitalized;
		}

		public virtual void setHospitalized(global::be.belvilio.draratro.genericinsurability.core.v1.HospitalizedType value)
		{
			this.hospitalized = value;
		}

		public virtual global::be.belvilio.draratro.genericinsurability.core.v1.MedicalHouseType getMedicalHouse()
		{
			return this.medicalHouse;
		}

		public virtual void setMedicalHouse(global::be.belvilio.draratro.genericinsurability.core.v1.MedicalHouseType value)
		{
			this.medicalHouse = value;
		}

		// This returns null when no InsurabilityList element was present or set.
		public virtual global::be.belvilio.draratro.genericinsurability.core.v1.InsurabilityListType getInsurabilityList()
		{
			return this.insurabilityList;
		}

		// This replaces the whole list object, and passing null drops the element from the output.
		public virtual void setInsurabilityList(global::be.belvilio.draratro.genericinsurability.core.v1.InsurabilityListType value)
		{
			this.insurabilityList = value;
		}

		// Nested objects are written along with this one through ikvm's Serialization.writeObject.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// The explicit interface member forwards to the protected virtual method, so subclasses
		// can override the behavior.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// The formatter calls this constructor, which restores the fields and the nested objects
		// through readObject.
		[global::IKVM.Attributes.HideFromJava]
		protected InsurabilityResponseDetailType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
