/*
 * Carries the same three values as ReimbursementCriterion: an optional Description child and
 * required Category and Code attributes. The fields and annotations are identical, except that
 * this class maps to the named schema type ReimbursementCriterionType instead of an anonymous one.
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
	/// A named XmlType lets other schema types refer to it as ReimbursementCriterionType. propOrder
	/// again lists only description, the one child element.
	/// </summary>
	[javax.xml.bind.annotation.XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name = "ReimbursementCriterionType", propOrder = new string[]
	{
		"description"
	})]
	[Serializable]
	public class ReimbursementCriterionType : Object, ISerializable, java.io.Serializable.__Interface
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

		[XmlElement(name = "Description")]
		protected internal ConsultTextType description;
		[XmlAttribute(name = "Category", required = true)]
		protected internal string category;
		[XmlAttribute(name = "Code", required = true)]
		protected internal string code;

		public ReimbursementCriterionType()
		{
		}

		// Both serialization directions pass the whole object to IKVM's Serialization helper. The
		// explicit ISerializable method forwards here, so a subclass override is honoured.
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Called by .NET deserialization in place of the public constructor to restore
		// description, category and code.
		protected ReimbursementCriterionType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;
	}
}
