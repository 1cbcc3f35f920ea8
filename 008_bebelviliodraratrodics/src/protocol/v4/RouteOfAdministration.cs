/*
 * Describes a route of administration for XML binding: a required Name element holding consult
 * text and a required Code attribute. JAXB reads and writes the two fields directly because field
 * access is declared, so the accessors are for application code. The class also supports Java and
 * .NET binary serialization through the helper calls at the end.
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
	[XmlType(Name = "", PropOrder = new string[] { "name" })]
	public class RouteOfAdministration : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlElement(Name = "Name", Required = true)]
		protected internal ConsultTextType name;

		[XmlAttribute(Name = "Code", Required = true)]
		protected internal string code;

		[LineNumberTable(45)]
		public RouteOfAdministration()
		{

		}

		[LineNumberTable(64)]
		public virtual ConsultTextType getName()
		{
			return name;
		}

		[LineNumberTable(new byte[] { 159, 123, 66, 104 })]
		public virtual void setName(ConsultTextType value)
		{
			name = value;
		}

		[LineNumberTable(88)]
		public virtual string getCode()
		{
			return code;
		}

		[LineNumberTable(new byte[] { 159, 117, 66, 104 })]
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

		// The explicit ISerializable entry point forwards to the protected virtual method, so a
		// subclass can override how its data is written.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// The runtime calls this constructor instead of the public one during deserialization, and
		// the helper fills the fields from info.
		[HideFromJava]
		protected RouteOfAdministration(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
