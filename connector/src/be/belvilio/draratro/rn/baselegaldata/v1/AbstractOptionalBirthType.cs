using System;
using System.Runtime.Serialization;
using System.Security;

using IKVM.Attributes;

using javax.xml.bind;
using javax.xml.bind.annotation;

using Serializable = java.io.Serializable;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	/// <summary>
	/// <p>Java class for AbstractOptionalBirthType complex type.</p> <p>The following schema fragment
	/// specifies the expected content contained within this class.</p> <pre> &lt;complexType
	/// name="AbstractOptionalBirthType"&gt; &lt;complexContent&gt; &lt;restriction
	/// base="{http://www.w3.org/2001/XMLSchema}anyType"&gt; &lt;sequence&gt; &lt;element name="BirthDate"
	/// type="{http://bcss.belvilio.be/rn/baselegaldata/v1}ApproxDateType" minOccurs="0"/&gt; &lt;element
	/// name="BirthPlace" type="{http://bcss.belvilio.be/rn/baselegaldata/v1}LocationType" minOccurs="0"/&gt;
	/// &lt;element name="ActType" type="{http://bcss.belvilio.be/rn/baselegaldata/v1}ActType" minOccurs="0"/&gt;
	/// &lt;/sequence&gt; &lt;/restriction&gt; &lt;/complexContent&gt; &lt;/complexType&gt; </pre>
	/// </summary>
	/// <summary>
	/// <p>
	/// Java class for AbstractOptionalBirthType complex type.
	///
	/// <p>
	/// The following schema fragment specifies the expected content contained within this class.
	///
	/// <pre>
	/// &lt;complexType name="AbstractOptionalBirthType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="BirthDate" type="{http://bcss.belvilio.be/rn/baselegaldata/v1}ApproxDateType" minOccurs="0"/>
	///         &lt;element name="BirthPlace" type="{http://bcss.belvilio.be/rn/baselegaldata/v1}LocationType" minOccurs="0"/>
	///         &lt;element name="ActType" type="{http://bcss.belvilio.be/rn/baselegaldata/v1}ActType" minOccurs="0"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// </summary>
	[System.Serializable]
	[XmlSeeAlso(new Type[] {typeof(BirthInfoBaseType), typeof(BirthInfoWithUpdateStatusType), typeof(BirthInfoWithStatusAndSourceType)})]
	[XmlType(Name = "AbstractOptionalBirthType", PropOrder = new string[]
	{
		"birthDate",
		"birthPlace",
		"actType"
	})]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public abstract class AbstractOptionalBirthType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// BirthDate is kept as a raw string because ApproxDateType is schema-defined rather than
		// an xs:date, so no adapter or parsing is applied and whatever text is set gets written
		// as-is. Null omits the element.
		[XmlElement(Name = "BirthDate")]
		protected internal string birthDate;

		// Optional like BirthDate. The XML order follows PropOrder: BirthDate, BirthPlace,
		// ActType.
		[XmlElement(Name = "BirthPlace")]
		protected internal LocationType birthPlace;

		[XmlElement(Name = "ActType")]
		protected internal ActType actType;

		// Java serialization version tag; changing it makes previously serialized instances
		// unreadable.
		private const long serialVersionUID = 1L;

		[LineNumberTable(49)]
		public AbstractOptionalBirthType() : base()
		{
		}

		// No format check happens here; any validation of the string is left to schema validation.
		[LineNumberTable(70)]
		public virtual string getBirthDate()
		{
			return birthDate;
		}

		[LineNumberTable(new byte[] {159, 122, 130, 104})]
		public virtual void setBirthDate(string value)
		{
			birthDate = value;
		}

		[LineNumberTable(94)]
		public virtual LocationType getBirthPlace()
		{
			return birthPlace;
		}

		[LineNumberTable(new byte[] {159, 116, 130, 104})]
		public virtual void setBirthPlace(LocationType value)
		{
			birthPlace = value;
		}

		[LineNumberTable(118)]
		public virtual ActType getActType()
		{
			return actType;
		}

		[LineNumberTable(new byte[] {159, 110, 130, 104})]
		public virtual void setActType(ActType value)
		{
			actType = value;
		}

		// Wraps this object as IKVM's java.io.Serializable struct; a null input gives a wrapper
		// holding null.
		[HideFromJava]
		public static implicit operator Serializable(AbstractOptionalBirthType i)
		{
			Serializable result = default(Serializable);
			result.__ref = i;
			return result;
		}

		// IKVM writes the fields in Java serialization form; this pairs with the protected
		// constructor below.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Deserialization constructor that the concrete birth info subtypes chain to.
		[HideFromJava]
		protected AbstractOptionalBirthType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
