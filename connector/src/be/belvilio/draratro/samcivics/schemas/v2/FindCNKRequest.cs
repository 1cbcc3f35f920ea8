/*
 * Carries the search criteria of a FindCNKRequest message as a JAXB-bound bean. Callers fill it
 * through the setters, and the JAXB runtime reads the fields directly when marshalling. It writes
 * five child elements in propOrder sequence plus a lang attribute. Setters store values unchecked,
 * and only the start date is converted, to text through XmlDateAdapter.
 */
using IKVM.Attributes;
using System;
using System.Runtime.Serialization;
namespace be.belvilio.draratro.samcivics.schemas.v2
{
	/// <summary>
	/// With FIELD access JAXB binds the protected fields rather than the get/set pairs, so each
	/// propOrder entry must match a field name exactly.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType
	(
		global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD
	)]
	[global::javax.xml.bind.annotation.XmlType
	(
		name = "FindCNKRequestType", 
		propOrder = new string[5]
		{
			"productName",
			"version",
			"startDate",
			"chapterName",
			"paragraphName"
		}
	)]
	[global::javax.xml.bind.annotation.XmlRootElement
	(
		name = "FindCNKRequest"
	)]
	public class FindCNKRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// ProductName is the only child element declared required.
		[global::javax.xml.bind.annotation.XmlElement
		(
			name = "ProductName",
			required = true
		)]
		protected internal string productName;

		[global::javax.xml.bind.annotation.XmlElement
		(
			name = "Version"
		)]
		protected internal global::java.math.BigInteger version;

		// The DateTime is written as text of schema type date, which has no time-of-day part;
		// XmlDateAdapter does the conversion both ways.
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

		[global::javax.xml.bind.annotation.XmlElement
		(
			name = "ChapterName"
		)]
		protected internal string chapterName;

		[global::javax.xml.bind.annotation.XmlElement
		(
			name = "ParagraphName"
		)]
		protected internal string paragraphName;

		// Bound in the XML namespace, this serialises as the xml:lang attribute rather than as an
		// element, and is declared required.
		[global::javax.xml.bind.annotation.XmlAttribute
		(
			name = "lang",
			@namespace = "http://www.w3.org/XML/1998/namespace",
			required = true
		)]
		protected internal string lang;

		public virtual string getProductName() => productName;

		public virtual void setProductName(string value)
		{
			productName = value;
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

		public virtual string getLang() => lang;

		public virtual void setLang(string value)
		{
			lang = value;
		}

		public FindCNKRequest()
		{
		}

		// Adds no state of its own; any restoring is left to the base constructor.
		[HideFromJava]
		protected FindCNKRequest(SerializationInfo info, StreamingContext context): base(info, context)
		{
		}
        // Lets the request be passed where a java.io.Serializable is expected by storing this same
        // object as the wrapper's reference.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(FindCNKRequest value)
        {
            global::java.io.Serializable value1;
            value1.__ref = value;
            return value1;
        }
	}
}
