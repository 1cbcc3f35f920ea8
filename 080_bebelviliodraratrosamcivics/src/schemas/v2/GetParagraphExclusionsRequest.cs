/*
 * Holds the parameters for requesting the exclusions of a chapter paragraph, marshalled as the
 * GetParagraphExclusionsRequest XML element. ChapterName and ParagraphName are declared required
 * and come first, followed by the optional Version and StartDate in propOrder sequence. The lang
 * field becomes the required xml:lang attribute. Every accessor reads or writes a bound field
 * directly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.draratro.technicalconnector.adapter;
using IKVM.Attributes;
using java.math;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;

namespace be.belvilio.draratro.samcivics.schemas.v2
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "GetParagraphExclusionsRequestType", propOrder = new string[]
	{
		"chapterName",
		"paragraphName",
		"version",
		"startDate"
	})]
	[XmlRootElement(name = "GetParagraphExclusionsRequest")]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class GetParagraphExclusionsRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, java.io.Serializable.__Interface
	{
		[LineNumberTable(61)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetParagraphExclusionsRequest()
		{
		}

		public virtual string getChapterName()
		{
			return chapterName;
		}

		public virtual void setChapterName(string value)
		{
			chapterName = value;
		}

		public virtual string getParagraphName()
		{
			return paragraphName;
		}

		public virtual void setParagraphName(string value)
		{
			paragraphName = value;
		}

		public virtual BigInteger getVersion()
		{
			return version;
		}

		public virtual void setVersion(BigInteger value)
		{
			version = value;
		}

		public virtual org.joda.time.DateTime getStartDate()
		{
			return startDate;
		}

		public virtual void setStartDate(org.joda.time.DateTime value)
		{
			startDate = value;
		}

		public virtual string getLang()
		{
			return lang;
		}

		public virtual void setLang(string value)
		{
			lang = value;
		}

		private const long serialVersionUID = 1L;

		// Declared required, unlike version and date, so a request is expected to name both the
		// chapter and the paragraph.
		[XmlElement(name = "ChapterName", required = true)]
		protected internal string chapterName;

		[XmlElement(name = "ParagraphName", required = true)]
		protected internal string paragraphName;

		[XmlElement(name = "Version")]
		protected internal BigInteger version;

		// The adapter maps the Joda DateTime to and from its XML string. The schema type declares
		// the element as an xs:date.
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlElement(name = "StartDate", type = typeof(string))]
		[XmlSchemaType(name = "date")]
		protected internal org.joda.time.DateTime startDate;

		// Serialized as xml:lang in the standard XML namespace. It stays out of propOrder because
		// it is an attribute.
		[XmlAttribute(name = "lang", @namespace = "http://www.w3.org/XML/1998/namespace", required = true)]
		protected internal string lang;

		[HideFromJava]
		protected GetParagraphExclusionsRequest(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
