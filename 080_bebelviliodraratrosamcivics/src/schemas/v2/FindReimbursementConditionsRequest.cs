/*
 * Holds the query parameters for a reimbursement-conditions lookup and binds them to the
 * FindReimbursementConditionsRequest XML element. The five elements are written in propOrder
 * sequence, ChapterName first and StartDate last, and none is declared required. The lang field
 * becomes the required xml:lang attribute. Callers fill the request through the setters before it
 * is marshalled; each getter and setter is a plain field access with no validation or default
 * values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.draratro.technicalconnector.adapter;
using IKVM.Attributes;
using java.lang;
using java.math;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;

namespace be.belvilio.draratro.samcivics.schemas.v2
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "FindReimbursementConditionsRequestType", propOrder = new string[]
	{
		"chapterName",
		"paragraphName",
		"amppId",
		"version",
		"startDate"
	})]
	[XmlRootElement(name = "FindReimbursementConditionsRequest")]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class FindReimbursementConditionsRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, java.io.Serializable.__Interface
	{
		[LineNumberTable(67)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FindReimbursementConditionsRequest()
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

		public virtual Long getAmppId()
		{
			return amppId;
		}

		public virtual void setAmppId(Long value)
		{
			amppId = value;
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

		// Java serialization version; changing it makes instances serialized under the old value
		// unreadable.
		private const long serialVersionUID = 1L;

		[XmlElement(name = "ChapterName")]
		protected internal string chapterName;

		[XmlElement(name = "ParagraphName")]
		protected internal string paragraphName;

		[XmlElement(name = "AmppId")]
		protected internal Long amppId;

		[XmlElement(name = "Version")]
		protected internal BigInteger version;

		// The adapter converts between the Joda DateTime field and the string carried in the XML.
		// The schema type declares the element as an xs:date.
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlElement(name = "StartDate", type = typeof(string))]
		[XmlSchemaType(name = "date")]
		protected internal org.joda.time.DateTime startDate;

		// Bound as an attribute in the standard XML namespace, so it appears as xml:lang. It is
		// absent from propOrder because that list orders elements only.
		[XmlAttribute(name = "lang", @namespace = "http://www.w3.org/XML/1998/namespace", required = true)]
		protected internal string lang;

		// Used by .NET runtime serialization to rebuild an instance from SerializationInfo. It
		// only hands the data to the base request type and is hidden from Java callers.
		[HideFromJava]
		protected FindReimbursementConditionsRequest(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
