/*
 * Describes a residential address used as request criteria, bound to the XML type
 * ResidentialAddressRequestType. It extends WhereRequestType, whose own serialization is reused.
 * Six elements are written in the order postalCode, streetCode, streetNames, houseNumber,
 * boxNumber, startDate, and all of them are optional. Street names form a lazily created list with
 * no setter: callers fetch it once and add NameType entries to it. The start date is kept as a
 * Joda DateTime and exchanged in XML as a date string through a type adapter.
 */
namespace be.belvilio.draratro.consultrn.commons.core.v3
{
	// Type be.belvilio.draratro.consultrn.commons.core.v3.ResidentialAddressRequestType from assembly connector-utilities-consultrn-3.0.0.0.jar
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ResidentialAddressRequestType", "propOrder", new object[] { (byte)91, "postalCode", "streetCode", "streetNames", "houseNumber", "boxNumber", "startDate" } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public class ResidentialAddressRequestType : global::be.belvilio.draratro.consultrn.commons.core.v3.WhereRequestType, global::java.io.Serializable.__Interface
	{
		// Java serialization version tag for this subclass.
		private const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PostalCode" })]
		protected internal string postalCode;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "StreetCode" })]
		protected internal string streetCode;
		// Raw java.util.List whose Java generic signature says NameType. Nothing here checks the
		// element type, so only NameType objects should be added.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/consultrn/commons/core/v3/NameType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "StreetName" })]
		protected internal global::java.util.List streetNames;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "HouseNumber" })]
		protected internal string houseNumber;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "BoxNumber" })]
		protected internal string boxNumber;
		// Stored as a Joda DateTime. In XML it is a String of schema type date, with
		// XmlDateAdapter converting in both directions, so the adapter decides how time-of-day and
		// zone are handled.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "StartDate", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal global::org.joda.time.DateTime startDate;


		// Default constructor
		public ResidentialAddressRequestType()
		{
		}




		// Method getPostalCode

		public virtual string getPostalCode()
		{
			return postalCode;
		}

		// Method setPostalCode



		public virtual void setPostalCode(string value)
		{
			postalCode = value;
		}

		// Method getStreetCode

		public virtual string getStreetCode()
		{
			return streetCode;
		}

		// Method setStreetCode



		public virtual void setStreetCode(string value)
		{
			streetCode = value;
		}

		// Method getStreetNames

		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/consultrn/commons/core/v3/NameType;>;")]
		public virtual global::java.util.List getStreetNames()
		{
			// The first call replaces null with an empty ArrayList, so the getter never returns
			// null. Calling it also changes state: an untouched instance now holds an empty list,
			// which produces no StreetName elements.
			if (streetNames == null)
			{
				streetNames = new global::java.util.ArrayList();
			}
			// Returns the live list, not a copy. Adding or removing entries changes what is
			// marshalled.
			return streetNames;
		}

		// Method getHouseNumber

		public virtual string getHouseNumber()
		{
			return houseNumber;
		}

		// Method setHouseNumber



		public virtual void setHouseNumber(string value)
		{
			houseNumber = value;
		}

		// Method getBoxNumber

		public virtual string getBoxNumber()
		{
			return boxNumber;
		}

		// Method setBoxNumber



		public virtual void setBoxNumber(string value)
		{
			boxNumber = value;
		}

		// Method getStartDate

		public virtual global::org.joda.time.DateTime getStartDate()
		{
			return startDate;
		}

		// Method setStartDate



		public virtual void setStartDate(global::org.joda.time.DateTime value)
		{
			// Null leaves out the StartDate element. Otherwise the adapter formats the value as a
			// date.
			startDate = value;
		}


		// Deserialization constructor. It passes info and context to the WhereRequestType
		// constructor, which restores the object, so this class adds no restore logic of its own.
		[global::IKVM.Attributes.HideFromJava]
		protected ResidentialAddressRequestType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
	}

}
