/*
 * Models the reply to a paragraph lookup as a JAXB message whose annotated fields are marshalled
 * directly: the AmppId, a required start date, an optional end date, and a list of
 * FindParagraphType entries. Both dates pass through XmlDateAdapter and are written as strings
 * typed xs:date. Scalar values use plain getters and setters, whereas the list is created on first
 * access and then filled in place by callers. The conversion operator at the end hands the object
 * to Java code as java.io.Serializable.
 */
using IKVM.Attributes;
using System;
using System.Runtime.Serialization;
namespace be.belvilio.draratro.samcivics.schemas.v2
{
	/// <summary>
	/// Response echoing AmppId and a date range, followed by the FindParagraph entries; the
	/// elements go out in propOrder sequence.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType
	(
		global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD
	)]
	[global::javax.xml.bind.annotation.XmlType
	(
		name = "FindParagraphResponseType", 
		propOrder = new string[4]
		{
			"amppId",
			"startDate",
			"endDate",
			"findParagraphs"
		}
	)]
	[global::javax.xml.bind.annotation.XmlRootElement
	(
		name = "FindParagraphResponse"
	)]
	public class FindParagraphResponse : be.belvilio.draratro.commons.protocol.v2.ResponseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Primitive long, so a missing AmppId reads as 0 and cannot be told apart from an explicit
		// 0.
		[global::javax.xml.bind.annotation.XmlElement
		(
			name = "AmppId"
		)]
		protected internal long amppId;

		// Marked required, but this class does not reject a null start date, and nothing here
		// checks that it falls before EndDate.
		[global::javax.xml.bind.annotation.XmlElement
		(
			name = "StartDate",
			required = true,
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

		// Optional, unlike StartDate; a null means the element is left out.
		[global::javax.xml.bind.annotation.XmlElement
		(
			name = "EndDate",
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
		protected internal global::org.joda.time.DateTime endDate;

		// Raw list of FindParagraphType with no setter; fill it through getFindParagraphs.
		[global::javax.xml.bind.annotation.XmlElement
		(
			name = "FindParagraph",
			required = true
		)]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/FindParagraphType;>;")]
		protected internal global::java.util.List findParagraphs;

		public virtual long getAmppId() => amppId;

		public virtual void setAmppId(long value)
		{
			amppId = value;
		}

		public virtual global::org.joda.time.DateTime getStartDate() => startDate;

		public virtual void setStartDate(global::org.joda.time.DateTime value)
		{
			startDate = value;
		}

		public virtual global::org.joda.time.DateTime getEndDate() => endDate;

		public virtual void setEndDate(global::org.joda.time.DateTime value)
		{
			endDate = value;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/FindParagraphType;>;")]
		public virtual global::java.util.List getFindParagraphs()
		{
			// Lazy creation means an untouched response keeps a null field and writes no
			// FindParagraph element; every later call returns the same list instance, so whatever
			// callers add to it is what gets marshalled.
			if (findParagraphs == null)
			{
				findParagraphs = new global::java.util.ArrayList();
			}
			return findParagraphs;
		}

		public FindParagraphResponse()
		{
		}

		[HideFromJava]
		protected FindParagraphResponse(SerializationInfo info, StreamingContext context): base(info, context)
		{
		}
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(FindParagraphResponse value)
        {
            global::java.io.Serializable value1;
            // The wrapper keeps the same reference rather than a copy.
            value1.__ref = value;
            return value1;
        }
	}
}
