/*
 * Maps an AttachmentReference element with optional XML Signature DigestMethod and DigestValue
 * children, written in that order as propOrder sets, plus optional AttRefURI and MimeType
 * attributes. Each accessor reads or writes its field directly, so unset values come back null.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using org.w3._2000._09.xmldsig;
namespace oasis.names.tc.dss._1_0.core.schema
{
	[XmlType(name = "AttachmentReferenceType", propOrder = new string[] { "digestMethod", "digestValue" })]
	[XmlRootElement(name = "AttachmentReference")]
	[XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class AttachmentReference : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Neither digest element is marked required, and a null field is simply omitted on
		// marshalling.
		[XmlElement(name = "DigestMethod", @namespace = "http://www.w3.org/2000/09/xmldsig#")]
		protected internal DigestMethod digestMethod;

		// JAXB maps byte[] to base64Binary, so the digest is written as base64 text and decoded
		// back to raw bytes on read.
		[XmlElement(name = "DigestValue", @namespace = "http://www.w3.org/2000/09/xmldsig#")]
		protected internal byte[] digestValue;

		// Stored as a plain string although it is typed anyURI, and no format check is made.
		[XmlSchemaType(name = "anyURI")]
		[XmlAttribute(name = "AttRefURI")]
		protected internal string attRefURI;

		[XmlAttribute(name = "MimeType")]
		protected internal string mimeType;

		[LineNumberTable(52)]
		public AttachmentReference()
		{
		}

		[LineNumberTable(76)]
		public virtual DigestMethod getDigestMethod()
		{
			return digestMethod;
		}

		[LineNumberTable(new byte[] { 159, 120, 66, 104 })]
		public virtual void setDigestMethod(DigestMethod value)
		{
			digestMethod = value;
		}

		[LineNumberTable(99)]
		public virtual byte[] getDigestValue()
		{
			// Returns the stored array itself, not a copy, so changes to it alter this object's
			// digest.
			return digestValue;
		}

		[LineNumberTable(new byte[] { 159, 115, 130, 104 })]
		public virtual void setDigestValue(byte[] value)
		{
			// Keeps the caller's array reference, so later changes the caller makes to that array
			// show up here.
			digestValue = value;
		}

		[LineNumberTable(122)]
		public virtual string getAttRefURI()
		{
			return attRefURI;
		}

		[LineNumberTable(new byte[] { 159, 109, 130, 104 })]
		public virtual void setAttRefURI(string value)
		{
			attRefURI = value;
		}

		[LineNumberTable(146)]
		public virtual string getMimeType()
		{
			return mimeType;
		}

		[LineNumberTable(new byte[] { 159, 103, 130, 104 })]
		public virtual void setMimeType(string value)
		{
			mimeType = value;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		[SecurityCritical]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected AttachmentReference(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
