/*
 * Holds the criteria of a FindParagraphRequest message, an id and a start date, as a JAXB bean
 * whose fields are bound directly and written as AmppId then StartDate. Setters only store values,
 * and the date becomes schema date text through XmlDateAdapter.
 */
using IKVM.Attributes;
using System;
using System.Runtime.Serialization;
namespace be.belvilio.draratro.samcivics.schemas.v2
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType
	(
		global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD
	)]
	[global::javax.xml.bind.annotation.XmlType
	(
		name = "FindParagraphRequestType", 
		propOrder = new string[2]
		{
			"amppId",
			"startDate"
		}
	)]
	[global::javax.xml.bind.annotation.XmlRootElement
	(
		name = "FindParagraphRequest"
	)]
	public class FindParagraphRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// A primitive long cannot be null, so an unset id is 0 and is still written as an AmppId
		// element.
		[global::javax.xml.bind.annotation.XmlElement
		(
			name = "AmppId"
		)]
		protected internal long amppId;

		// Same date binding as the other request types: text of schema type date, converted by
		// XmlDateAdapter.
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

		public FindParagraphRequest()
		{
		}

		[HideFromJava]
		protected FindParagraphRequest(SerializationInfo info, StreamingContext context): base(info, context)
		{
		}
        // Wraps this request as a java.io.Serializable by storing the reference in the wrapper
        // struct.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(FindParagraphRequest value)
        {
            global::java.io.Serializable value1;
            value1.__ref = value;
            return value1;
        }
	}
}
