/*
 * Models a route of administration as an anonymous JAXB type with a required Name element and a
 * required Code attribute. Instances are filled through the setters or by unmarshalling. .NET
 * serialization goes through the IKVM serialization helper, which writes the object in
 * GetObjectData and reads it back in the protected constructor.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v4
{
	[Serializable]
	[XmlAccessorType(new object[] { 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { 91, "name" } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class RouteOfAdministration : object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// The required flag is metadata for the XML binding only: setName performs no check and
		// accepts null.
		[XmlElement(new object[] { 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Name", "required", true })]
		protected internal ConsultTextType name;

		// Bound as an attribute, not a child element, so the code appears on the element itself
		// next to the nested Name.
		[XmlAttribute(new object[] { 64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Code", "required", true })]
		protected internal string code;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(45)]
		public RouteOfAdministration()
		{
		}

		public virtual ConsultTextType getName()
		{
			return name;
		}

		public virtual void setName(ConsultTextType value)
		{
			name = value;
		}

		public virtual string getCode()
		{
			return code;
		}

		public virtual void setCode(string value)
		{
			code = value;
		}

		// Wraps this reference in the java.io.Serializable value so an instance can be passed
		// wherever that Java interface type is expected.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(RouteOfAdministration value)
		{
			java.io.Serializable __result;
			__result.__ref = value;
			return __result;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// The explicit ISerializable entry forwards to the protected virtual method, so a subclass
		// that overrides GetObjectData still takes part in .NET serialization.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected RouteOfAdministration(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
