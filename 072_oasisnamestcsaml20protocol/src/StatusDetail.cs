/*
 * Binds the SAML 2.0 StatusDetail element, whose content can be any XML elements. They are kept as
 * a list of DOM Element objects rather than as typed classes. The list is created on first access
 * and filled in place, and serialization goes through the ikvm Serialization helper.
 */
using System;
using System.Runtime.Serialization;

namespace oasis.names.tc.saml._2_0.protocol
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "StatusDetailType", "propOrder", new object[] { (byte)91, "anies" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "StatusDetail" })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class StatusDetail : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Binding any element keeps each child as an org.w3c.dom Element, so readers must walk the
		// DOM nodes themselves. The entries follow the order of the children in the XML.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lorg/w3c/dom/Element;>;")]
		[global::javax.xml.bind.annotation.XmlAnyElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAnyElement;" })]
		protected internal global::java.util.List anies;

		public StatusDetail()
		{
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/w3c/dom/Element;>;")]
		public virtual global::java.util.List getAnies()
		{
			if (anies == null)
			{
				// The list is created on the first call, so the getter never returns null. There
				// is no setter, so callers add elements to this same list.
				anies = new global::java.util.ArrayList();
			}
			return anies;
		}

		[System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes this object's state, the element list included, into info through the ikvm
			// helper.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected StatusDetail(SerializationInfo info, StreamingContext context)
		{
			// Restores this instance from info through the same helper that GetObjectData uses.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
