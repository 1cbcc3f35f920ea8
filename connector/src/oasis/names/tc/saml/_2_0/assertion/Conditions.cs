using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using be.draratro.technicalconnector.adapter;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oasis.names.tc.saml._2_0.assertion
{
	[Serializable]
	[XmlRootElement(name = "Conditions")]
	[XmlType(name = "ConditionsType", propOrder = new string[]
	{
		"conditionsAndAudienceRestrictionsAndOneTimeUses"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class Conditions : java.lang.Object, ISerializable, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

        // One list holds every child in document order, because the schema lets Condition,
        // AudienceRestriction, OneTimeUse and ProxyRestriction interleave. The element name
        // chooses the class that is created, so renaming an entry here changes what gets parsed.
        [Signature("Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/ConditionAbstractType;>;")]
        [XmlElements(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElements;",
			"value",
			new object[]
			{
				(byte)91,
				new object[]
				{
					(byte)64,
					"Ljavax/xml/bind/annotation/XmlElement;",
					"name",
					"Condition"
				},
				new object[]
				{
					(byte)64,
					"Ljavax/xml/bind/annotation/XmlElement;",
					"name",
					"AudienceRestriction",
					"type",
					new object[]
					{
						(byte)99,
						"Loasis/names/tc/saml/_2_0/assertion/AudienceRestriction, connector/utilities/external, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
					}
				},
				new object[]
				{
					(byte)64,
					"Ljavax/xml/bind/annotation/XmlElement;",
					"name",
					"OneTimeUse",
					"type",
					new object[]
					{
						(byte)99,
						"Loasis/names/tc/saml/_2_0/assertion/OneTimeUse, connector/utilities/external, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
					}
				},
				new object[]
				{
					(byte)64,
					"Ljavax/xml/bind/annotation/XmlElement;",
					"name",
					"ProxyRestriction",
					"type",
					new object[]
					{
						(byte)99,
						"Loasis/names/tc/saml/_2_0/assertion/ProxyRestriction, connector/utilities/external, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
					}
				}
			}
		})]
        protected internal java.util.List conditionsAndAudienceRestrictionsAndOneTimeUses;

        // Both bounds are optional attributes and stay null when absent. The adapter converts
        // between the xsd dateTime text and a Joda DateTime.
        [XmlAttribute(name = "NotBefore")]
		[XmlJavaTypeAdapter(typeof (XmlDateTimeAdapter))]
		[XmlSchemaType(name = "dateTime")]
		protected internal org.joda.time.DateTime notBefore;

        // The name marks an exclusive end: an instant equal to this value is already outside the
        // window. Nothing here checks that it comes after notBefore.
        [XmlAttribute(name = "NotOnOrAfter")]
		[XmlJavaTypeAdapter(typeof (XmlDateTimeAdapter))]
		[XmlSchemaType(name = "dateTime")]
		protected internal org.joda.time.DateTime notOnOrAfter;

		/// <summary>
		/// CTORs</summary>
		[LineNumberTable(58)]
		public Conditions()
		{
		}

        /// <summary>
        /// Gets the value of the conditionsAndAudienceRestrictionsAndOneTimeUses property.
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a <CODE>set</CODE> method for the conditionsAndAudienceRestrictionsAndOneTimeUses property.
        /// For example, to add a new item, do as follows:
        /// <pre>
        /// getConditionsAndAudienceRestrictionsAndOneTimeUses().add(newItem);
        /// </pre>
        /// Objects of the following type(s) are allowed in the list
        /// ConditionAbstractType AudienceRestriction OneTimeUse ProxyRestriction</summary>
        [LineNumberTable(new byte[]
		{
			159,
			116,
			98,
			108,
			140
		})]
        [Signature("()Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/ConditionAbstractType;>;")]
        public virtual java.util.List getConditionsAndAudienceRestrictionsAndOneTimeUses()
		{
			// Creating the list lazily means an unmarshalled element with no children and a fresh
			// object both return an empty list, never null. The list is never reset, so callers
			// mutate this exact instance.
			if (conditionsAndAudienceRestrictionsAndOneTimeUses == null)
			{
				conditionsAndAudienceRestrictionsAndOneTimeUses = new java.util.ArrayList();
			}
			return conditionsAndAudienceRestrictionsAndOneTimeUses;
		}

        /// <summary>
        /// Gets the value of the notBefore property.
        /// Possible object is
        /// DateTime</summary>
        [LineNumberTable(120)]
        public virtual org.joda.time.DateTime getNotBefore()
		{
			return this.notBefore;
		}

		/// <summary>
		/// Sets the value of the notBefore property.
		/// Allowed object is
		/// DateTime</summary>
		[LineNumberTable(new byte[]
		{
			159,
			109,
			66,
			104
		})]
        public virtual void setNotBefore(org.joda.time.DateTime value)
		{
			// Null removes the NotBefore attribute from the written XML.
			notBefore = value;
		}

        /// <summary>
        /// Gets the value of the notOnOrAfter property.
        /// Possible object is
        /// DateTime</summary>
        [LineNumberTable(144)]
        public virtual org.joda.time.DateTime getNotOnOrAfter()
		{
			return notOnOrAfter;
		}

        /// <summary>
        /// Sets the value of the notOnOrAfter property.
        /// Allowed object is
        /// DateTime</summary>
        [LineNumberTable(new byte[]
		{
			159,
			103,
			66,
			104
		})]
        public virtual void setNotOnOrAfter(org.joda.time.DateTime value)
		{
			// Null removes the NotOnOrAfter attribute; no ordering against notBefore is enforced.
			notOnOrAfter = value;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Serialization follows the same Java mechanism as the other classes in this package,
			// and the list and dates are written with the object.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected Conditions(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
