/*
 * Binds the SAML 2.0 Advice element. It holds a mixed, ordered sequence of assertion references,
 * full assertions, encrypted assertions and other elements in a single list. The annotations on
 * that list tell the binder which element names map to which types. Callers read and change the
 * content only through the list the getter returns, and serialization uses the same bridge as the
 * sibling types.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace oasis.names.tc.saml._2_0.assertion
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "AdviceType", propOrder = new string[]
	{
		"assertionIDRevesAndAssertionURIRevesAndAssertions"
	})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "Advice")]
	public class Advice : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// One list keeps document order across all kinds of item. AssertionIDRef, AssertionURIRef
		// and EncryptedAssertion are declared as JAXBElement wrappers, so callers must check the
		// element name to tell them apart, while Assertion is declared with the Assertion type.
		// XmlAnyElement also lets elements matching none of these four land in the same list.
		[global::javax.xml.bind.annotation.XmlAnyElement]
		[global::javax.xml.bind.annotation.XmlElementRefs(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlElementRefs;", "value", new object[]
			{
				(byte)91,
				new object[]
				{
					(byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;",
					"name", "AssertionIDRef",
					"namespace", "urn:oasis:names:tc:SAML:2.0:assertion",
					"type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" }
				},
				new object[]
				{
					(byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;",
					"name", "AssertionURIRef",
					"namespace", "urn:oasis:names:tc:SAML:2.0:assertion",
					"type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" }
				},
				new object[]
				{
					(byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;",
					"name", "Assertion",
					"namespace", "urn:oasis:names:tc:SAML:2.0:assertion",
					"type", new object[] { (byte)99, "Loasis/names/tc/saml/_2_0/assertion/Assertion, connector/utilities/external, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }
				},
				new object[]
				{
					(byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;",
					"name", "EncryptedAssertion",
					"namespace", "urn:oasis:names:tc:SAML:2.0:assertion",
					"type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" }
				}
			}
		})]
		protected internal global::java.util.List assertionIDRevesAndAssertionURIRevesAndAssertions;
		public Advice()
		{
		}
		// Creates the list lazily on the first call; because the same instance is returned each
		// time, additions made through it are kept in this object.
		public virtual global::java.util.List getAssertionIDRevesAndAssertionURIRevesAndAssertions()
		{
			if (assertionIDRevesAndAssertionURIRevesAndAssertions == null)
			{
				assertionIDRevesAndAssertionURIRevesAndAssertions = new global::java.util.ArrayList();
			}

			return assertionIDRevesAndAssertionURIRevesAndAssertions;
		}
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}
		[SecurityCritical]
		protected Advice(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		public static implicit operator global::java.io.Serializable(Advice t)
		{
			return new global::java.io.Serializable(t);
		}
		private const long serialVersionUID = 1L;
	}
}
