/*
 * Models the SAML 2.0 Response element by extending StatusResponseType. It adds one mixed list
 * that holds Assertion and EncryptedAssertion entries in document order. The list is typed as
 * plain objects, so readers must check whether each entry is an Assertion or an
 * EncryptedElementType before using it. This class has no serialization code of its own and passes
 * its serialization constructor straight to the base class.
 */
using System;
using System.Runtime.Serialization;

namespace oasis.names.tc.saml._2_0.protocol
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ResponseType", "propOrder", new object[] { (byte)91, "assertionsAndEncryptedAssertions" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "Response" })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class Response : StatusResponseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// One list is used instead of two so that plain and encrypted assertions keep their
		// relative order from the XML. The element name decides which of the two types each entry
		// is bound to.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		[global::javax.xml.bind.annotation.XmlElementsAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElements;", "value", new object[] { (byte)91, new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Assertion", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "type", new object[] { (byte)99, "Loasis/names/tc/saml/_2_0/assertion/Assertion, connector-utilities-external, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } }, new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EncryptedAssertion", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "type", new object[] { (byte)99, "Loasis/names/tc/saml/_2_0/assertion/EncryptedElementType, connector-utilities-external, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } } })]
		protected internal global::java.util.List assertionsAndEncryptedAssertions;

		public Response()
		{
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		public virtual global::java.util.List getAssertionsAndEncryptedAssertions()
		{
			if (assertionsAndEncryptedAssertions == null)
			{
				// The list is created on first call, so the getter never returns null. There is no
				// setter, so callers add assertions to the returned list directly.
				assertionsAndEncryptedAssertions = new global::java.util.ArrayList();
			}
			return assertionsAndEncryptedAssertions;
		}

		[global::IKVM.Attributes.HideFromJava]
		protected Response(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
