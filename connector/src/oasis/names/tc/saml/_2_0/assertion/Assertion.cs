/*
 * Binds the SAML 2.0 Assertion element: issuer, optional signature, subject, conditions and
 * advice, then a list of statements, with Version, ID and IssueInstant carried as attributes.
 * propOrder fixes the order in which child elements are written, so editing it changes the layout
 * of the output. Each single-valued part has a plain, unchecked getter and setter, while the
 * statement list has only a lazily created getter. IssueInstant is held as a Joda-Time DateTime
 * and converted by a custom adapter, and .NET serialization goes through the Java bridge.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using javax.xml.bind.annotation.adapters;
using org.joda.time;

namespace oasis.names.tc.saml._2_0.assertion
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "AssertionType", propOrder = new string[]
	{
		"issuer",
		"signature",
		"subject",
		"conditions",
		"advice",
		"statementsAndAuthnStatementsAndAuthzDecisionStatements"
	})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "Assertion")]
	public class Assertion : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Marked required, yet setIssuer accepts null, so nothing in this class stops an assertion
		// from being written without an issuer.
		[global::javax.xml.bind.annotation.XmlElement(name = "Issuer", required = true)]
		protected internal global::oasis.names.tc.saml._2_0.assertion.NameIDType issuer;
		// Belongs to the XML Signature namespace rather than the SAML one; it is optional and,
		// being second in propOrder, is written directly after Issuer.
		[global::javax.xml.bind.annotation.XmlElement(name = "Signature", @namespace = "http://www.w3.org/2000/09/xmldsig#")]
		protected internal global::org.w3._2000._09.xmldsig.Signature signature;
		[global::javax.xml.bind.annotation.XmlElement(name = "Subject")]
		protected internal global::oasis.names.tc.saml._2_0.assertion.Subject subject;
		[global::javax.xml.bind.annotation.XmlElement(name = "Conditions")]
		protected internal global::oasis.names.tc.saml._2_0.assertion.Conditions conditions;
		[global::javax.xml.bind.annotation.XmlElement(name = "Advice")]
		protected internal global::oasis.names.tc.saml._2_0.assertion.Advice advice;
		// One list holds every kind of statement in document order. AuthnStatement,
		// AuthzDecisionStatement and AttributeStatement entries map to their own types, while the
		// Statement entry names no type of its own, so callers check each item's runtime type when
		// reading.
		[global::javax.xml.bind.annotation.XmlElements(new object[]
		{
			(byte)64, "Ljavax/xml/bind/annotation/XmlElements;", "value", new object[]
			{
				(byte)91,
				new object[]
				{
					(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
					"name", "Statement"
				},
				new object[]
				{
					(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
					"name", "AuthnStatement",
					"type", new object[] { (byte)99, "Loasis/names/tc/saml/_2_0/assertion/AuthnStatement, connector/utilities/external, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }
				},
				new object[]
				{
					(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
					"name", "AuthzDecisionStatement",
					"type", new object[] { (byte)99, "Loasis/names/tc/saml/_2_0/assertion/AuthzDecisionStatement, connector/utilities/external, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }
				},
				new object[]
				{
					(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
					"name", "AttributeStatement",
					"type", new object[] { (byte)99, "Loasis/names/tc/saml/_2_0/assertion/AttributeStatement, connector/utilities/external, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }
				}
			}
		})]
		protected internal global::java.util.List statementsAndAuthnStatementsAndAuthzDecisionStatements;
		// A free-form string; nothing here enforces a particular value, even though the attribute
		// is required.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Version", required = true)]
		protected internal string version;
		// CollapsedStringAdapter trims leading and trailing whitespace and collapses inner runs to
		// single spaces, so " _a  b " read from XML becomes "_a b". XmlID makes the value usable
		// as the target of ID references within the same document.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "ID", required = true)]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "ID")]
		[global::javax.xml.bind.annotation.XmlID]
		protected internal string id;
		// The adapter named here converts between the xs:dateTime text and a Joda DateTime, so
		// parsing and formatting rules depend on that adapter, not on this class.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "IssueInstant", required = true)]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "dateTime")]
		protected internal global::org.joda.time.DateTime issueInstant;
		public Assertion()
		{
		}
		public virtual global::oasis.names.tc.saml._2_0.assertion.NameIDType getIssuer()
		{
			return issuer;
		}
		public virtual void setIssuer(global::oasis.names.tc.saml._2_0.assertion.NameIDType value)
		{
			issuer = value;
		}
		public virtual global::org.w3._2000._09.xmldsig.Signature getSignature()
		{
			return signature;
		}
		public virtual void setSignature(global::org.w3._2000._09.xmldsig.Signature value)
		{
			signature = value;
		}
		public virtual global::oasis.names.tc.saml._2_0.assertion.Subject getSubject()
		{
			return subject;
		}
		public virtual void setSubject(global::oasis.names.tc.saml._2_0.assertion.Subject value)
		{
			subject = value;
		}
		public virtual global::oasis.names.tc.saml._2_0.assertion.Conditions getConditions()
		{
			return conditions;
		}
		public virtual void setConditions(global::oasis.names.tc.saml._2_0.assertion.Conditions value)
		{
			conditions = value;
		}
		public virtual global::oasis.names.tc.saml._2_0.assertion.Advice getAdvice()
		{
			return advice;
		}
		public virtual void setAdvice(global::oasis.names.tc.saml._2_0.assertion.Advice value)
		{
			advice = value;
		}
		// Created lazily like the other lists; there is no setter, so replacing the statements
		// means clearing and refilling this same instance.
		public virtual global::java.util.List getStatementsAndAuthnStatementsAndAuthzDecisionStatements()
		{
			if (statementsAndAuthnStatementsAndAuthzDecisionStatements == null)
			{
				statementsAndAuthnStatementsAndAuthzDecisionStatements = new global::java.util.ArrayList();
			}

			return statementsAndAuthnStatementsAndAuthzDecisionStatements;
		}
		public virtual string getVersion()
		{
			return version;
		}
		public virtual void setVersion(string value)
		{
			version = value;
		}
		public virtual string getID()
		{
			return id;
		}
		public virtual void setID(string value)
		{
			id = value;
		}
		public virtual global::org.joda.time.DateTime getIssueInstant()
		{
			return issueInstant;
		}
		public virtual void setIssueInstant(global::org.joda.time.DateTime value)
		{
			issueInstant = value;
		}
		// Serializes through the Java bridge; the explicit interface method below forwards here so
		// that a subclass override is used.
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}
		// Deserialization constructor paired with GetObjectData; it skips the public constructor
		// and restores the fields from info through the bridge reader.
		[SecurityCritical]
		protected Assertion(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		public static implicit operator global::java.io.Serializable(Assertion t)
		{
			return new global::java.io.Serializable(t);
		}
		private const long serialVersionUID = 1L;
	}
}
