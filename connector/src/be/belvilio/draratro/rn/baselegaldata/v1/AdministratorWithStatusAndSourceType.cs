/*
 * Extends AbstractOptionalAdministratorType with two string XML attributes, Status and Source,
 * which JAXB binds straight to the fields because access is at field level. The accessors only
 * read or replace the field, with no checks on the value. The protected deserialization
 * constructor forwards to the base, since the two fields are the only added state.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::IKVM.Attributes.ImplementsAttribute("java.io.Serializable")]
	[global::javax.xml.bind.annotation.XmlType(name = "AdministratorWithStatusAndSourceType")]
	public partial class AdministratorWithStatusAndSourceType : AbstractOptionalAdministratorType, global::java.io.Serializable.__Interface
	{
		private new const long serialVersionUID = 1L;
		/// <summary>
		/// An XML attribute rather than an element; a null value means the attribute is not written
		/// on output.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "Status")]
		protected internal string status;
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "Source")]
		protected internal string source;

		[global::IKVM.Attributes.LineNumberTableAttribute(40)]
		public AdministratorWithStatusAndSourceType() : base()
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
		/// Leaves all restoring to the base constructor, as this class declares no logic of its
		/// own.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava()]
		protected AdministratorWithStatusAndSourceType(SerializationInfo i, StreamingContext q) : base(i, q)
		{
		}
	}
}
