/*
 * Holds the SAML 1.0 Evidence element as one mixed list, so assertion ID references and full
 * assertions keep their document order. Access is FIELD, so JAXB binds the list field directly.
 * Callers reach the list only through the lazy getter. .NET serialization goes through
 * GetObjectData and the protected constructor, and both delegate to ikvm's Serialization helpers.
 */
using global::System;
using global::System.Runtime.Serialization;
using global::java.util;
using global::javax.xml.bind;
using global::javax.xml.bind.annotation;
using ikvm.@internal;

namespace oasis.names.tc.saml._1_0.assertion
{
	[XmlType(name="EvidenceType", propOrder=new string[] { "assertionIDReferencesAndAssertions" }), XmlRootElement(name="Evidence"), XmlAccessorType(XmlAccessType.__Enum.FIELD), Serializable]
	public class Evidence : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Per the element refs, an entry is either an AssertionIDReference wrapped in a
		// JAXBElement or an Assertion object. The field stays null until something fills it.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/io/Serializable;>;")]
		[XmlElementRefs(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRefs;", "value", new object[] { (byte)91, new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "AssertionIDReference", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement;" } }, new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "Assertion", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "type", new object[] { (byte)99, "Loasis/names/tc/saml/_1_0/assertion/Assertion;" } } } })]
		protected internal List assertionIDReferencesAndAssertions;

		public Evidence()
		{
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/io/Serializable;>;")]
		public virtual List getAssertionIDReferencesAndAssertions()
		{
			// The list is created on the first call, so callers never get null. There is no
			// setter, so entries are added to this returned live list.
			if (assertionIDReferencesAndAssertions == null)
			{
				assertionIDReferencesAndAssertions = new global::java.util.ArrayList();
			}
			return assertionIDReferencesAndAssertions;
		}

		public static implicit operator java.io.Serializable(Evidence value)
		{
			return java.io.Serializable.Cast(value);
		}

		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		protected Evidence(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// The explicit interface method routes to the virtual overload, so an override in a
		// subclass is the one that runs.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
	}
}
