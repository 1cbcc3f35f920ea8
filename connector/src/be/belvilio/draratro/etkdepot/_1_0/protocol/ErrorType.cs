/*
 * Carries one protocol error as a code and a message, bound by field to the required Code and
 * Message elements in that order. The accessors only read and write the fields with no checks, so
 * null is accepted here even though the schema requires both.
 */
using System;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.etkdepot._1_0.protocol
{
	[Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "ErrorType", PropOrder = new string[] { "code", "message" })]
	public class ErrorType : java.lang.Object, Serializable.__Interface
	{
		[LineNumberTable(45)]
		public ErrorType()
		{
		}

		[LineNumberTable(64)]
		public virtual string getCode()
		{
			return this.code;
		}

		[LineNumberTable(new byte[]
		{
			159, 123, 66, 104
		})]
		public virtual void setCode(string value)
		{
			this.code = value;
		}

		[LineNumberTable(88)]
		public virtual string getMessage()
		{
			return this.message;
		}

		[LineNumberTable(new byte[]
		{
			159, 117, 66, 104
		})]
		public virtual void setMessage(string value)
		{
			this.message = value;
		}

		// Fixed serialization version for java.io.Serializable compatibility.
		private const long serialVersionUID = 1L;

		[XmlElement(Name = "Code", Required = true)]
		protected internal string code;

		[XmlElement(Name = "Message", Required = true)]
		protected internal string message;
	}
}
