/*
 * Maps the UnsignedSignatureProperties XML element to a bean that JAXB reads and writes field by
 * field, emitting children in the propOrder sequence. Repeatable children are raw java.util.List
 * fields that stay null until their getter creates an empty ArrayList, so callers fill them by
 * adding to the returned list. Single children have get/set pairs, and null leaves that element
 * out. Unrecognised children land in anies, and the Id attribute is an XML ID. .NET serialization
 * is routed through the ISerializable members into the IKVM runtime's writeObject and readObject.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace org.etsi.uri._01903.v1_3
{
	[Serializable]
	[XmlRootElement(name = "UnsignedSignatureProperties")]
	[XmlType(name = "UnsignedSignaturePropertiesType", propOrder = new string[] { "counterSignatures", "signatureTimeStamps", "completeCertificateRefs", "completeRevocationRefs", "attributeCertificateRefs", "attributeRevocationRefs", "sigAndRefsTimeStamps", "refsOnlyTimeStamps", "certificateValues", "revocationValues", "attrAuthoritiesCertValues", "attributeRevocationValues", "archiveTimeStamps", "anies" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class UnsignedSignatureProperties : Object, ISerializable, java.io.Serializable.__Interface
	{
		// Java serialization compares this value with the one stored in a stream, so changing it
		// makes streams written with the old value unreadable.
		private const long serialVersionUID = 1L;

		// Holds the repeated CounterSignature children. The Signature attribute carries the
		// element type because the field itself is a raw list. It stays null until
		// getCounterSignatures or JAXB unmarshalling creates it.
		[XmlElement(name = "CounterSignature")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/CounterSignature;>;")]
		protected internal global::java.util.List counterSignatures;

		// Holds the repeated SignatureTimeStamp children, each an XAdESTimeStampType, and is
		// filled only through the live list returned by getSignatureTimeStamps.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;>;")]
		[XmlElement(name = "SignatureTimeStamp")]
		protected internal global::java.util.List signatureTimeStamps;

		// Holds a single optional child. A null value means no CompleteCertificateRefs element is
		// written on marshal, and after unmarshal it means the input lacked one.
		[XmlElement(name = "CompleteCertificateRefs")]
		protected internal global::org.etsi.uri._01903.v1_3.CompleteCertificateRefsType completeCertificateRefs;

		[XmlElement(name = "CompleteRevocationRefs")]
		protected internal global::org.etsi.uri._01903.v1_3.CompleteRevocationRefsType completeRevocationRefs;

		// Uses the same type as completeCertificateRefs but is bound to a different element name,
		// so the two are told apart only by the tag they were read from.
		[XmlElement(name = "AttributeCertificateRefs")]
		protected internal global::org.etsi.uri._01903.v1_3.CompleteCertificateRefsType attributeCertificateRefs;

		// Shares CompleteRevocationRefsType with completeRevocationRefs, and only the element name
		// decides which field is set.
		[XmlElement(name = "AttributeRevocationRefs")]
		protected internal global::org.etsi.uri._01903.v1_3.CompleteRevocationRefsType attributeRevocationRefs;

		[global::IKVM.Attributes.Signature("Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;>;")]
		[XmlElement(name = "SigAndRefsTimeStamp")]
		protected internal global::java.util.List sigAndRefsTimeStamps;

		[global::IKVM.Attributes.Signature("Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;>;")]
		[XmlElement(name = "RefsOnlyTimeStamp")]
		protected internal global::java.util.List refsOnlyTimeStamps;

		[XmlElement(name = "CertificateValues")]
		protected internal global::org.etsi.uri._01903.v1_3.CertificateValuesType certificateValues;

		[XmlElement(name = "RevocationValues")]
		protected internal global::org.etsi.uri._01903.v1_3.RevocationValuesType revocationValues;

		// Reuses CertificateValuesType, as certificateValues does; only the
		// AttrAuthoritiesCertValues tag routes input here.
		[XmlElement(name = "AttrAuthoritiesCertValues")]
		protected internal global::org.etsi.uri._01903.v1_3.CertificateValuesType attrAuthoritiesCertValues;

		[XmlElement(name = "AttributeRevocationValues")]
		protected internal global::org.etsi.uri._01903.v1_3.RevocationValuesType attributeRevocationValues;

		// Holds the repeated ArchiveTimeStamp children, which propOrder writes after every other
		// named child, with only anies following.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;>;")]
		[XmlElement(name = "ArchiveTimeStamp")]
		protected internal global::java.util.List archiveTimeStamps;

		// Catches child elements that none of the named fields match. With lax set, elements JAXB
		// has a class for become those objects and the rest are kept as DOM elements, and all of
		// them are written last.
		[XmlAnyElement(lax = true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		protected internal global::java.util.List anies;

		// Holds the XML ID of this element, which other parts of the document can use as an IDREF
		// target. CollapsedStringAdapter trims and collapses whitespace on read, so " sig1 " is
		// stored as "sig1".
		[XmlSchemaType(name = "ID")]
		[XmlID]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		[XmlAttribute(name = "Id")]
		protected internal string id;

		// Leaves every field null; lists appear on the first getter call, and single children come
		// through setters or unmarshalling.
		[global::IKVM.Attributes.LineNumberTable(80)]
		public UnsignedSignatureProperties()
		{
		}

		// Returns the same list object on every call, creating an empty ArrayList the first time.
		// There is no setter, so adding to or removing from this list is how counter signatures
		// are changed. Calling it on an instance without any leaves an empty list behind, which
		// marshals to no elements.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/CounterSignature;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 107, 130, 108,
			140
		})]
		public virtual global::java.util.List getCounterSignatures()
		{
			if (counterSignatures == null)
			{
				counterSignatures = new global::java.util.ArrayList();
			}
			return counterSignatures;
		}

		// Follows the same create-then-return pattern as getCounterSignatures, and the returned
		// list is the field itself rather than a copy.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 100, 162, 108,
			140
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;>;")]
		public virtual global::java.util.List getSignatureTimeStamps()
		{
			if (signatureTimeStamps == null)
			{
				signatureTimeStamps = new global::java.util.ArrayList();
			}
			return signatureTimeStamps;
		}

		[global::IKVM.Attributes.LineNumberTable(186)]
		public virtual global::org.etsi.uri._01903.v1_3.CompleteCertificateRefsType getCompleteCertificateRefs()
		{
			return completeCertificateRefs;
		}

		// Replaces the reference outright, so passing null drops the element from later
		// marshalling.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 93, 130, 104
		})]
		public virtual void setCompleteCertificateRefs(global::org.etsi.uri._01903.v1_3.CompleteCertificateRefsType value)
		{
			completeCertificateRefs = value;
		}

		[global::IKVM.Attributes.LineNumberTable(210)]
		public virtual global::org.etsi.uri._01903.v1_3.CompleteRevocationRefsType getCompleteRevocationRefs()
		{
			return completeRevocationRefs;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 87, 130, 104
		})]
		public virtual void setCompleteRevocationRefs(global::org.etsi.uri._01903.v1_3.CompleteRevocationRefsType value)
		{
			completeRevocationRefs = value;
		}

		[global::IKVM.Attributes.LineNumberTable(234)]
		public virtual global::org.etsi.uri._01903.v1_3.CompleteCertificateRefsType getAttributeCertificateRefs()
		{
			return attributeCertificateRefs;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 81, 130, 104
		})]
		public virtual void setAttributeCertificateRefs(global::org.etsi.uri._01903.v1_3.CompleteCertificateRefsType value)
		{
			attributeCertificateRefs = value;
		}

		[global::IKVM.Attributes.LineNumberTable(258)]
		public virtual global::org.etsi.uri._01903.v1_3.CompleteRevocationRefsType getAttributeRevocationRefs()
		{
			return attributeRevocationRefs;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 75, 130, 104
		})]
		public virtual void setAttributeRevocationRefs(global::org.etsi.uri._01903.v1_3.CompleteRevocationRefsType value)
		{
			attributeRevocationRefs = value;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 68, 66, 108,
			140
		})]
		public virtual global::java.util.List getSigAndRefsTimeStamps()
		{
			if (sigAndRefsTimeStamps == null)
			{
				sigAndRefsTimeStamps = new global::java.util.ArrayList();
			}
			return sigAndRefsTimeStamps;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 61, 98, 108,
			140
		})]
		public virtual global::java.util.List getRefsOnlyTimeStamps()
		{
			if (refsOnlyTimeStamps == null)
			{
				refsOnlyTimeStamps = new global::java.util.ArrayList();
			}
			return refsOnlyTimeStamps;
		}

		[global::IKVM.Attributes.LineNumberTable(340)]
		public virtual global::org.etsi.uri._01903.v1_3.CertificateValuesType getCertificateValues()
		{
			return certificateValues;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 54, 66, 104
		})]
		public virtual void setCertificateValues(global::org.etsi.uri._01903.v1_3.CertificateValuesType value)
		{
			certificateValues = value;
		}

		[global::IKVM.Attributes.LineNumberTable(364)]
		public virtual global::org.etsi.uri._01903.v1_3.RevocationValuesType getRevocationValues()
		{
			return revocationValues;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 48, 66, 104
		})]
		public virtual void setRevocationValues(global::org.etsi.uri._01903.v1_3.RevocationValuesType value)
		{
			revocationValues = value;
		}

		[global::IKVM.Attributes.LineNumberTable(388)]
		public virtual global::org.etsi.uri._01903.v1_3.CertificateValuesType getAttrAuthoritiesCertValues()
		{
			return attrAuthoritiesCertValues;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 42, 66, 104
		})]
		public virtual void setAttrAuthoritiesCertValues(global::org.etsi.uri._01903.v1_3.CertificateValuesType value)
		{
			attrAuthoritiesCertValues = value;
		}

		[global::IKVM.Attributes.LineNumberTable(412)]
		public virtual global::org.etsi.uri._01903.v1_3.RevocationValuesType getAttributeRevocationValues()
		{
			return attributeRevocationValues;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 36, 66, 104
		})]
		public virtual void setAttributeRevocationValues(global::org.etsi.uri._01903.v1_3.RevocationValuesType value)
		{
			attributeRevocationValues = value;
		}

		// Creates the list lazily like the other list getters; the order of items in it is the
		// order in which ArchiveTimeStamp elements are written.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 30, 130, 108,
			140
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;>;")]
		public virtual global::java.util.List getArchiveTimeStamps()
		{
			if (archiveTimeStamps == null)
			{
				archiveTimeStamps = new global::java.util.ArrayList();
			}
			return archiveTimeStamps;
		}

		// Returns the live catch-all list, whose entries may be bound objects or DOM elements, so
		// callers must check the type of each item.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 23, 162, 108,
			140
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		public virtual global::java.util.List getAnies()
		{
			if (anies == null)
			{
				anies = new global::java.util.ArrayList();
			}
			return anies;
		}

		[global::IKVM.Attributes.LineNumberTable(494)]
		public virtual string getId()
		{
			return id;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 16, 130, 104
		})]
		public virtual void setId(string value)
		{
			id = value;
		}

		// Lets this object be passed where Java code expects java.io.Serializable; the wrapper
		// holds a reference to this same instance, and no copy is made.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(UnsignedSignatureProperties g)
		{
			global::java.io.Serializable result;
			result.__ref = g;
			return result;
		}

		// Hands this object's state to the IKVM runtime serializer. It must stay paired with the
		// protected deserializing constructor, which reads the same data back.
		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo g, StreamingContext i)
		{
			ikvm.@internal.Serialization.writeObject(this, g);
		}

		// Serves as the explicit interface entry point, and forwarding to the virtual method lets
		// subclasses override what is written.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Acts as the deserialization constructor used by .NET, restoring fields through the IKVM
		// runtime reader instead of normal construction.
		[global::IKVM.Attributes.HideFromJava]
		protected UnsignedSignatureProperties(SerializationInfo g, StreamingContext i)
		{
			ikvm.@internal.Serialization.readObject(this, g);
		}
	}
}
