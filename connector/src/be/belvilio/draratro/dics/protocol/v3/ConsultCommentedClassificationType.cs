/*
 * Describes a commented classification entry mapped for JAXB. It adds an optional title, content
 * and URL, a required posology note, a required start date and an optional end date to the key
 * fields of CommentedClassificationKeyType. XmlSeeAlso registers
 * ConsultCommentedClassificationTreeType, so a JAXB context built for this class also knows the
 * tree subtype that nests these entries. The accessors only read or assign the annotated fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.draratro.dics.core.v3.@virtual.common;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using DateTime = org.joda.time.DateTime;

namespace be.belvilio.draratro.dics.protocol.v3
{
	[Serializable]
	[XmlSeeAlso(new Type[]
	{
		typeof(ConsultCommentedClassificationTreeType)
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ConsultCommentedClassificationType", propOrder = new string[]
	{
		"title",
		"content",
		"posologyNote",
		"url"
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class ConsultCommentedClassificationType : CommentedClassificationKeyType, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(name = "Title")]
		protected internal ConsultTextType title;

		[XmlElement(name = "Content")]
		protected internal ConsultTextType content;

		// required=true shapes the schema mapping only, because setPosologyNote does no check; the
		// caller must keep the value non-null before marshalling.
		[XmlElement(name = "PosologyNote", required = true)]
		protected internal ConsultTextType posologyNote;

		[XmlElement(name = "Url")]
		protected internal string url;

		// StartDate and EndDate are attributes rather than elements, so they stay outside
		// propOrder, and the adapter converts their date text to and from Joda DateTime.
		[XmlSchemaType(name = "date")]
		[XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[XmlAttribute(name = "StartDate", required = true)]
		protected internal DateTime startDate;

		[XmlSchemaType(name = "date")]
		[XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[XmlAttribute(name = "EndDate")]
		protected internal DateTime endDate;

		[LineNumberTable(60)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConsultCommentedClassificationType()
		{
		}

		public virtual ConsultTextType getTitle()
		{
			return this.title;
		}

		public virtual void setTitle(ConsultTextType value)
		{
			this.title = value;
		}

		public virtual ConsultTextType getContent()
		{
			return this.content;
		}

		public virtual void setContent(ConsultTextType value)
		{
			this.content = value;
		}

		public virtual ConsultTextType getPosologyNote()
		{
			return this.posologyNote;
		}

		public virtual void setPosologyNote(ConsultTextType value)
		{
			this.posologyNote = value;
		}

		public virtual string getUrl()
		{
			return this.url;
		}

		public virtual void setUrl(string value)
		{
			this.url = value;
		}

		public virtual DateTime getStartDate()
		{
			return this.startDate;
		}

		public virtual void setStartDate(DateTime value)
		{
			this.startDate = value;
		}

		public virtual DateTime getEndDate()
		{
			return this.endDate;
		}

		public virtual void setEndDate(DateTime value)
		{
			this.endDate = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(ConsultCommentedClassificationType k)
		{
			return Serializable.Cast(k);
		}

		// Deserialization constructor that leaves all restoration to the base key class.
		[HideFromJava]
		protected ConsultCommentedClassificationType(SerializationInfo k, StreamingContext l) : base(k, l)
		{
		}
	}
}
