/*
 * Binds an anonymous XML element that carries a required Code attribute and one required Name
 * child of ConsultTextType. JAXB reads and writes the two fields directly, and the accessors only
 * swap references.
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
	/// An empty type name makes this an anonymous schema type. propOrder lists only name because
	/// code maps to an attribute, and attributes take no place in element order.
	/// </summary>
	[javax.xml.bind.annotation.XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name = "", propOrder = new string[]
	{
		"name"
	})]
	[Serializable]
	public class PharmaceuticalForm : Object, ISerializable, java.io.Serializable.__Interface
	{
		public virtual ConsultTextType getName()
		{
			return this.name;
		}

		public virtual void setName(ConsultTextType value)
		{
			this.name = value;
		}

		public virtual string getCode()
		{
			return this.code;
		}

		public virtual void setCode(string value)
		{
			this.code = value;
		}

		// required only marks the schema; setName and setCode accept null without any check.
		[XmlElement(name = "Name", required = true)]
		protected internal ConsultTextType name;
		[XmlAttribute(name = "Code", required = true)]
		protected internal string code;

		public PharmaceuticalForm()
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

		// Used by .NET deserialization to refill name and code through IKVM's Serialization
		// helper.
		protected PharmaceuticalForm(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;
	}
}
