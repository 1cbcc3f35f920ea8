/*
 * Binds an anonymous reimbursement criterion element with two required attributes, Category and
 * Code, and an optional Description child of ConsultTextType. JAXB reads and writes the fields
 * directly, and the accessors only copy references.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v5
{
	/// <summary>
	/// The empty XmlType name makes the type anonymous. Only description appears in propOrder,
	/// since category and code are attributes.
	/// </summary>
	[Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name = "", propOrder = new string[]
	{
		"description"
	})]
	public class ReimbursementCriterion : Object, ISerializable, java.io.Serializable.__Interface
	{
		public virtual ConsultTextType getDescription()
		{
			return this.description;
		}

		public virtual void setDescription(ConsultTextType value)
		{
			this.description = value;
		}

		public virtual string getCategory()
		{
			return this.category;
		}

		public virtual void setCategory(string value)
		{
			this.category = value;
		}

		public virtual string getCode()
		{
			return this.code;
		}

		public virtual void setCode(string value)
		{
			this.code = value;
		}

		// Description is optional, so getDescription returns null when the element is absent.
		[XmlElement(name = "Description")]
		protected internal ConsultTextType description;
		// Category and Code are plain strings. required marks the schema, while setCategory and
		// setCode accept any value, null included.
		[XmlAttribute(name = "Category", required = true)]
		protected internal string category;
		[XmlAttribute(name = "Code", required = true)]
		protected internal string code;

		public ReimbursementCriterion()
		{
		}

		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		protected ReimbursementCriterion(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		// Java serialization version stamp; every class in this package listing uses the same
		// value, 1.
		private const long serialVersionUID = 1L;
	}
}
