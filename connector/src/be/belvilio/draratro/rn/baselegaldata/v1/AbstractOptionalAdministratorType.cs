using System;
using System.Runtime.Serialization;
using System.Security;

using IKVM.Attributes;

using be.draratro.technicalconnector.adapter;

using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

using Serializable = java.io.Serializable;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	/// <summary>
	/// <p>Java class for AbstractOptionalAdministratorType complex type.</p> <p>The following schema fragment
	/// specifies the expected content contained within this class.</p> <pre> &lt;complexType
	/// name="AbstractOptionalAdministratorType"&gt; &lt;complexContent&gt; &lt;restriction
	/// base="{http://www.w3.org/2001/XMLSchema}anyType"&gt; &lt;sequence&gt; &lt;element
	/// name="SpecialNotion" type="{http://bcss.belvilio.be/rn/baselegaldata/v1}SpecialNotionType"
	/// minOccurs="0"/&gt; &lt;element name="Location" type="{http://bcss.belvilio.be/rn/baselegaldata/v1}LocationType"
	/// minOccurs="0"/&gt; &lt;element name="InceptionDate" type="{http://www.w3.org/2001/XMLSchema}date"
	/// minOccurs="0"/&gt; &lt;/sequence&gt; &lt;/restriction&gt; &lt;/complexContent&gt; &lt;/complexType&gt;
	/// </pre>
	/// </summary>
	/// <summary>
	/// <p>
	/// Java class for AbstractOptionalAdministratorType complex type.
	///
	/// <p>
	/// The following schema fragment specifies the expected content contained within this class.
	///
	/// <pre>
	/// &lt;complexType name="AbstractOptionalAdministratorType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="SpecialNotion" type="{http://bcss.belvilio.be/rn/baselegaldata/v1}SpecialNotionType" minOccurs="0"/>
	///         &lt;element name="Location" type="{http://bcss.belvilio.be/rn/baselegaldata/v1}LocationType" minOccurs="0"/>
	///         &lt;element name="InceptionDate" type="{http://www.w3.org/2001/XMLSchema}date" minOccurs="0"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// </summary>
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "AbstractOptionalAdministratorType", PropOrder = new string[]
	{
		"specialNotion",
		"location",
		"inceptionDate"
	})]
	[XmlSeeAlso(new Type[] {typeof(AdministratorBaseType), typeof(AdministratorWithStatusAndSourceType)})]
	public abstract class AbstractOptionalAdministratorType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Every element is optional; a null field leaves its element out. The XML order follows
		// PropOrder: SpecialNotion, Location, InceptionDate.
		[XmlElement(Name = "SpecialNotion")]
		protected internal SpecialNotionType specialNotion;

		[XmlElement(Name = "Location")]
		protected internal LocationType location;

		// The XML holds only an xs:date string, which XmlDateAdapter converts to and from a Joda
		// DateTime. Time-of-day and zone on a set value are not guaranteed to survive a round trip
		// through the XML.
		[XmlElement(Name = "InceptionDate", Type = typeof(string))]
		[XmlSchemaType(Name = "date")]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		protected internal org.joda.time.DateTime inceptionDate;

		// Java serialization version tag; changing it makes previously serialized instances
		// unreadable.
		private const long serialVersionUID = 1L;

		[LineNumberTable(52)]
		public AbstractOptionalAdministratorType() : base()
		{
		}

		[LineNumberTable(75)]
		public virtual SpecialNotionType getSpecialNotion()
		{
			return specialNotion;
		}

		[LineNumberTable(new byte[] {159, 121, 162, 104})]
		public virtual void setSpecialNotion(SpecialNotionType value)
		{
			specialNotion = value;
		}

		[LineNumberTable(99)]
		public virtual LocationType getLocation()
		{
			return location;
		}

		[LineNumberTable(new byte[] {159, 115, 162, 104})]
		public virtual void setLocation(LocationType value)
		{
			location = value;
		}

		// Returns the adapted DateTime, or null when InceptionDate was absent.
		[LineNumberTable(123)]
		public virtual org.joda.time.DateTime getInceptionDate()
		{
			return inceptionDate;
		}

		[LineNumberTable(new byte[] {159, 109, 162, 104})]
		public virtual void setInceptionDate(org.joda.time.DateTime value)
		{
			inceptionDate = value;
		}

		// Wraps this object as IKVM's java.io.Serializable struct; a null input gives a wrapper
		// holding null.
		[HideFromJava]
		public static implicit operator Serializable(AbstractOptionalAdministratorType i)
		{
			Serializable result = default(Serializable);
			result.__ref = i;
			return result;
		}

		// IKVM writes the fields in Java serialization form; this pairs with the protected
		// constructor below.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Deserialization constructor; subtypes must chain to it to restore the fields.
		[HideFromJava]
		protected AbstractOptionalAdministratorType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
