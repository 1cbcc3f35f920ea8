/*
 * Represents a temporary address given as a country plus free text, bound to the XML type
 * TemporaryAddressType. Four optional elements are written in the order countryCode, countryNames,
 * unformattedAddress, startDate. Country names are a NameType list with no setter, created empty
 * on first access and filled in place. The start date is a Joda DateTime that an adapter turns
 * into an XML date string. Unlike the residential types, this class derives straight from
 * java.lang.Object and implements its own ISerializable hooks through the IKVM runtime.
 */
namespace be.belvilio.draratro.consultrn.commons.core.v3
{
	// Type be.belvilio.draratro.consultrn.commons.core.v3.TemporaryAddressType from assembly connector-utilities-consultrn-3.0.0.0.jar
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "TemporaryAddressType", "propOrder", new object[] { (byte)91, "countryCode", "countryNames", "unformattedAddress", "startDate" } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public class TemporaryAddressType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version tag. Changing it invalidates previously written streams.
		private const long serialVersionUID = 1L;
		// Optional plain string. No format or length is checked here.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CountryCode" })]
		protected internal string countryCode;
		// Raw List meant to hold NameType entries per its generic signature. The type is not
		// enforced at runtime from C#.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/consultrn/commons/core/v3/NameType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CountryName" })]
		protected internal global::java.util.List countryNames;
		// Free-form address text, kept exactly as given with no parsing or splitting.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "UnformattedAddress" })]
		protected internal string unformattedAddress;
		// DateTime in memory and a schema date string in XML. XmlDateAdapter does the conversion.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "StartDate", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal global::org.joda.time.DateTime startDate;


		// Default constructor
		public TemporaryAddressType()
		{
		}




		// Method getCountryCode

		public virtual string getCountryCode()
		{
			return countryCode;
		}

		// Method setCountryCode



		public virtual void setCountryCode(string value)
		{
			countryCode = value;
		}

		// Method getCountryNames

		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/consultrn/commons/core/v3/NameType;>;")]
		public virtual global::java.util.List getCountryNames()
		{
			// The first call stores a new empty ArrayList, so this getter never returns null.
			// After it, the instance holds an empty list instead of null.
			if (countryNames == null)
			{
				countryNames = new global::java.util.ArrayList();
			}
			// Returns the backing list itself. Entries added by the caller are marshalled as
			// CountryName elements.
			return countryNames;
		}

		// Method getUnformattedAddress

		public virtual string getUnformattedAddress()
		{
			return unformattedAddress;
		}

		// Method setUnformattedAddress



		public virtual void setUnformattedAddress(string value)
		{
			unformattedAddress = value;
		}

		// Method getStartDate

		public virtual global::org.joda.time.DateTime getStartDate()
		{
			return startDate;
		}

		// Method setStartDate



		public virtual void setStartDate(global::org.joda.time.DateTime value)
		{
			// Null omits StartDate from the XML.
			startDate = value;
		}


		// Writes the object's fields into info using the IKVM runtime serializer. It is protected
		// virtual so a subclass can extend it.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { ikvm.@internal.Serialization.writeObject(this, info); }
		// ISerializable hook that forwards to the virtual method, so overrides apply.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { GetObjectData(info, context); }
		// Deserialization constructor. It reads the fields back from info through the IKVM
		// runtime, paired with GetObjectData.
		[global::IKVM.Attributes.HideFromJava]
		protected TemporaryAddressType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { ikvm.@internal.Serialization.readObject(this, info); }
	}

}
