using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using Object = java.lang.Object;

namespace be.belvilio.draratro.dics.protocol.v5
{

	/// <summary>
	/// Maps one prescriber qualification: the JAXB binding reads and writes the fields directly,
	/// and propOrder fixes the element order to Qualification then ProfessionalName.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ConsultChapterIVProfessionalCodeType", propOrder = new[] { "qualification", "professionalName" })]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class ConsultChapterIVProfessionalCodeType : Object, java.io.Serializable.__Interface, ISerializable
	{

		private const long serialVersionUID = 1L;
		// Required in the schema, but nothing here enforces it, so this field is null until set or
		// unmarshalled.
		[XmlElement(name = "Qualification", required = true)]
		protected internal ConsultChapterIVTextType qualification;
		// Optional element, so null means the element is left out when marshalling.
		[XmlElement(name = "ProfessionalName")]
		protected internal string professionalName;
		// Carried as an XML attribute rather than an element, and required; the anySimpleType
		// mapping means the schema puts no format on the value.
		[XmlAttribute(name = "ProfessionalCV", required = true)]
		[XmlSchemaType(name = "anySimpleType")]
		protected internal string professionalCV;

		/// <summary>
		///* <summary>Gets the value of the qualification property.
		///*
		///* </summary>
		///* <returns>
		///*     possible object is
		///*     <seealso cref="ConsultChapterIVTextType"/>
		///* </returns>
		///*/
		[LineNumberTable(70)]
		public virtual ConsultChapterIVTextType getQualification()
		{
			return qualification;
		}

		/// <summary>
		///* <summary>Sets the value of the qualification property.
		///*
		///* </summary>
		///* <seealso cref="ConsultChapterIVTextType"/>
		///*/
		[LineNumberTable(new byte[] { 159, 122, 130, 104 })]
		public virtual void setQualification(ConsultChapterIVTextType value)
		{
			qualification = value;
		}

		/// <summary>
		///* <summary>Gets the value of the professionalName property.
		///*
		///* </summary>
		///* <returns>
		///*     possible object is
		///*     <seealso cref="string"/>
		///* </returns>
		///*/
		[LineNumberTable(94)]
		public virtual string getProfessionalName()
		{
			return professionalName;
		}

		/// <summary>
		///* <summary>Sets the value of the professionalName property.
		///*
		///* </summary>
		///* <seealso cref="string"/>
		///*/
		[LineNumberTable(new byte[] { 159, 116, 130, 104 })]
		public virtual void setProfessionalName(string value)
		{
			professionalName = value;
		}

		/// <summary>
		///* <summary>Gets the value of the professionalCV property.
		///*
		///* </summary>
		///* <returns>
		///*     possible object is
		///*     <seealso cref="string"/>
		///* </returns>
		///*/
		[LineNumberTable(118)]
		public virtual string getProfessionalCV()
		{
			return professionalCV;
		}

		/// <summary>
		///* <summary>Sets the value of the professionalCV property.
		///*
		///* </summary>
		///* <seealso cref="string"/>
		///*/
		[LineNumberTable(new byte[] { 159, 110, 130, 104 })]
		public virtual void setProfessionalCV(string value)
		{
			professionalCV = value;
		}

		// JAXB needs this public no-argument constructor to build instances during unmarshalling.
		[LineNumberTable(48)]
		public ConsultChapterIVProfessionalCodeType()
		{
		}

		// Lets the object be passed where the Java Serializable interface type is expected, by
		// wrapping the reference in that interface struct.
		[HideFromJava]
		public static implicit operator java.io.Serializable(ConsultChapterIVProfessionalCodeType c)
		{
			java.io.Serializable d;
			d.__ref = c;
			return d;
		}

		// .NET serialization is handed to IKVM, so the object is written with Java serialization
		// rules, keyed by serialVersionUID.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo c, StreamingContext d)
			=> ikvm.@internal.Serialization.writeObject(this, c);

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1) => GetObjectData(p0, p1);

		// Deserialization constructor paired with GetObjectData; the fields are restored by IKVM's
		// readObject, not by this body.
		[HideFromJava]
		protected ConsultChapterIVProfessionalCodeType(SerializationInfo c, StreamingContext d)
			=> ikvm.@internal.Serialization.readObject(this, c);
	}

}
