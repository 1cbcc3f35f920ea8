/*
 * Holds an address whose XML form carries two extra attributes, Status and Source, on top of
 * whatever AbstractOptionalAddressType maps. Because access is at field level, JAXB reads and
 * writes the status and source fields directly. The getters and setters are plain pass-throughs
 * with no checks. The protected deserialization constructor only forwards to the base.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "AddressWithStatusAndSourceType")]
	[global::IKVM.Attributes.ImplementsAttribute("java.io.Serializable")]
	public partial class AddressWithStatusAndSourceType : AbstractOptionalAddressType, global::java.io.Serializable.__Interface
	{
		private new const long serialVersionUID = 1L;
		/// <summary>
		/// Mapped to an XML attribute, not a child element, so it holds a single string; null
		/// leaves the attribute out when marshalling.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "Status")]
		protected internal string status;
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "Source")]
		protected internal string source;

		[global::IKVM.Attributes.LineNumberTableAttribute(40)]
		public AddressWithStatusAndSourceType() : base()
		{
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(60)]
		public virtual string getStatus()
		{
			return status;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 124, 66, 104 })]
		public virtual void setStatus(string value)
		{
			status = value;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(84)]
		public virtual string getSource()
		{
			return source;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 118, 66, 104 })]
		public virtual void setSource(string value)
		{
			source = value;
		}

		/// <summary>
		/// Adds no state of its own to restore, so it hands the serialized data straight to the
		/// base constructor.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava()]
		protected AddressWithStatusAndSourceType(SerializationInfo i, StreamingContext q) : base(i, q)
		{
		}
	}
}
