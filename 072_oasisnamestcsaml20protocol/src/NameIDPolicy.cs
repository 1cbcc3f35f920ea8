/*
 * Binds the SAML 2.0 NameIDPolicy element. It has only the attributes Format, SPNameQualifier and
 * AllowCreate and no child elements, which is why the XmlType annotation gives no propOrder. It
 * extends java.lang.Object directly, so it implements .NET serialization itself: writing and
 * reading both go through the runtime's Java serialization helper.
 */
using System;

namespace oasis.names.tc.saml._2_0.protocol
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "NameIDPolicy" })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "NameIDPolicyType" })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class NameIDPolicy : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version stamp; changing it makes earlier serialized instances
		// unreadable.
		private const long serialVersionUID = 1L;

		// Format attribute, kept as an unvalidated string even though it is typed anyURI.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Format" })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI" })]
		protected internal string format;

		// SPNameQualifier attribute as plain text; null leaves the attribute out.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SPNameQualifier" })]
		protected internal string spNameQualifier;

		// A boxed Boolean gives three states: null (attribute absent), true and false. So "not
		// given" stays separate from an explicit false.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "AllowCreate" })]
		protected internal global::java.lang.Boolean allowCreate;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(44)]
		public NameIDPolicy() : base()
		{
		}

		public virtual string getFormat()
		{
			return format;
		}

		public virtual void setFormat(string value)
		{
			format = value;
		}

		public virtual string getSPNameQualifier()
		{
			return spNameQualifier;
		}

		public virtual void setSPNameQualifier(string value)
		{
			spNameQualifier = value;
		}

		// Named in the JavaBeans "is" style but returns the boxed value, which is null when the
		// attribute was absent. Callers must check for null before reading the boolean.
		public virtual global::java.lang.Boolean isAllowCreate()
		{
			return allowCreate;
		}

		public virtual void setAllowCreate(global::java.lang.Boolean value)
		{
			allowCreate = value;
		}

		// Lets a NameIDPolicy be passed where java.io.Serializable is expected, converting through
		// the runtime cast helper.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(NameIDPolicy l)
		{
			return global::ikvm.@internal.CastHelper.ToJavaInterface<oasis.names.tc.saml._2_0.protocol.NameIDPolicy, global::java.io.Serializable>(l);
		}

		// .NET serialization hook: writes the Java-serializable state of the three attributes into
		// the SerializationInfo through the runtime helper.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo l, global::System.Runtime.Serialization.StreamingContext m)
		{
			global::ikvm.@internal.Serialization.writeObject(this, l);
		}

		// Explicit interface member that forwards to the protected virtual method, so a subclass
		// override is the one that runs.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Deserialization constructor paired with GetObjectData; it refills the fields from the
		// SerializationInfo using the matching read helper.
		[global::IKVM.Attributes.HideFromJava]
		protected NameIDPolicy(global::System.Runtime.Serialization.SerializationInfo l, global::System.Runtime.Serialization.StreamingContext m)
		{
			global::ikvm.@internal.Serialization.readObject(this, l);
		}
	}
}
