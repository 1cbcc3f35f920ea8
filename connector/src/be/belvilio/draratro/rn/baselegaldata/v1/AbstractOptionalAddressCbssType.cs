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
	/// <p>Java class for AbstractOptionalAddress_CBSSType complex type.</p> <p>The following schema fragment
	/// specifies the expected content contained within this class.</p> <pre> &lt;complexType
	/// name="AbstractOptionalAddress_CBSSType"&gt; &lt;complexContent&gt; &lt;restriction
	/// base="{http://www.w3.org/2001/XMLSchema}anyType"&gt; &lt;sequence&gt; &lt;element
	/// name="ResidentialAddress" type="{http://bcss.belvilio.be/rn/baselegaldata/v1}ResidentialAddressType"
	/// minOccurs="0"/&gt; &lt;/sequence&gt; &lt;/restriction&gt; &lt;/complexContent&gt; &lt;/complexType&gt;
	/// </pre>
	/// </summary>
	/// <summary>
	/// <p>
	/// Java class for AbstractOptionalAddress_CBSSType complex type.
	///
	/// <p>
	/// The following schema fragment specifies the expected content contained within this class.
	///
	/// <pre>
	/// &lt;complexType name="AbstractOptionalAddress_CBSSType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="ResidentialAddress" type="{http://bcss.belvilio.be/rn/baselegaldata/v1}ResidentialAddressType" minOccurs="0"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// </summary>
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "AbstractOptionalAddressCbssType", PropOrder = new string[] {"residentialAddress"})]
	[XmlSeeAlso(new Type[] {typeof(AddressCbssBaseType), typeof(AddressCbssWithUpdateStatusType), typeof(AddressCbssWithStatusAndSourceType)})]
	public abstract class AbstractOptionalAddressCbssType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Bound by field access, so JAXB reads and writes this field directly and never calls the
		// accessors below. Null means the optional ResidentialAddress element is left out of the
		// XML.
		[XmlElement(Name = "ResidentialAddress")]
		protected internal ResidentialAddressType residentialAddress;

		// Java serialization version tag; changing it makes previously serialized instances
		// unreadable.
		private const long serialVersionUID = 1L;

		[LineNumberTable(49)]
		public AbstractOptionalAddressCbssType() : base()
		{
		}

		[LineNumberTable(66)]
		public virtual ResidentialAddressType getResidentialAddress()
		{
			return residentialAddress;
		}

		[LineNumberTable(new byte[] {159, 123, 130, 104})]
		public virtual void setResidentialAddress(ResidentialAddressType value)
		{
			residentialAddress = value;
		}

		// Lets this object be passed where IKVM expects a java.io.Serializable value by wrapping
		// the reference in that struct; a null input gives a wrapper holding null.
		[HideFromJava]
		public static implicit operator Serializable(AbstractOptionalAddressCbssType i)
		{
			Serializable result = default(Serializable);
			result.__ref = i;
			return result;
		}

		// Hands .NET serialization over to IKVM, which writes the fields as Java serialization
		// would, so subclasses overriding this should still call it.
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

		// Deserialization constructor that pairs with GetObjectData; it must stay protected so
		// derived types can chain to it.
		[HideFromJava]
		protected AbstractOptionalAddressCbssType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
