/*
 * Holds six optional address elements of an XML complex type and is mapped by JAXB-style
 * annotations running on IKVM. Because the accessor type is FIELD, the binder reads and writes the
 * protected fields directly, and the get and set methods only give code the same access to those
 * fields. PropOrder fixes the order in which the elements are written, and XmlSeeAlso tells the
 * binder about the two concrete subclasses it may meet. .NET serialization goes through
 * ISerializable, and both directions hand the work to IKVM's internal Java serialization.
 */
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
	/// <p>Java class for AbstractOptionalAddressType complex type.</p> <p>The following schema fragment
	/// specifies the expected content contained within this class.</p> <pre> &lt;complexType
	/// name="AbstractOptionalAddressType"&gt; &lt;complexContent&gt; &lt;restriction
	/// base="{http://www.w3.org/2001/XMLSchema}anyType"&gt; &lt;sequence&gt; &lt;element
	/// name="DiplomaticPost" type="{http://bcss.belvilio.be/rn/baselegaldata/v1}DiplomaticPostType"
	/// minOccurs="0"/&gt; &lt;element name="DiplomaticAddress"
	/// type="{http://bcss.belvilio.be/rn/baselegaldata/v1}PlainAddressType" minOccurs="0"/&gt; &lt;element
	/// name="PostAddress" type="{http://bcss.belvilio.be/rn/baselegaldata/v1}PlainAddressType" minOccurs="0"/&gt;
	/// &lt;element name="ReferenceAddress"
	/// type="{http://bcss.belvilio.be/rn/baselegaldata/v1}ResidentialAddressType" minOccurs="0"/&gt; &lt;element
	/// name="ResidentialAddress" type="{http://bcss.belvilio.be/rn/baselegaldata/v1}ResidentialAddressType"
	/// minOccurs="0"/&gt; &lt;element name="TemporaryAddress"
	/// type="{http://bcss.belvilio.be/rn/baselegaldata/v1}PlainAddressType" minOccurs="0"/&gt; &lt;/sequence&gt;
	/// &lt;/restriction&gt; &lt;/complexContent&gt; &lt;/complexType&gt; </pre>
	/// </summary>
	/// <summary>
	/// <p>
	/// Java class for AbstractOptionalAddressType complex type.
	///
	/// <p>
	/// The following schema fragment specifies the expected content contained within this class.
	///
	/// <pre>
	/// &lt;complexType name="AbstractOptionalAddressType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="DiplomaticPost" type="{http://bcss.belvilio.be/rn/baselegaldata/v1}DiplomaticPostType" minOccurs="0"/>
	///         &lt;element name="DiplomaticAddress" type="{http://bcss.belvilio.be/rn/baselegaldata/v1}PlainAddressType" minOccurs="0"/>
	///         &lt;element name="PostAddress" type="{http://bcss.belvilio.be/rn/baselegaldata/v1}PlainAddressType" minOccurs="0"/>
	///         &lt;element name="ReferenceAddress" type="{http://bcss.belvilio.be/rn/baselegaldata/v1}ResidentialAddressType" minOccurs="0"/>
	///         &lt;element name="ResidentialAddress" type="{http://bcss.belvilio.be/rn/baselegaldata/v1}ResidentialAddressType" minOccurs="0"/>
	///         &lt;element name="TemporaryAddress" type="{http://bcss.belvilio.be/rn/baselegaldata/v1}PlainAddressType" minOccurs="0"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// </summary>
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "AbstractOptionalAddressType", PropOrder = new string[]
	{
		"diplomaticPost",
		"diplomaticAddress",
		"postAddress",
		"referenceAddress",
		"residentialAddress",
		"temporaryAddress"
	})]
	[XmlSeeAlso(new Type[] {typeof(AddressBaseType), typeof(AddressWithStatusAndSourceType)})]
	public abstract class AbstractOptionalAddressType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// The binder matches each field to the XML element named in its attribute, and PropOrder
		// lists these field names, so a renamed field must also be renamed there. A null field
		// stands for an absent element, which the schema allows because every element has
		// minOccurs 0.
		[XmlElement(Name = "DiplomaticPost")]
		protected internal DiplomaticPostType diplomaticPost;

		// diplomaticAddress, postAddress and temporaryAddress all share PlainAddressType, so
		// values can be moved between them without conversion.
		[XmlElement(Name = "DiplomaticAddress")]
		protected internal PlainAddressType diplomaticAddress;

		[XmlElement(Name = "PostAddress")]
		protected internal PlainAddressType postAddress;

		// referenceAddress and residentialAddress share ResidentialAddressType, the richer type
		// used for the two resident-style addresses.
		[XmlElement(Name = "ReferenceAddress")]
		protected internal ResidentialAddressType referenceAddress;

		[XmlElement(Name = "ResidentialAddress")]
		protected internal ResidentialAddressType residentialAddress;

		[XmlElement(Name = "TemporaryAddress")]
		protected internal PlainAddressType temporaryAddress;

		private const long serialVersionUID = 1L;

		// The binder needs a parameterless constructor to build subclass instances, and every
		// field starts as null, meaning no element is present.
		[LineNumberTable(51)]
		public AbstractOptionalAddressType() : base()
		{
		}

		// Each getter returns the stored reference itself, not a copy, and gives null when the
		// element was never set or was missing from the parsed XML.
		[LineNumberTable(78)]
		public virtual DiplomaticPostType getDiplomaticPost()
		{
			return diplomaticPost;
		}

		// Each setter stores the reference without checks, and passing null removes the element
		// from later output.
		[LineNumberTable(new byte[] {159, 120, 130, 104})]
		public virtual void setDiplomaticPost(DiplomaticPostType value)
		{
			diplomaticPost = value;
		}

		[LineNumberTable(102)]
		public virtual PlainAddressType getDiplomaticAddress()
		{
			return diplomaticAddress;
		}

		[LineNumberTable(new byte[] {159, 114, 130, 104})]
		public virtual void setDiplomaticAddress(PlainAddressType value)
		{
			diplomaticAddress = value;
		}

		[LineNumberTable(126)]
		public virtual PlainAddressType getPostAddress()
		{
			return postAddress;
		}

		[LineNumberTable(new byte[] {159, 108, 130, 104})]
		public virtual void setPostAddress(PlainAddressType value)
		{
			postAddress = value;
		}

		[LineNumberTable(150)]
		public virtual ResidentialAddressType getReferenceAddress()
		{
			return referenceAddress;
		}

		[LineNumberTable(new byte[] {159, 102, 130, 104})]
		public virtual void setReferenceAddress(ResidentialAddressType value)
		{
			referenceAddress = value;
		}

		[LineNumberTable(174)]
		public virtual ResidentialAddressType getResidentialAddress()
		{
			return residentialAddress;
		}

		[LineNumberTable(new byte[] {159, 96, 130, 104})]
		public virtual void setResidentialAddress(ResidentialAddressType value)
		{
			residentialAddress = value;
		}

		[LineNumberTable(198)]
		public virtual PlainAddressType getTemporaryAddress()
		{
			return temporaryAddress;
		}

		[LineNumberTable(new byte[] {159, 90, 130, 104})]
		public virtual void setTemporaryAddress(PlainAddressType value)
		{
			temporaryAddress = value;
		}

		// Wraps the instance in IKVM's java.io.Serializable struct by putting the reference in
		// __ref, so the object can be passed where the Java interface type is expected; the object
		// itself is not copied.
		[HideFromJava]
		public static implicit operator Serializable(AbstractOptionalAddressType i)
		{
			Serializable result = default(Serializable);
			result.__ref = i;
			return result;
		}

		// Writes the object's state into info through IKVM's Java serialization. It is protected
		// and virtual so that subclasses can take part in the same process.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// This explicit interface implementation forwards to the virtual method, so a subclass
		// override is still used when .NET calls through ISerializable.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// The deserialization constructor restores the fields with readObject, matching the
		// writeObject call in GetObjectData.
		[HideFromJava]
		protected AbstractOptionalAddressType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
