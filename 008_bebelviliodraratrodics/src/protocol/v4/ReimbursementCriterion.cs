/*
 * Holds one reimbursement criterion for JAXB XML binding: a required Category attribute, a
 * required Code attribute and an optional Description element. Because field access is declared,
 * the binder reads and writes the fields directly and bypasses the getters and setters, which
 * store whatever they are given with no checks. The same fields also go through Java and .NET
 * binary serialization by way of the helper calls at the bottom.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using com.sun.xml.bind;
using IKVM.Attributes;
using javax.xml.bind.annotation;
namespace be.belvilio.draratro.dics.protocol.v4
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "", PropOrder = new string[] { "description" })]
	public class ReimbursementCriterion : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization version stamp; changing it stops instances serialized under the
		// current value from being read back.
		private const long serialVersionUID = 1L;

		[XmlElement(Name = "Description")]
		protected internal ConsultTextType description;

		// Marked required for the XML binding, yet nothing in this class rejects a null category
		// or code set through the setters.
		[XmlAttribute(Name = "Category", Required = true)]
		protected internal string category;

		[XmlAttribute(Name = "Code", Required = true)]
		protected internal string code;

		[LineNumberTable(46)]
		public ReimbursementCriterion()
		{

		}

		[LineNumberTable(67)]
		public virtual ConsultTextType getDescription()
		{
			return description;
		}

		[LineNumberTable(new byte[] { 159, 123, 162, 104 })]
		public virtual void setDescription(ConsultTextType value)
		{
			description = value;
		}

		[LineNumberTable(91)]
		public virtual string getCategory()
		{
			return category;
		}

		[LineNumberTable(new byte[] { 159, 117, 162, 104 })]
		public virtual void setCategory(string value)
		{
			category = value;
		}

		[LineNumberTable(115)]
		public virtual string getCode()
		{
			return code;
		}

		[LineNumberTable(new byte[] { 159, 111, 162, 104 })]
		public virtual void setCode(string value)
		{
			code = value;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected ReimbursementCriterion(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
