/*
 * Describes a request for the text of one paragraph: the chapter and paragraph names, an optional
 * version and start date, a repeatable list of verse numbers, and the xml:lang attribute. JAXB
 * reads and writes the fields directly, emitting elements in the propOrder sequence while lang
 * goes out as an attribute. Scalars have getter and setter pairs; the verse list has only a getter
 * that creates it on demand, so callers add verse numbers to the returned list. The conversion
 * operator exposes the request to Java code as java.io.Serializable.
 */
using IKVM.Attributes;
using System;
using System.Runtime.Serialization;
namespace be.belvilio.draratro.samcivics.schemas.v2
{
	/// <summary>
	/// Text lookup by chapter and paragraph, narrowed by optional version, start date and any
	/// number of verse numbers.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType
	(
		global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD
	)]
	[global::javax.xml.bind.annotation.XmlType
	(
		name = "FindParagraphTextRequestType", 
		propOrder = new string[5]
		{
			"chapterName",
			"paragraphName",
			"version",
			"startDate",
			"verseNa"
		}
	)]
	[global::javax.xml.bind.annotation.XmlRootElement
	(
		name = "FindParagraphTextRequest"
	)]
	public class FindParagraphTextRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Both names are marked required, yet the class accepts null for either, and such a
		// request marshals without that element.
		[global::javax.xml.bind.annotation.XmlElement
		(
			name = "ChapterName",
			required = true
		)]
		protected internal string chapterName;

		[global::javax.xml.bind.annotation.XmlElement
		(
			name = "ParagraphName",
			required = true
		)]
		protected internal string paragraphName;

		// BigInteger leaves the version unbounded; a null value leaves the element out.
		[global::javax.xml.bind.annotation.XmlElement
		(
			name = "Version"
		)]
		protected internal global::java.math.BigInteger version;

		// Converted by XmlDateAdapter to an xs:date string; it is optional, so null omits it.
		[global::javax.xml.bind.annotation.XmlElement
		(
			name = "StartDate",
			type = typeof(string)
		)]
		[global::javax.xml.bind.annotation.XmlSchemaType
		(
			name = "date"
		)]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter
		(
			typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter)
		)]
		protected internal global::org.joda.time.DateTime startDate;

		// Each BigInteger in the list is written as its own repeated VerseNum element; the Java
		// field name verseNa must match the propOrder entry, not the XML name.
		[global::javax.xml.bind.annotation.XmlElement
		(
			name = "VerseNum"
		)]
		[Signature("Ljava/util/List<Ljava/math/BigInteger;>;")]
		protected internal global::java.util.List verseNa;

		// The xml:lang attribute in the W3C XML namespace; marked required, though a null value is
		// not rejected here.
		[global::javax.xml.bind.annotation.XmlAttribute
		(
			name = "lang",
			@namespace = "http://www.w3.org/XML/1998/namespace",
			required = true
		)]
		protected internal string lang;

		public virtual string getChapterName() => chapterName;

		public virtual void setChapterName(string value)
		{
			chapterName = value;
		}

		public virtual string getParagraphName() => paragraphName;

		public virtual void setParagraphName(string value)
		{
			paragraphName = value;
		}

		public virtual global::java.math.BigInteger getVersion() => version;

		public virtual void setVersion(global::java.math.BigInteger value)
		{
			version = value;
		}

		public virtual global::org.joda.time.DateTime getStartDate() => startDate;

		public virtual void setStartDate(global::org.joda.time.DateTime value)
		{
			startDate = value;
		}

		[Signature("()Ljava/util/List<Ljava/math/BigInteger;>;")]
		public virtual global::java.util.List getVerseNa()
		{
			// Created on the first call; while the field is null no VerseNum elements are written,
			// and an empty list writes none either, so the two cases look the same on the wire.
			if (verseNa == null)
			{
				verseNa = new global::java.util.ArrayList();
			}
			return verseNa;
		}

		public virtual string getLang() => lang;

		public virtual void setLang(string value)
		{
			lang = value;
		}

		public FindParagraphTextRequest()
		{
		}

		[HideFromJava]
		protected FindParagraphTextRequest(SerializationInfo info, StreamingContext context): base(info, context)
		{
		}
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(FindParagraphTextRequest value)
        {
            global::java.io.Serializable value1;
            // Stores the same reference, not a copy.
            value1.__ref = value;
            return value1;
        }
	}
}
