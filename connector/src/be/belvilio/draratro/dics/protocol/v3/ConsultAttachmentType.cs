/*
 * Holds one attachment record as a JAXB-mapped data object. Field access is set, so a marshaller
 * reads and writes the annotated fields directly, and the getters and setters only pass values
 * through. Elements are written in the propOrder sequence after the key fields inherited from
 * AttachmentKeyType. The two dates are XML attributes that XmlDateAdapter converts to and from
 * Joda DateTime values. The implicit Serializable conversion and the SerializationInfo constructor
 * connect the type to Java-style serialization, and the constructor defers all state to the base
 * class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using DateTime = org.joda.time.DateTime;

namespace be.belvilio.draratro.dics.protocol.v3
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ConsultAttachmentType", propOrder = new string[]
	{
		"name",
		"templateUrl",
		"appendix",
		"formCategory"
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class ConsultAttachmentType : be.belvilio.draratro.dics.core.v3.reimbursementlaw.submit.AttachmentKeyType, Serializable.__Interface
	{
		// Fixed at 1 so Java serialization treats streams written with this class shape as
		// compatible; changing it makes earlier serialized instances fail to read.
		private const long serialVersionUID = 1L;

		[XmlElement(name = "Name", required = true)]
		protected internal ConsultTextType name;

		[XmlElement(name = "TemplateUrl", required = true)]
		protected internal string templateUrl;

		[XmlElement(name = "Appendix", required = true)]
		protected internal AppendixType appendix;

		[XmlElement(name = "FormCategory", required = true)]
		protected internal FormCategoryType formCategory;

		// StartDate is required but EndDate is not, so a null endDate leaves the attribute out of
		// the marshalled XML.
		[XmlSchemaType(name = "date")]
		[XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[XmlAttribute(name = "StartDate", required = true)]
		protected internal DateTime startDate;

		[XmlSchemaType(name = "date")]
		[XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[XmlAttribute(name = "EndDate")]
		protected internal DateTime endDate;

		[LineNumberTable(56)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConsultAttachmentType()
		{
		}

		public virtual ConsultTextType getName()
		{
			return this.name;
		}

		public virtual void setName(ConsultTextType value)
		{
			this.name = value;
		}

		public virtual string getTemplateUrl()
		{
			return this.templateUrl;
		}

		public virtual void setTemplateUrl(string value)
		{
			this.templateUrl = value;
		}

		public virtual AppendixType getAppendix()
		{
			return this.appendix;
		}

		public virtual void setAppendix(AppendixType value)
		{
			this.appendix = value;
		}

		public virtual FormCategoryType getFormCategory()
		{
			return this.formCategory;
		}

		public virtual void setFormCategory(FormCategoryType value)
		{
			this.formCategory = value;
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
		public static implicit operator Serializable(ConsultAttachmentType k)
		{
			return Serializable.Cast(k);
		}

		// Deserialization constructor that hands all field restoration to the AttachmentKeyType
		// constructor.
		[HideFromJava]
		protected ConsultAttachmentType(SerializationInfo k, StreamingContext l) : base(k, l)
		{
		}
	}
}
