/*
 * Binds the ProxyRestriction condition: a list of Audience URIs, written as repeated Audience
 * elements, and an optional Count attribute. The list is created lazily and handed out as the live
 * collection. Callers change it in place, because no setter exists for it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Versioning;
using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;
using java.math;
using java.util;
using javax.xml.bind;
using javax.xml.bind.annotation;
using org.joda.time;

namespace oasis.names.tc.saml._2_0.assertion
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlRootElement(name = "ProxyRestriction")]
	[XmlType(name = "ProxyRestrictionType", propOrder = new[] {
		"audiences"
	})]
	[Serializable]
	public class ProxyRestriction : ConditionAbstractType, java.io.Serializable.__Interface
	{
		// Gives the Java serialization version identifier for this class.
		private const long serialVersionUID = 1L;
		
		// JAVA TYPE: java.util.List<java.lang.String>
		[XmlElement(name = "Audience")]
		[XmlSchemaType(name = "anyURI")]
		protected internal List audiences;

		// Count is a BigInteger reference, so an unset attribute appears as null and not as zero.
		[XmlAttribute(name = "Count")]
		[XmlSchemaType(name = "nonNegativeInteger")]
		protected internal BigInteger count;

		[LineNumberTable(51)]
		public ProxyRestriction() : base()
		{
 		}

		// JAVA TYPE: java.util.List<java.lang.String>
		[LineNumberTable(new byte[] { 159, 121, 162, 108, 140 })]
		public virtual List getAudiences()
		{
			// audiences stays null until this getter runs or unmarshalling fills it; creating it
			// here means callers never receive null.
			if (audiences == null)
			{
				audiences = new ArrayList();
			}
			// Returns the stored list itself, so adding "urn:x" to the result adds it to this
			// restriction.
			return audiences;
		}

		[LineNumberTable(102)]
		public virtual BigInteger getCount() => count;

		[LineNumberTable(new byte[] { 159, 114, 130, 104 })]
		public virtual void setCount(BigInteger value)
		{
			// Stores the value as given, including null.
			count = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(ProxyRestriction _risc_box)
		{
			// Wraps this same object reference so it can be used where Java Serializable is
			// expected.
			java.io.Serializable _loc;
			_loc.__ref = _risc_box;
			return _loc;
		}

		[HideFromJava]
		protected ProxyRestriction(SerializationInfo _risc_info, StreamingContext _risc_con) : base(_risc_info, _risc_con)
		{
		}
	}
}
