/*
 * Carries one person's identification as a set of child elements: Ssin, Name, Birth, Gender,
 * Address, ContactAddress and Anomalies, written in that order per propOrder. Register and
 * Deceased are XML attributes. They are absent from propOrder because propOrder orders elements
 * only. JAXB binds each field directly through field-level access, and the accessors are plain
 * pass-throughs without checks. .NET serialization goes through the ikvm Serialization helper.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Security;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[Serializable]
	[global::IKVM.Attributes.ImplementsAttribute("java.io.Serializable")]
	[global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "CbssPersonIdentificationType", propOrder = new string[] { "ssin", "name", "birth", "gender", "address", "contactAddress", "anomalies" })]
	public partial class CbssPersonIdentificationType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private new const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "Ssin")]
		protected internal string ssin;
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "Name")]
		protected internal MinimalNameInfoType name;
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "Birth")]
		protected internal MinimalBirthInfoType birth;
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "Gender")]
		protected internal MinimalGenderInfoType gender;
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "Address")]
		protected internal AddressCbssBaseType address;
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "ContactAddress")]
		protected internal ContactAddressBaseType contactAddress;
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "Anomalies")]
		protected internal be.belvilio.draratro.rn.registries.commons.v1.AnomaliesType anomalies;
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "Register")]
		protected internal string register;
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "Deceased")]
		protected internal global::java.lang.Boolean deceased;

		[global::IKVM.Attributes.LineNumberTableAttribute(63)]
		public CbssPersonIdentificationType()
		{
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(96)]
		public virtual string getSsin()
		{
			return ssin;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 115, 66, 104 })]
		public virtual void setSsin(string value)
		{
			ssin = value;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(120)]
		public virtual MinimalNameInfoType getName()
		{
			return name;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 109, 66, 104 })]
		public virtual void setName(MinimalNameInfoType value)
		{
			name = value;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(144)]
		public virtual MinimalBirthInfoType getBirth()
		{
			return birth;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 103, 66, 104 })]
		public virtual void setBirth(MinimalBirthInfoType value)
		{
			birth = value;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(168)]
		public virtual MinimalGenderInfoType getGender()
		{
			return gender;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 97, 66, 104 })]
		public virtual void setGender(MinimalGenderInfoType value)
		{
			gender = value;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(192)]
		public virtual AddressCbssBaseType getAddress()
		{
			return address;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 91, 66, 104 })]
		public virtual void setAddress(AddressCbssBaseType value)
		{
			address = value;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(216)]
		public virtual ContactAddressBaseType getContactAddress()
		{
			return contactAddress;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 85, 66, 104 })]
		public virtual void setContactAddress(ContactAddressBaseType value)
		{
			contactAddress = value;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(240)]
		public virtual be.belvilio.draratro.rn.registries.commons.v1.AnomaliesType getAnomalies()
		{
			return anomalies;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 79, 66, 104 })]
		public virtual void setAnomalies(be.belvilio.draratro.rn.registries.commons.v1.AnomaliesType value)
		{
			anomalies = value;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(264)]
		public virtual string getRegister()
		{
			return register;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 73, 66, 104 })]
		public virtual void setRegister(string value)
		{
			register = value;
		}

		// Named with the is prefix of a JavaBeans boolean property, but it returns the boxed
		// value, which can be null; callers must check for null before unboxing.
		[global::IKVM.Attributes.LineNumberTableAttribute(288)]
		public virtual global::java.lang.Boolean isDeceased()
		{
			return deceased;
		}

		// Passing null clears the value, so the Deceased attribute is left out on output.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 67, 66, 104 })]
		public virtual void setDeceased(global::java.lang.Boolean value)
		{
			deceased = value;
		}

		[System.Security.SecurityCritical()]
		[global::IKVM.Attributes.HideFromJava()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext q)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		// The .NET formatter's entry point, which defers to the overridable method above.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava()]
		protected CbssPersonIdentificationType(SerializationInfo i, StreamingContext q) : this()
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
