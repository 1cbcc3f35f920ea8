/*
 * Binds the SAML 2.0 StatusCode element. It holds a required Value URI and may nest another
 * StatusCode of the same type. Through that nested field a top-level code can carry a more
 * specific subordinate code, and each level has its own Value. Getters and setters store and
 * return values as given, and serialization goes through the ikvm Serialization helper.
 */
using System;
using System.Runtime.Serialization;

namespace oasis.names.tc.saml._2_0.protocol
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "StatusCodeType", "propOrder", new object[] { (byte)91, "statusCode" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "StatusCode" })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class StatusCode : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// The nested code, where null ends the chain. For example, if the outer code has a nested
		// code whose own statusCode is null, following getStatusCode from the outer object stops
		// after two levels.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "StatusCode" })]
		protected internal StatusCode statusCode;

		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Value", "required", true })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI" })]
		protected internal string value;

		public StatusCode()
		{
		}

		public virtual StatusCode getStatusCode()
		{
			return statusCode;
		}

		public virtual void setStatusCode(StatusCode value)
		{
			statusCode = value;
		}

		public virtual string getValue()
		{
			return value;
		}

		public virtual void setValue(string value)
		{
			// The "this." prefix is needed because the parameter has the same name as the field.
			// Without it the parameter would be assigned to itself and the field would stay
			// unchanged.
			this.value = value;
		}

		[System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes this object's state, including any nested code it references, into info
			// through the ikvm helper.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected StatusCode(SerializationInfo info, StreamingContext context)
		{
			// Restores this instance from info through the same helper.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
