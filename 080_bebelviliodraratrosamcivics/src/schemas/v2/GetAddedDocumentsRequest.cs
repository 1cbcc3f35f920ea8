/*
 * Holds the parameters for fetching documents added to a chapter paragraph, marshalled as the
 * GetAddedDocumentsRequest XML element. ChapterName and ParagraphName are declared required and
 * Version and StartDate are optional. Any number of VerseNum elements follow, all in that
 * propOrder sequence, and lang is written as the required xml:lang attribute. Scalar values go in
 * through setters, but verse numbers are added to the list returned by getVerseNa, which has no
 * setter.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.draratro.technicalconnector.adapter;
using IKVM.Attributes;
using java.math;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;

namespace be.belvilio.draratro.samcivics.schemas.v2
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "GetAddedDocumentsRequestType", propOrder = new string[]
	{
		"chapterName",
		"paragraphName",
		"version",
		"startDate",
		"verseNa"
	})]
	[XmlRootElement(name = "GetAddedDocumentsRequest")]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class GetAddedDocumentsRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, java.io.Serializable.__Interface
	{
		[LineNumberTable(65)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetAddedDocumentsRequest()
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

		[Signature("()Ljava/util/List<Ljava/math/BigInteger;>;")]
		[LineNumberTable(new byte[]
		{
			160, 91, 104, 139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getVerseNa()
		{
			// Created on the first call so callers always get a list to add to. Leaving it empty
			// sends no VerseNum elements.
			if (verseNa == null)
			{
				verseNa = new ArrayList();
			}
			return verseNa;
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

		[XmlElement(name = "ChapterName", required = true)]
		protected internal string chapterName;

		[XmlElement(name = "ParagraphName", required = true)]
		protected internal string paragraphName;

		[XmlElement(name = "Version")]
		protected internal BigInteger version;

		// The adapter converts between the Joda DateTime field and its string form in the XML. The
		// schema type declares the element as an xs:date.
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlElement(name = "StartDate", type = typeof(string))]
		[XmlSchemaType(name = "date")]
		protected internal org.joda.time.DateTime startDate;

		// The element is named VerseNum, but propOrder lists the field name verseNa, so renaming
		// the field requires updating that list as well.
		[XmlElement(name = "VerseNum")]
		[Signature("Ljava/util/List<Ljava/math/BigInteger;>;")]
		protected internal List verseNa;

		// Written as the xml:lang attribute in the standard XML namespace. It is left out of
		// propOrder because only elements are ordered there.
		[XmlAttribute(name = "lang", @namespace = "http://www.w3.org/XML/1998/namespace", required = true)]
		protected internal string lang;

		[HideFromJava]
		protected GetAddedDocumentsRequest(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
