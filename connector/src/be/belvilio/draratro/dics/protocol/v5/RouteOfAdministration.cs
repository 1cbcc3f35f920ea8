/*
 * Binds an anonymous route-of-administration element with a required Code attribute and a required
 * Name child, the same shape as PharmaceuticalForm. JAXB reads and writes the fields directly, and
 * the accessors only copy references. .NET serialization goes through IKVM's Serialization helper.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v5
{
	[Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name = "", propOrder = new string[]
	{
		"name"
	})]
	public class RouteOfAdministration : Object, ISerializable, java.io.Serializable.__Interface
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

		// Name is the only child element, so it alone appears in propOrder. required flags the
		// schema, but setName does not reject null.
		[XmlElement(name = "Name", required = true)]
		protected internal ConsultTextType name;
		[XmlAttribute(name = "Code", required = true)]
		protected internal string code;

		public RouteOfAdministration()
		{
		}

		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// Explicit interface method that forwards to the protected virtual GetObjectData, so
		// subclasses can override what is written.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		protected RouteOfAdministration(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;
	}
}
