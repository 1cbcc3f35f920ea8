using System;
using System.Runtime.Serialization;
using System.Security;
using be.draratro.technicalconnector.adapter;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using Object = java.lang.Object;

namespace be.belvilio.draratro.dics.protocol.v5
{

	/// <summary>
	/// One qualification list entry: the propOrder here sets the element order on output, and a
	/// change to it changes the XML produced.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ConsultChapterIVQualificationListType", propOrder = new[] { "createdTimestamp", "createdUserId", "qualification", "exclusiveInd", "modificationStatus", "professionalAuthorisations" })]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class ConsultChapterIVQualificationListType : Object, java.io.Serializable.__Interface, ISerializable
	{

		private const long serialVersionUID = 1L;
		// The adapter turns the Joda DateTime into its xsd:dateTime string form, which is why the
		// element type is declared as string.
		[XmlElement(name = "CreatedTimestamp", required = true, type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateTimeAdapter))]
		[XmlSchemaType(name = "dateTime")]
		protected internal org.joda.time.DateTime createdTimestamp;
		[XmlElement(name = "CreatedUserId", required = true)]
		protected internal string createdUserId;
		[XmlElement(name = "Qualification", required = true)]
		protected internal ConsultChapterIVTextType qualification;
		[XmlElement(name = "ExclusiveInd")]
		protected internal string exclusiveInd;
		[XmlElement(name = "ModificationStatus", required = true)]
		protected internal string modificationStatus;
		// Declared as a raw java.util.List; the Signature attribute keeps the generic element
		// type, ConsultChapterIVProfessionalAuthorisationType, visible on the Java side.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultChapterIVProfessionalAuthorisationType;>;")]
		[XmlElement(name = "ProfessionalAuthorisation")]
		protected internal java.util.List professionalAuthorisations;
		// QualificationList, StartDate and EndDate are attributes, not child elements, so they sit
		// outside propOrder.
		[XmlAttribute(name = "QualificationList", required = true)]
		protected internal string qualificationList;
		// Uses the date adapter, not the dateTime one, so only the date part is written; any time
		// of day held in this DateTime is lost on output.
		[XmlAttribute(name = "StartDate", required = true)]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(name = "date")]
		protected internal org.joda.time.DateTime startDate;
		// Optional; null leaves the attribute off, which the schema allows for an open-ended
		// validity.
		[XmlAttribute(name = "EndDate")]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(name = "date")]
		protected internal org.joda.time.DateTime endDate;

		/// <summary>
		///* <summary>Gets the value of the createdTimestamp property.
		///*
		///* </summary>
		///* <returns>
		///*     possible object is
		///*     <seealso cref="org.joda.time.DateTime"/>
		///* </returns>
		///*/
		[LineNumberTable(101)]
		public virtual org.joda.time.DateTime getCreatedTimestamp()
		{
			return createdTimestamp;
		}

		/// <summary>
		///* <summary>Sets the value of the createdTimestamp property.
		///*
		///* </summary>
		///* <seealso cref="org.joda.time.DateTime"/>
		///*/
		[LineNumberTable(new byte[] { 159, 114, 98, 104 })]
		public virtual void setCreatedTimestamp(org.joda.time.DateTime value)
		{
			createdTimestamp = value;
		}

		/// <summary>
		///* <summary>Gets the value of the createdUserId property.
		///*
		///* </summary>
		///* <returns>
		///*     possible object is
		///*     <seealso cref="string"/>
		///* </returns>
		///*/
		[LineNumberTable(125)]
		public virtual string getCreatedUserId()
		{
			return createdUserId;
		}

		/// <summary>
		///* <summary>Sets the value of the createdUserId property.
		///*
		///* </summary>
		///* <seealso cref="string"/>
		///*/
		[LineNumberTable(new byte[] { 159, 108, 98, 104 })]
		public virtual void setCreatedUserId(string value)
		{
			createdUserId = value;
		}

		/// <summary>
		///* <summary>Gets the value of the qualification property.
		///*
		///* </summary>
		///* <returns>
		///*     possible object is
		///*     <seealso cref="ConsultChapterIVTextType"/>
		///* </returns>
		///*/
		[LineNumberTable(149)]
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
		[LineNumberTable(new byte[] { 159, 102, 98, 104 })]
		public virtual void setQualification(ConsultChapterIVTextType value)
		{
			qualification = value;
		}

		/// <summary>
		///* <summary>Gets the value of the exclusiveInd property.
		///*
		///* </summary>
		///* <returns>
		///*     possible object is
		///*     <seealso cref="string"/>
		///* </returns>
		///*/
		[LineNumberTable(173)]
		public virtual string getExclusiveInd()
		{
			return exclusiveInd;
		}

		/// <summary>
		///* <summary>Sets the value of the exclusiveInd property.
		///*
		///* </summary>
		///* <seealso cref="string"/>
		///*/
		[LineNumberTable(new byte[] { 159, 96, 98, 104 })]
		public virtual void setExclusiveInd(string value)
		{
			exclusiveInd = value;
		}

		/// <summary>
		///* <summary>Gets the value of the modificationStatus property.
		///*
		///* </summary>
		///* <returns>
		///*     possible object is
		///*     <seealso cref="string"/>
		///* </returns>
		///*/
		[LineNumberTable(197)]
		public virtual string getModificationStatus()
		{
			return modificationStatus;
		}

		/// <summary>
		///* <summary>Sets the value of the modificationStatus property.
		///*
		///* </summary>
		///* <seealso cref="string"/>
		///*/
		[LineNumberTable(new byte[] { 159, 90, 98, 104 })]
		public virtual void setModificationStatus(string value)
		{
			modificationStatus = value;
		}

		/// <summary>
		///* <summary>Gets the value of the professionalAuthorisations property.
		///*
		///* <para>This accessor method returns a reference to the live list,
		///* not a snapshot. Therefore any modification you make to the
		///* returned list will be present inside the JAXB object.
		///* This is why there is not a <CODE>set</CODE> method for the professionalAuthorisations property.
		///*
		///* <para>For example, to add a new item, do as follows:
		///* <pre>
		///*    getProfessionalAuthorisations().add(newItem);
		///* </pre>
		///*
		///*
		///* <para>
		///* Objects of the following type(s) are allowed in the list
		///* <seealso cref="ConsultChapterIVProfessionalAuthorisationType"/>
		///*
		///*
		///* </summary>
		///*/
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultChapterIVProfessionalAuthorisationType;>;")]
		[LineNumberTable(new byte[] { 159, 84, 162, 108, 140 })]
		public virtual java.util.List getProfessionalAuthorisations()
		{
			// Created on first access so callers always get a list and can add to it; because of
			// this, reading the property of an empty object adds an empty list.
			if ((object)professionalAuthorisations == null)
			{
				// The list is kept live and returned by reference, so there is no setter; it is
				// filled through add calls on the returned list.
				professionalAuthorisations = (new java.util.ArrayList());
			}
			return professionalAuthorisations;
		}

		/// <summary>
		///* <summary>Gets the value of the qualificationList property.
		///*
		///* </summary>
		///* <returns>
		///*     possible object is
		///*     <seealso cref="string"/>
		///* </returns>
		///*/
		[LineNumberTable(250)]
		public virtual string getQualificationList()
		{
			return qualificationList;
		}

		/// <summary>
		///* <summary>Sets the value of the qualificationList property.
		///*
		///* </summary>
		///* <seealso cref="string"/>
		///*/
		[LineNumberTable(new byte[] { 159, 77, 130, 104 })]
		public virtual void setQualificationList(string value)
		{
			qualificationList = value;
		}

		/// <summary>
		///* <summary>Gets the value of the startDate property.
		///*
		///* </summary>
		///* <returns>
		///*     possible object is
		///*     <seealso cref="org.joda.time.DateTime"/>
		///* </returns>
		///*/
		[LineNumberTable(274)]
		public virtual org.joda.time.DateTime getStartDate()
		{
			return startDate;
		}

		/// <summary>
		///* <summary>Sets the value of the startDate property.
		///*
		///* </summary>
		///* <seealso cref="org.joda.time.DateTime"/>
		///*/
		[LineNumberTable(new byte[] { 159, 71, 130, 104 })]
		public virtual void setStartDate(org.joda.time.DateTime value)
		{
			startDate = value;
		}

		/// <summary>
		///* <summary>Gets the value of the endDate property.
		///*
		///* </summary>
		///* <returns>
		///*     possible object is
		///*     <seealso cref="org.joda.time.DateTime"/>
		///* </returns>
		///*/
		[LineNumberTable(298)]
		public virtual org.joda.time.DateTime getEndDate()
		{
			return endDate;
		}

		/// <summary>
		///* <summary>Sets the value of the endDate property.
		///*
		///* </summary>
		///* <seealso cref="org.joda.time.DateTime"/>
		///*/
		[LineNumberTable(new byte[] { 159, 65, 130, 104 })]
		public virtual void setEndDate(org.joda.time.DateTime value)
		{
			endDate = value;
		}

		// JAXB needs this public no-argument constructor to build instances during unmarshalling.
		[LineNumberTable(62)]
		public ConsultChapterIVQualificationListType()
		{
		}

		// Lets the object be passed where the Java Serializable interface type is expected, by
		// wrapping the reference in that interface struct.
		[HideFromJava]
		public static implicit operator java.io.Serializable(ConsultChapterIVQualificationListType c)
		{
			java.io.Serializable d;
			d.__ref = c;
			return d;
		}

		// .NET serialization is handed to IKVM's Java serialization, keyed by serialVersionUID;
		// the Joda dates and the list go through that path too.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo c, StreamingContext d)
			=> ikvm.@internal.Serialization.writeObject(this, c);

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1) => GetObjectData(p0, p1);

		// Deserialization constructor paired with GetObjectData; IKVM's readObject restores all
		// fields, including the lazily created list.
		[HideFromJava]
		protected ConsultChapterIVQualificationListType(SerializationInfo c, StreamingContext d)
			=> ikvm.@internal.Serialization.readObject(this, c);
	}

}
