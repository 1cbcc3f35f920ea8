/*
 * Binds a person record as HealthCarePersonType with root HealthCarePerson. It holds three name
 * strings, a list of SAML 2.0 Attribute elements, a list of ProfessionalType entries and a
 * searchResult XML attribute. Children are written in propOrder order: LastName, FirstName,
 * MiddleNames, Attribute, Professional. The strings have plain getters and setters with no checks,
 * while the two lists are created on first access and filled through the returned reference.
 * ISerializable support hands the whole object to the IKVM Serialization helper.
 */
using oasis.names.tc.saml._2_0.assertion;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using javax.xml.bind.annotation;
using be.belvilio.draratro.aa.complextype.v1;

namespace be.belvilio.draratro.aa.complextype.v1
{
	[Implements(new string[] {"java.io.Serializable"})]
	[XmlTypeAttribute(name="HealthCarePersonType", propOrder=new string[] {"lastName", "firstName", "middleNames", "attributes", "professionals"})]
	[XmlRootElementAttribute(name="HealthCarePerson")]
	[XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD)]
	[Serializable]
	public class HealthCarePerson : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlElementAttribute(name="LastName", required=true)]
		protected internal string lastName;

		[XmlElementAttribute(name="FirstName")]
		protected internal string firstName;

		[XmlElementAttribute(name="MiddleNames")]
		protected internal string middleNames;

		// The namespace override puts each Attribute element in the SAML 2.0 assertion namespace
		// instead of this type's own, so they read as standard SAML attributes.
		[Signature("Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/Attribute;>;")]
		[XmlElementAttribute(name="Attribute", @namespace="urn:oasis:names:tc:SAML:2.0:assertion", required=true)]
		protected internal java.util.List attributes;

		[XmlElementAttribute(name="Professional", required=true)]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/ProfessionalType;>;")]
		protected internal java.util.List professionals;

		// searchResult is written as an XML attribute on the element, not as a child, and is
		// declared with schema type anySimpleType while being held as a string.
		[XmlSchemaTypeAttribute(name="anySimpleType")]
		[XmlAttributeAttribute(name="searchResult")]
		protected internal string searchResult;

		[LineNumberTable(61)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public HealthCarePerson()
		{
		}

		public virtual string getLastName()
		{
			return lastName;
		}

		public virtual void setLastName(string value)
		{
			lastName = value;
		}

		public virtual string getFirstName()
		{
			return firstName;
		}

		public virtual void setFirstName(string value)
		{
			firstName = value;
		}

		public virtual string getMiddleNames()
		{
			return middleNames;
		}

		public virtual void setMiddleNames(string value)
		{
			middleNames = value;
		}

		[LineNumberTable(new byte[] { 125, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/Attribute;>;")]
		public virtual java.util.List getAttributes()
		{
			// Null until first asked for. Example: getAttributes().add(a) on a new instance
			// creates the list, stores it and adds a in one step.
			if (attributes == null)
			{
				attributes = new java.util.ArrayList();
			}
			return attributes;
		}

		[LineNumberTable(new byte[] { 160, 90, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/ProfessionalType;>;")]
		public virtual java.util.List getProfessionals()
		{
			if (professionals == null)
			{
				professionals = new java.util.ArrayList();
			}
			return professionals;
		}

		public virtual string getSearchResult()
		{
			return searchResult;
		}

		public virtual void setSearchResult(string value)
		{
			searchResult = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(HealthCarePerson g)
		{
			return java.io.Serializable.Cast(g);
		}

		// Writes every field, lists included, through the IKVM helper. Subclasses can override
		// this protected virtual method, and the explicit interface method below forwards here.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected HealthCarePerson(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
