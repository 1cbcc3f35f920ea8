/*
 * Holds one commented classification entry for JAXB binding. It has four text elements (Title,
 * Content, PosologyNote and Url) in PropOrder sequence and StartDate and EndDate attributes, on
 * top of the fields of CommentedClassificationKeyType. Each accessor is a plain read or write of
 * its field. Restoring state during deserialization is handed to the base type's constructor.
 */
using System;
namespace be.belvilio.draratro.dics.protocol.v4
{
	/// <summary>
	/// XmlSeeAlso registers the tree subclass with the JAXB context whenever this type is bound. A
	/// subclass instance placed where this type is expected can then still be marshalled, and its
	/// class resolved on reading.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name="ConsultCommentedClassificationType", PropOrder=new string[] {"title", "content", "posologyNote", "url"})]
	[global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new System.Type[] { typeof(global::be.belvilio.draratro.dics.protocol.v4.ConsultCommentedClassificationTreeType) })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class ConsultCommentedClassificationType : be.belvilio.draratro.dics.core.v4.@virtual.common.CommentedClassificationKeyType, java.io.Serializable.__Interface
	{
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="Title")]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType title;
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="Content")]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType content;
		// PosologyNote is the only one of the four text elements marked required. Title, Content
		// and Url may be null and are then left out of the XML.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="PosologyNote", Required=true)]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType posologyNote;
		// Url is held as a ConsultTextType like the other text fields, not as a plain string.
		// getUrl therefore returns that object rather than a link string.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="Url")]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType url;
		// Bound as an attribute through the date adapter. Only the start date is required, so a
		// null endDate leaves the EndDate attribute out.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="StartDate", Required=true)]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(Value=typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="date")]
		protected internal global::org.joda.time.DateTime startDate;
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="EndDate")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(Value=typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="date")]
		protected internal global::org.joda.time.DateTime endDate;
		private const long serialVersionUID = 1L;
		
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getTitle()
		{
			return this.title;
		}
		
		public virtual void  setTitle(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			this.title = value;
		}
		
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getContent()
		{
			return this.content;
		}
		
		public virtual void  setContent(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			this.content = value;
		}
		
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getPosologyNote()
		{
			return this.posologyNote;
		}
		
		public virtual void  setPosologyNote(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			this.posologyNote = value;
		}
		
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getUrl()
		{
			return this.url;
		}
		
		public virtual void  setUrl(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			this.url = value;
		}
		
		public virtual global::org.joda.time.DateTime getStartDate()
		{
			return this.startDate;
		}
		
		public virtual void  setStartDate(global::org.joda.time.DateTime value)
		{
			this.startDate = value;
		}
		
		public virtual global::org.joda.time.DateTime getEndDate()
		{
			return this.endDate;
		}
		
		public virtual void  setEndDate(global::org.joda.time.DateTime value)
		{
			this.endDate = value;
		}
		
		// Only forwards to the base constructor. The tree subclass forwards here in turn, so
		// restoring the state of either type ends in the base type's constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected ConsultCommentedClassificationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>Initializes a new instance of the &lt;code&gt;ConsultCommentedClassificationType&lt;/code&gt; class.</summary>
		public ConsultCommentedClassificationType()
		{
		}
	}
}
