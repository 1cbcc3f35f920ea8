/*
 * Carries one route-code criterion as a JAXB type whose text content is the value string and whose
 * optional Standard attribute holds a second string. Fields are bound directly because the access
 * type is FIELD. Serialization on the .NET side goes through the IKVM helper, which writes the
 * object in GetObjectData and reads it back in the protected constructor.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v4
{
	[Serializable]
	[XmlAccessorType(new object[] { 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "StandardRouteCodeCriterionType", "propOrder", new object[] { 91, "value" } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class StandardRouteCodeCriterionType : object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Bound with XmlValue, so this is the element's character content and the type has no
		// child elements.
		[XmlValue(new object[] { 64, "Ljavax/xml/bind/annotation/XmlValue;" })]
		protected internal string value;

		// Without a required flag, the attribute can be omitted in XML, leaving this field null.
		[XmlAttribute(new object[] { 64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Standard" })]
		protected internal string standard;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(42)]
		public StandardRouteCodeCriterionType()
		{
		}

		public virtual string getValue()
		{
			return value;
		}

		public virtual void setValue(string value)
		{
			this.value = value;
		}

		public virtual string getStandard()
		{
			return standard;
		}

		public virtual void setStandard(string value)
		{
			standard = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(StandardRouteCodeCriterionType value)
		{
			java.io.Serializable __result;
			__result.__ref = value;
			return __result;
		}

		// SecurityCritical marks this override for the serialization infrastructure; the body just
		// hands this object and info to the IKVM writer.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Called by .NET deserialization; it rebuilds the fields with the IKVM reader instead of
		// reading info entries by name.
		[global::IKVM.Attributes.HideFromJava]
		protected StandardRouteCodeCriterionType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
