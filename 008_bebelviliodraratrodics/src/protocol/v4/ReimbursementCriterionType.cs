/*
 * Reimbursement criterion as the named XML type ReimbursementCriterionType, extending the key type
 * with one optional Description element. The key fields live in the base class. Because field
 * access is declared, JAXB binds description directly rather than through the accessors.
 */
using System;
using System.Runtime.Serialization;
using com.sun.xml.bind;
using IKVM.Attributes;
using javax.xml.bind.annotation;
namespace be.belvilio.draratro.dics.protocol.v4
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "ReimbursementCriterionType", PropOrder = new string[] { "description" })]
	public class ReimbursementCriterionType : be.belvilio.draratro.dics.core.v4.refdata.ReimbursementCriterionKeyType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(Name = "Description")]
		protected internal ConsultTextType description;

		[LineNumberTable(44)]
		public ReimbursementCriterionType()
		{

		}

		[LineNumberTable(62)]
		public virtual ConsultTextType getDescription()
		{
			return description;
		}

		[LineNumberTable(new byte[] { 159, 124, 130, 104 })]
		public virtual void setDescription(ConsultTextType value)
		{
			description = value;
		}

		// Adds no reading of its own and leaves restoring state to the base deserialization
		// constructor.
		[HideFromJava]
		protected ReimbursementCriterionType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{

		}
	}
}
