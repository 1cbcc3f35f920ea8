/*
 * Maps the SAML 1.0 StatusCode element for JAXB-style binding. It holds a required Value attribute
 * with a qualified name and an optional nested StatusCode of the same type, so a code can carry
 * sub-codes to any depth. Fields are bound directly, the accessors only read and write them, and
 * .NET serialization goes through the Java serialization bridge.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace oasis.names.tc.saml._1_0.protocol
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "StatusCodeType", propOrder = new string[]
	{
		"statusCode"
	})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "StatusCode")]
	public class StatusCode : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Optional child element; null means no sub-code, and because the type refers to itself
		// the chain of codes ends at the first null.
		[global::javax.xml.bind.annotation.XmlElement(name = "StatusCode")]
		protected internal global::oasis.names.tc.saml._1_0.protocol.StatusCode statusCode;
		// The attribute is marked required, but setValue accepts null, so nothing here stops
		// writing a status code that lacks its Value.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Value", required = true)]
		protected internal global::javax.xml.@namespace.QName value;
		public StatusCode()
		{
		}
		public virtual global::oasis.names.tc.saml._1_0.protocol.StatusCode getStatusCode()
		{
			return statusCode;
		}
		public virtual void setStatusCode(global::oasis.names.tc.saml._1_0.protocol.StatusCode value2)
		{
			statusCode = value2;
		}
		public virtual global::javax.xml.@namespace.QName getValue()
		{
			return value;
		}
		public virtual void setValue(global::javax.xml.@namespace.QName value2)
		{
			value = value2;
		}
		// Passes the whole object to the bridge writer, which fills info; the explicit interface
		// method below forwards here so that a subclass override is used.
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}
		// Deserialization constructor paired with GetObjectData; it bypasses the public
		// constructor and refills the fields from info.
		[SecurityCritical]
		protected StatusCode(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		public static implicit operator global::java.io.Serializable(StatusCode t)
		{
			return new global::java.io.Serializable(t);
		}
		private const long serialVersionUID = 1L;
	}
}
