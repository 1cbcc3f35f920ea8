/*
 * Holds one added document as a JAXB data object. Because access is by field, JAXB reads and
 * writes the protected fields directly rather than calling the getters and setters. The propOrder
 * list fixes the order of the child elements when the object is written to XML. Each accessor
 * stores or returns the field exactly as given, with no validation or copying, so a null passes
 * straight through. The serialization constructor hands its arguments to BaseType and restores
 * nothing itself.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.math;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using javax.xml.datatype;
using ikvm.@internal;
using ikvm.lang;

namespace be.belvilio.draratro.samcivics.type.v2
{
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlType(name = "AddedDocumentType", propOrder = new string[] { "chapterName", "paragraphName", "verseSeq", "documentSeq", "name", "formTypeName", "appendixTypeName", "mimeType", "addressURL" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Serializable]
	public class AddedDocumentType : BaseType, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		// ChapterName through AppendixTypeName are flagged required, which is schema metadata
		// only: nothing in this class rejects a null value, so a caller must set all seven before
		// the object is marshalled.
		[XmlElement(name = "ChapterName", required = true)]
		protected internal string chapterName;
		
		[XmlElement(name = "ParagraphName", required = true)]
		protected internal string paragraphName;
		
		// VerseSeq and DocumentSeq are BigInteger, so the sequence numbers are not limited to the
		// 64-bit range of long. A missing element leaves them null rather than zero.
		[XmlElement(name = "VerseSeq", required = true)]
		protected internal BigInteger verseSeq;
		
		[XmlElement(name = "DocumentSeq", required = true)]
		protected internal BigInteger documentSeq;
		
		[XmlElement(name = "Name", required = true)]
		protected internal string name;
		
		[XmlElement(name = "FormTypeName", required = true)]
		protected internal string formTypeName;
		
		[XmlElement(name = "AppendixTypeName", required = true)]
		protected internal string appendixTypeName;
		
		// MimeType and AddressURL carry no required flag, so they are the optional elements and
		// stay null when the input omits them.
		[XmlElement(name = "MimeType")]
		protected internal string mimeType;
		
		[XmlElement(name = "AddressURL")]
		protected internal string addressURL;
		
		[LineNumberTable(60)]
		public AddedDocumentType()
		{
		}
		
		[LineNumberTable(94)]
		public virtual string getChapterName()
		{
			return chapterName;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			116,
			130,
			104
		})]
		public virtual void setChapterName(string value)
		{
			chapterName = value;
		}
		
		[LineNumberTable(118)]
		public virtual string getParagraphName()
		{
			return paragraphName;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			110,
			130,
			104
		})]
		public virtual void setParagraphName(string value)
		{
			paragraphName = value;
		}
		
		[LineNumberTable(142)]
		public virtual BigInteger getVerseSeq()
		{
			return verseSeq;
		}
		
		// BigInteger is immutable, so keeping the caller's reference here shares no state that
		// could later change under this object.
		[LineNumberTable(new byte[]
		{
			159,
			104,
			130,
			104
		})]
		public virtual void setVerseSeq(BigInteger value)
		{
			verseSeq = value;
		}
		
		[LineNumberTable(166)]
		public virtual BigInteger getDocumentSeq()
		{
			return documentSeq;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			98,
			130,
			104
		})]
		public virtual void setDocumentSeq(BigInteger value)
		{
			documentSeq = value;
		}
		
		[LineNumberTable(190)]
		public virtual string getName()
		{
			return name;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			92,
			130,
			104
		})]
		public virtual void setName(string value)
		{
			name = value;
		}
		
		[LineNumberTable(214)]
		public virtual string getFormTypeName()
		{
			return formTypeName;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			86,
			130,
			104
		})]
		public virtual void setFormTypeName(string value)
		{
			formTypeName = value;
		}
		
		[LineNumberTable(238)]
		public virtual string getAppendixTypeName()
		{
			return appendixTypeName;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			80,
			130,
			104
		})]
		public virtual void setAppendixTypeName(string value)
		{
			appendixTypeName = value;
		}
		
		[LineNumberTable(262)]
		public virtual string getMimeType()
		{
			return mimeType;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			74,
			130,
			104
		})]
		public virtual void setMimeType(string value)
		{
			mimeType = value;
		}
		
		[LineNumberTable(286)]
		public virtual string getAddressURL()
		{
			return addressURL;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			68,
			130,
			104
		})]
		public virtual void setAddressURL(string value)
		{
			addressURL = value;
		}
		
		// .NET deserialization enters here. Any field restoration depends entirely on the BaseType
		// constructor, because this body adds nothing.
		[HideFromJava]
		protected AddedDocumentType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
