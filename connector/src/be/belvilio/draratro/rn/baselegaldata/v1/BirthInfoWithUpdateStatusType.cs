/*
 * Extends AbstractOptionalBirthType with a single string XML attribute, Status. Unlike the
 * status-and-source form, it has no Source attribute. The accessor pair simply reads or replaces
 * that field.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlType(name = "BirthInfoWithUpdateStatusType")]
	[global::IKVM.Attributes.ImplementsAttribute("java.io.Serializable")]
	[global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	public partial class BirthInfoWithUpdateStatusType : AbstractOptionalBirthType, global::java.io.Serializable.__Interface
	{
		private new const long serialVersionUID = 1L;
		/// <summary>
		/// An attribute, not an element; accepts any string, and null leaves the attribute out.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name = "Status")]
		protected internal string status;

		[global::IKVM.Attributes.LineNumberTableAttribute(39)]
		public BirthInfoWithUpdateStatusType() : base()
		{
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(57)]
		public virtual string getStatus()
		{
			return status;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 125, 98, 104 })]
		public virtual void setStatus(string value)
		{
			status = value;
		}

		/// <summary>
		/// Forwards to the base, as this class adds only the status field.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava()]
		protected BirthInfoWithUpdateStatusType(SerializationInfo i, StreamingContext q) : base(i, q)
		{
		}
	}
}
