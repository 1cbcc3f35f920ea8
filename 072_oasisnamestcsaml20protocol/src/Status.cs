/*
 * Binds the SAML 2.0 Status element: a required StatusCode child, an optional StatusMessage text
 * and an optional StatusDetail child, written in that order. Each part is a single value with a
 * plain getter and setter. Nothing is created lazily, so any part that was never set reads back as
 * null. Serialization in both directions goes through the ikvm Serialization helper.
 */
using System;
using System.Runtime.Serialization;

namespace oasis.names.tc.saml._2_0.protocol
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "StatusType", "propOrder", new object[] { (byte)91, "statusCode", "statusMessage", "statusDetail" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "Status" })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class Status : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// The element is marked required for the XML binding, but a Status made with the default
		// constructor holds a null code. Call setStatusCode before the object is written out.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "StatusCode", "required", true })]
		protected internal StatusCode statusCode;

		// A plain string. Null means there is no StatusMessage value.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "StatusMessage" })]
		protected internal string statusMessage;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "StatusDetail" })]
		protected internal StatusDetail statusDetail;

		public Status()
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

		public virtual string getStatusMessage()
		{
			return statusMessage;
		}

		public virtual void setStatusMessage(string value)
		{
			statusMessage = value;
		}

		public virtual StatusDetail getStatusDetail()
		{
			return statusDetail;
		}

		public virtual void setStatusDetail(StatusDetail value)
		{
			statusDetail = value;
		}

		[System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes this object's state into info through the ikvm helper; the explicit interface
			// method below forwards here.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected Status(SerializationInfo info, StreamingContext context)
		{
			// Restores this instance's state from info through the same helper.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
