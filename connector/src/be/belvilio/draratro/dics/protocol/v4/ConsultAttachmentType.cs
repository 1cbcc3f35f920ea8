/*
 * Holds the data of a ConsultAttachmentType element for JAXB binding. It extends AttachmentKeyType
 * with five child elements in PropOrder sequence plus StartDate and EndDate attributes. The fields
 * are bound directly, and the accessors just read or replace them without any checks. This class
 * declares no GetObjectData; its deserialization constructor only forwards to the base type.
 */
using System;
namespace be.belvilio.draratro.dics.protocol.v4
{
	/// <summary>
	/// PropOrder lists only the elements this class adds. Elements mapped by the base type are
	/// written before these.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name="ConsultAttachmentType", PropOrder=new string[] {"name", "templateUrl", "appendix", "formCategory", "mandatory"})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class ConsultAttachmentType : be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit.AttachmentKeyType, java.io.Serializable.__Interface
	{
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="Name", Required=true)]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType name;
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="TemplateUrl", Required=true)]
		protected internal string templateUrl;
		// Appendix is required, like Name, TemplateUrl and FormCategory. The flag only marks the
		// schema mapping, and setAppendix still accepts null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="Appendix", Required=true)]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.AppendixType appendix;
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="FormCategory", Required=true)]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.FormCategoryType formCategory;
		// A nullable Boolean wrapper rather than a primitive: null means the Mandatory element was
		// absent and is not written. Callers must handle null before unboxing instead of assuming
		// false.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="Mandatory")]
		protected internal global::java.lang.Boolean mandatory;
		// StartDate and EndDate use the same date adapter as the other types. EndDate may be left
		// null, which omits that attribute.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="StartDate", Required=true)]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(Value=typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="date")]
		protected internal global::org.joda.time.DateTime startDate;
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="EndDate")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(Value=typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="date")]
		protected internal global::org.joda.time.DateTime endDate;
		private const long serialVersionUID = 1L;
		
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getName()
		{
			return this.name;
		}
		
		public virtual void  setName(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			this.name = value;
		}
		
		public virtual string getTemplateUrl()
		{
			return this.templateUrl;
		}
		
		public virtual void  setTemplateUrl(string value)
		{
			this.templateUrl = value;
		}
		
		public virtual global::be.belvilio.draratro.dics.protocol.v4.AppendixType getAppendix()
		{
			return this.appendix;
		}
		
		public virtual void  setAppendix(global::be.belvilio.draratro.dics.protocol.v4.AppendixType value)
		{
			this.appendix = value;
		}
		
		public virtual global::be.belvilio.draratro.dics.protocol.v4.FormCategoryType getFormCategory()
		{
			return this.formCategory;
		}
		
		public virtual void  setFormCategory(global::be.belvilio.draratro.dics.protocol.v4.FormCategoryType value)
		{
			this.formCategory = value;
		}
		
		// Returns the wrapper exactly as stored, so the result may be null.
		public virtual global::java.lang.Boolean isMandatory()
		{
			return this.mandatory;
		}
		
		public virtual void  setMandatory(global::java.lang.Boolean value)
		{
			this.mandatory = value;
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
		
		// Passes info straight to the base deserialization constructor and adds no restore step of
		// its own.
		[global::IKVM.Attributes.HideFromJava]
		protected ConsultAttachmentType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>Initializes a new instance of the &lt;code&gt;ConsultAttachmentType&lt;/code&gt; class.</summary>
		public ConsultAttachmentType()
		{
		}
	}
}
