/*
 * JAXB binding for the SAML 2.0 Evidence element, where one mixed list holds the child items in
 * document order. XmlElementRefs maps four element names in the SAML assertion namespace into that
 * list. AssertionIDRef, AssertionURIRef and EncryptedAssertion arrive wrapped as JAXBElement,
 * while Assertion arrives as its own class. The getter creates the list on first use, and
 * serialization goes through the IKVM helper.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using javax.xml.bind.annotation;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oasis.names.tc.saml._2_0.assertion
{
	[Serializable]
    [XmlRootElement(name = "Evidence")]
    [XmlType(name = "EvidenceType", propOrder = new string[]
	{
		"assertionIDRevesAndAssertionURIRevesAndAssertions"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class Evidence : java.lang.Object, ISerializable, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

        // A single list, rather than one field per child kind, keeps the order of mixed children.
        // Callers tell items apart by runtime type, and JAXBElement entries by their element name.
        [Signature("Ljava/util/List<Ljava/io/Serializable;>;")]
        [XmlElementRefs(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElementRefs;",
			"value",
			new object[]
			{
				(byte)91,
				new object[]
				{
					(byte)64,
					"Ljavax/xml/bind/annotation/XmlElementRef;",
					"name",
					"AssertionIDRef",
					"namespace",
					"urn:oasis:names:tc:SAML:2.0:assertion",
					"type",
					new object[]
					{
						(byte)99,
						"Ljavax/xml/bind/JAXBElement, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"
					}
				},
				new object[]
				{
					(byte)64,
					"Ljavax/xml/bind/annotation/XmlElementRef;",
					"name",
					"AssertionURIRef",
					"namespace",
					"urn:oasis:names:tc:SAML:2.0:assertion",
					"type",
					new object[]
					{
						(byte)99,
						"Ljavax/xml/bind/JAXBElement, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"
					}
				},
				new object[]
				{
					(byte)64,
					"Ljavax/xml/bind/annotation/XmlElementRef;",
					"name",
					"Assertion",
					"namespace",
					"urn:oasis:names:tc:SAML:2.0:assertion",
					"type",
					new object[]
					{
						(byte)99,
						"Loasis/names/tc/saml/_2_0/assertion/Assertion, connector/utilities/external, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
					}
				},
				new object[]
				{
					(byte)64,
					"Ljavax/xml/bind/annotation/XmlElementRef;",
					"name",
					"EncryptedAssertion",
					"namespace",
					"urn:oasis:names:tc:SAML:2.0:assertion",
					"type",
					new object[]
					{
						(byte)99,
						"Ljavax/xml/bind/JAXBElement, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"
					}
				}
			}
		})]
        protected internal java.util.List assertionIDRevesAndAssertionURIRevesAndAssertions;

		/// <summary>
		/// CTORs
		/// </summary>
		[LineNumberTable(52)]
		public Evidence()
		{
		}

		// Returns the live list, creating an empty ArrayList on the first call. Anything added
		// through the returned reference lands in the field that JAXB reads.
		[Signature("()Ljava/util/List<Ljava/io/Serializable;>;")]
		[LineNumberTable(new byte[]
		{
			159,
			120,
			162,
			108,
			140
		})]
        public virtual java.util.List getAssertionIDRevesAndAssertionURIRevesAndAssertions()
		{
			// The field stays null until it is read, so an element with no children needs no list.
			// Code that reads the field directly must allow for null.
			if (assertionIDRevesAndAssertionURIRevesAndAssertions == null)
			{
				assertionIDRevesAndAssertionURIRevesAndAssertions = new java.util.ArrayList();
			}
			return assertionIDRevesAndAssertionURIRevesAndAssertions;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected Evidence(SerializationInfo info, StreamingContext context)
		{
			// Field values come only from the helper; the public constructor does not run here.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
